// The engine's part: each argument is a frame of half a second.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

// Runs one frame per argument: sets the held keys, calls the controller's Update and then the
// camera's LateUpdate, and prints the player's position and yaw and the camera's position.
var player = new GameObject();
var controler = player.AddComponent<PlayerControler>();
var camera = new GameObject().AddComponent<CameraFollowsPlayer>();
camera.Player = player;
Time.deltaTime = 0.5f;
foreach (var frame in args)
{
    // Keys are joined by '+', so "W+LeftShift" holds W and LeftShift.
    Input.held = key => frame.Split('+').Contains(key.ToString());
    Call(controler, "Update");
    Call(camera, "LateUpdate");
    Console.WriteLine($"{frame}: player {player.transform.position} turned {player.transform.yaw} camera {camera.transform.position}");
}

void Call(object script, string name) =>
    script.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
