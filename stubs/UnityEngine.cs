// Stand-in for Unity.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
	public class GameObject
	{
		public string tag;
		/// <summary>
		/// Starts false, unlike Unity, where a new GameObject is active.
		/// </summary>
		public bool activeSelf;
		public void SetActive(bool value)
		{
			activeSelf = value;
		}
		public bool CompareTag(string tag)
		{
			return this.tag == tag;
		}
	}
	public class Collision
	{
		public GameObject gameObject;
	}
}
