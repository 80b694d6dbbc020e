// Plays Unity's part.
using System.Reflection;
using UnityEngine;

class Scene
{
	static void Main(string[] tags)
	{
		// The label starts hidden, since the stub leaves activeSelf false on a new GameObject.
		Goll goll = new Goll { ClearRabel = new GameObject() };
		Send(new AdMob(), "Start");
		Send(new AdMobScript(), "Start");
		foreach (string tag in tags)
		{
			// Each argument becomes the tag of a fresh colliding object, and the same goll is
			// reused, so its label state carries over from one tag to the next.
			Send(goll, "OnCollisionEnter", new Collision { gameObject = new GameObject { tag = tag } });
			System.Console.WriteLine(tag + ": " + (goll.ClearRabel.activeSelf ? "shown" : "hidden"));
		}
	}
	static void Send(MonoBehaviour script, string message, params object[] args)
	{
		// Only non-public instance methods are looked up, so each message must name a private or
		// protected method on the script's class.
		script.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, args);
	}
}
