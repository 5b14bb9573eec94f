// Stand-in for UFPS's vp_FPInputMobile, a paid Unity asset.
using UnityEngine;
public class vp_FPInputMobile : MonoBehaviour { public Vector2 MouseLookSensitivity; }
