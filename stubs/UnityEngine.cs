// Stand-in for the Unity engine's MonoBehaviour, with only what the scripts and the example call.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {

	public class MonoBehaviour {

		// The game object's other components.
		public List<object> components = new List<object>();

		public T GetComponent<T>() {
			return components.OfType<T>().FirstOrDefault();
		}

		public void SendMessage(string methodName, params object[] value) {
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.Invoke(this, BindingFlags.DoNotWrapExceptions, null, value, null);
		}
	}
}
