// Plays Unity's part: calls each method named on the command line.
using static System.Reflection.BindingFlags;

var pauseManager = new PauseManager { PausePanel = new UnityEngine.GameObject () };
foreach (var name in args) {
	typeof (PauseManager).GetMethod (name, Instance | Public | NonPublic).Invoke (pauseManager, null);
}
