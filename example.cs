/*
 * Runs BazerPath's non-public Update six times through reflection over a three-point path,
 * printing percentage, position and facing after each frame.
 */
#:property EnableDefaultCompileItems=true
// Does the engine's part: calls Update once a frame.
using System.Reflection;
using UnityEngine;

// Looping stays on unless one argument is exactly "stop".
var bazer = new BazerPath { speed = .25f, loop = !args.Contains ("stop") };
bazer.path = new[] { new Transform (), new Transform { position = new (8, 0, 0) }, new Transform { position = new (8, 8, 0) } };
var update = typeof (BazerPath).GetMethod ("Update", BindingFlags.NonPublic | BindingFlags.Instance)!;
for (int frame = 1; frame <= 6; frame++) {
	update.Invoke (bazer, null);
	var t = bazer.transform;
	Console.WriteLine ($"{frame}: {bazer.percentage} at {t.position} facing {t.forward}");
}
