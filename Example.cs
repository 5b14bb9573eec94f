// Parses two command-line floats into a slider, runs its Awake and two OnGUI calls through
// SendMessage, prints the resulting look sensitivity, then runs the Heyzap scripts.
var slider = new Sensitivity_Slider { myFPInput = new vp_FPInputMobile(), xMouseSlider = float.Parse(args[0]), yMouseSlider = float.Parse(args[1]) };
slider.SendMessage("Awake");
slider.SendMessage("OnGUI");
slider.SendMessage("OnGUI");
System.Console.WriteLine("look sensitivity: " + slider.myFPInput.MouseLookSensitivity);
new HeyzapStart().Awake();
new HeyzapShow().Start();
