// Does Unity's part: creates the component, calls Start as the engine does, then install.
var script = new loading2();
typeof(loading2).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(script, null);
script.install();
