// Stands in for the Unity engine, with a player: dotnet run -- SCRIPT SECONDS
using System;
using System.Reflection;
namespace UnityEngine {
	public class MonoBehaviour {
	}

	public static class Time {
		/// <summary>
		/// Fixed at 0.02 here, unlike Unity, where it measures each frame.
		/// </summary>
		public static float deltaTime { get; } = 0.02f;
		public static float time { get; private set; }

		static void Main (string[] args) {
			var type = Type.GetType (args[0]);
			var flags = BindingFlags.Instance | BindingFlags.NonPublic;
			var script = Activator.CreateInstance (type);
			type.GetMethod ("Start", flags).Invoke (script, null);
			var update = type.GetMethod ("Update", flags);
			var seconds = float.Parse (args[1]);
			for (int frame = 1; time < seconds; frame++) {
				update.Invoke (script, null);
				time = frame * deltaTime;
			}
		}
	}
}

namespace UnityEngine.UI {
}
