// Stand-in for the Unity engine: what src/ calls, and a Main doing the engine's part.
using System;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace UnityEngine {
	public enum NetworkReachability { NotReachable, ReachableViaCarrierDataNetwork, ReachableViaLocalAreaNetwork }

	public class Component {
		public bool enabled;
	}
	public class MeshRenderer : Component {}
	public class MeshCollider : Component {}

	public class GameObject {
		public Component[] components;
		public T GetComponent<T>() where T : Component {
			return components.OfType<T>().FirstOrDefault();
		}
	}

	public class MonoBehaviour {
		public void Invoke(string methodName, float time) {
			// This stub blocks the caller for the delay and then calls the method at once, while
			// Unity schedules the call and returns immediately.
			Thread.Sleep((int)(time * 1000));
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public static class Application {
		public static NetworkReachability internetReachability;
		public static string loadedLevel;
		public static void LoadLevel(string name) {
			loadedLevel = name;
		}

		static void Main(string[] args) {
			internetReachability = Enum.Parse<NetworkReachability>(args[0]);
			GameObject ads = new GameObject { components = new Component[] { new MeshRenderer(), new MeshCollider() } };
			new AdsDisplay { ads = ads }.Invoke("Start", 0f);
			Console.WriteLine("renderer: {0}, collider: {1}, scene: {2}", ads.GetComponent<MeshRenderer>().enabled, ads.GetComponent<MeshCollider>().enabled, loadedLevel);
		}
	}
}
