/*
 * Pans camera ca opposite to each drag at 100 screen pixels per world unit. ReVec puts the camera
 * back at (0, 0, -1).
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class SceenMove : MonoBehaviour, IDragHandler, IEventSystemHandler
{
	public void OnDrag(PointerEventData eventData)
	{
		this.ca.transform.position -= (Vector3)eventData.delta / 100f;
	}

	public void ReVec()
	{
		this.ca.transform.position = new Vector3(0f, 0f, -1f);
	}

	public Camera ca;
}
