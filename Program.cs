// The host's part, which Unity plays in a game.
using UnityEngine;

GameObject camera = new GameObject ("camera 1");
camera.AddComponent (typeof(Vignetting));
camera.AddComponent (typeof(ColorCorrectionCurves));
camera.AddComponent (typeof(Bloom));
camera.AddComponent (typeof(AntialiasingAsPostEffect));
GraphicTestJS test = (GraphicTestJS)camera.AddComponent (typeof(GraphicTestJS));
// Called once before the first frame, as Unity does.
test.Start ();
// Each x, y pair of args is one frame; an unpaired last argument is skipped, so three args give
// one frame.
for (int i = 0; i + 1 < args.Length; i += 2) {
	GUI.clickX = float.Parse (args[i]);
	GUI.clickY = float.Parse (args[i + 1]);
	test.Update ();
	test.OnGUI ();
}
