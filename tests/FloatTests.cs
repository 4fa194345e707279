#:package xunit.v3@3.2.2
#:include ../src/*.cs
#:include ../stubs/*.cs
using UnityEngine;
using Xunit;

public class FloatScriptTests {
	static void Step(Collider collider){
		typeof(LuxWater.LuxWater_Floatscript).GetMethod("OnTriggerStay", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(new LuxWater.LuxWater_Floatscript(), [collider]);
	}

	[Theory]
	[InlineData(0f, 4905f)]
	[InlineData(5f, 0f)]
	[InlineData(-5f, 9810f)]
	public void BuoyancyAndDamping(float height, float force){
		var rigidbody = new Rigidbody { velocity = new Vector3(1, -2, 1) };
		var cube = new Collider { attachedRigidbody = rigidbody, bounds = new Bounds(new Vector3(1, 1, 1)) };
		cube.transform.position = new Vector3(0, height, 0);
		Step(cube);
		Assert.Equal(new Vector3(0, force, 0), rigidbody.force);
		Assert.Equal(new Vector3(0.995f, -1.98f, 0.995f), rigidbody.velocity);
	}

	[Fact]
	public void DebugTrace(){
		var log = new StringWriter();
		Console.SetOut(log);
		new LuxWater.LuxWater_Floatscript().Awake();
		Step(null);
		Step(new Collider());
		Assert.Equal("Awake\nTest\nTest\n", log.ToString());
	}
}
