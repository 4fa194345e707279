#:include ../src/*.cs
#:include ../stubs/*.cs
// Example: does the engine's part: wakes the float script and calls its trigger step.
using UnityEngine;

var water = new LuxWater.LuxWater_Floatscript();
water.Awake();
var cube = new Collider { attachedRigidbody = new Rigidbody { velocity = new Vector3(1, -2, 1) }, bounds = new Bounds(new Vector3(1, 1, 1)) };
typeof(LuxWater.LuxWater_Floatscript).GetMethod("OnTriggerStay", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(water, [cube]);
Console.WriteLine($"velocity {cube.attachedRigidbody.velocity}, force {cube.attachedRigidbody.force}");
