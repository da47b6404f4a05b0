#!/usr/bin/env dotnet
#:include */*.cs
#:property PublishAot=false
using System.Numerics;
using System.Reflection;
using UnityEngine;

MonoBehaviour[] objects = { new RotateObject(), new RotateObject1(), new RotateObstacle() };
for (int frame = 0; frame < int.Parse(args[0]); frame++)
	foreach (var o in objects)
		o.GetType().GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(o, null);
foreach (var o in objects)
	Console.WriteLine(o.GetType().Name + " " + o.transform.rotation.AsVector4().ToString("F2"));
ControllerScriptCS player = new() { ducking = true };
GameObject.scene["Player"] = player;
new DisableDucking().OnStateExit(new(), new(), 0);
Console.WriteLine("Player ducking: " + player.ducking);
