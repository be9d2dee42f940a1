// Stand-in for the Unity engine's Animator.
namespace UnityEngine {

	public class Animator {
		public float speed = 1;
	}
}
