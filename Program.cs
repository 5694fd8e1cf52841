// Unity's part: the scene, then a frame per input line.
using System;
using UnityEngine;

// Builds a raycaster and a player and places two walls, then runs one frame per input line of held
// keys and z position, printing the playing animation and hit distance.
var raycast = new PerFrameRaycast { layer = new LayerMask { value = 1 } };
var player = new animation();
Physics.colliders = new[] { new Collider { z = 5, layer = 1 }, new Collider { z = 10, layer = 0 } };
raycast.Awake();
while (Console.ReadLine() is string line) {
	var frame = line.Split(' ');
	Input.held = frame[0];
	raycast.transform.position.z = float.Parse(frame[1]);
	raycast.Update();
	player.Update();
	Console.WriteLine(player.animation.playing + " " + raycast.GetHitInfo().distance);
}
