// Does Unity's part: makes the objects and plays a frame per argument.
using System;
using UnityEngine;
var player = new GameObject ();
var camera = new camerafollow { player = player };
// Binds the named Update method to o; CreateDelegate throws if there is none.
Action Update (object o) => (Action) Delegate.CreateDelegate (typeof (Action), o, "Update");
// The combined delegate runs move_up's Update before the camera's each frame.
var frame = Update (new move_up { transform = player.transform }) + Update (camera);
foreach (var keys in args)
{
    Input.held = keys;
    frame ();
    Console.WriteLine (player.transform.position + " " + camera.transform.position);
}
