using UnityEngine;

namespace LuxWater {
	public class LuxWater_Floatscript : MonoBehaviour {

		public float ρ = 1000.0f;
		public float g = 9.81f;
		public float SeaLevel = 0f;

		public void Awake(){//only for debug purpuses
			Debug.Log("Awake");
		}

		void OnTriggerStay(Collider collision){
			// Runs every physics step while inside the trigger, so horizontal velocity shrinks by
			// 0.5% and vertical by 1% per step.
			if (collision != null && collision.attachedRigidbody != null){

				//dirty dirty hack:
				collision.attachedRigidbody.velocity =
					new Vector3(
						Mathf.Lerp(
							collision.attachedRigidbody.velocity.x,
							0,
							0.005f),
						Mathf.Lerp(
						collision.attachedRigidbody.velocity.y,
							0,
							0.01f),
						Mathf.Lerp(
							collision.attachedRigidbody.velocity.z,
							0,
							0.005f));

				float h;//Calculate how high the object is in the water
				// For example, with SeaLevel 0, position.y -0.5 and extents.y 1, h is 1.5.
				h = SeaLevel - collision.transform.position.y + collision.bounds.extents.y;
				

				// 0 when the object is fully above the level, full height when fully below.
				float heightOfObject = Mathf.Clamp(h, 0, collision.bounds.size.y);
					
				

				float V = collision.bounds.size.x * heightOfObject * collision.bounds.size.z;//bounds of object times height of object times bounds of object = Volume of Object

				collision.attachedRigidbody.AddForce(new Vector3(0.0f, ρ * g * V, 0.0f));//So we put the volume into the formula: [ ρgV ]

			}
			Debug.Log("Test");//Always only for debug purpuses

		}

	}

}
