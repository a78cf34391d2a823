// Stand-in for the Unity engine, with only the members the scripts use.
namespace UnityEngine {
	public class MonoBehaviour {
		public ParticleEmitter particleEmitter = new ParticleEmitter ();
	}
	public class ParticleEmitter {
		public bool emit = true;
	}
	public class WaitForSeconds {
		public float seconds;
		public WaitForSeconds (float seconds) {
			this.seconds = seconds;
		}
	}
}
