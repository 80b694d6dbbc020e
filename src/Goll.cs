/*
 * Turns on ClearRabel when an object tagged Player collides with this one.
 */
using UnityEngine;

public class Goll : MonoBehaviour
{
	public GameObject ClearRabel;

	void OnCollisionEnter(Collision hit)
	{
		if (hit.gameObject.CompareTag("Player"))
		{
			ClearRabel.SetActive(true);
		}
	}
}
