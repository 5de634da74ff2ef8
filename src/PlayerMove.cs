/*
 * Turns one swipe into a slide of the player in one of four directions. Drags add up the pointer
 * delta. On release the larger axis picks the direction, and RayIE starts unless a slide is
 * already running. RayIE casts a ray and, depending on the tag it hits, runs one of three steppers
 * each frame until one stops it. GeZiW and GeZiT hits stop the player on the cell before the hit
 * object, and a GeZiT hit then also swaps that tile. GeZiO hits carry the player to the paired end
 * and restart the slide after 0.1 s.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

public class PlayerMove : MonoBehaviour, IDragHandler, IPointerDownHandler, IPointerUpHandler, IEventSystemHandler
{
	public void OnDrag(PointerEventData eventData)
	{
		this.xTo += eventData.delta.x;
		this.yTo += eventData.delta.y;
	}

	public void OnPointerDown(PointerEventData eventData)
	{
	}

	public void OnPointerUp(PointerEventData eventData)
	{
		// isMoving blocks new slides until a stepper clears it. A release with equal deltas on
		// both axes starts nothing; for example, xTo = 5 with yTo = -5 is ignored.
		if (!this.isMoving)
		{
			this.isMoving = true;
			if (Mathf.Abs(this.xTo) > Mathf.Abs(this.yTo))
			{
				if (this.xTo < 0f)
				{
					base.StartCoroutine("RayIE", Vector3.left);
				}
				else if (this.xTo > 0f)
				{
					base.StartCoroutine("RayIE", Vector3.right);
				}
				else
				{
					this.isMoving = false;
				}
			}
			else if (Mathf.Abs(this.xTo) < Mathf.Abs(this.yTo))
			{
				if (this.yTo > 0f)
				{
					base.StartCoroutine("RayIE", Vector3.up);
				}
				else if (this.yTo < 0f)
				{
					base.StartCoroutine("RayIE", Vector3.down);
				}
				else
				{
					this.isMoving = false;
				}
			}
			else
			{
				this.isMoving = false;
			}
		}
		// The totals reset after every release, even one ignored during a slide, so each swipe is
		// measured from zero.
		this.xTo = 0f;
		this.yTo = 0f;
	}

	private IEnumerator RayIE(Vector3 dirVec)
	{
		// Mask 256 selects layer 8 only. aVec is one step back from the hit object, so a hit at
		// (3,0) while moving right gives (2,0).
		Transform rayTransform = Physics2D.Raycast(this.Player.position, dirVec, float.PositiveInfinity, 256).transform;
		Vector3 rayVec = rayTransform.position;
		Vector3 aVec = rayTransform.position - dirVec;
		if (rayTransform.tag == "GeZiW")
		{
			// StopCoroutine("RayIE") inside a stepper ends these endless loops, and it stops every
			// RayIE started by name on this component.
			for (;;)
			{
				this.RayGeZiW(aVec, dirVec);
				yield return null;
			}
		}
		if (rayTransform.tag == "GeZiT")
		{
			for (;;)
			{
				this.RayGeZiT(aVec, dirVec, rayTransform);
				yield return null;
			}
		}
		if (rayTransform.tag == "GeZiO")
		{
			for (;;)
			{
				this.RayGeZiO(rayVec, rayTransform, dirVec);
				yield return null;
			}
		}
		base.StopCoroutine("RayIE");
		yield return null;
	}

	private void RayGeZiW(Vector3 aVec, Vector3 dirVec)
	{
		// MoveTowards lands exactly on the target instead of passing it, so the equality test ends
		// the slide. Assigning a Vector2 also sets the player's z to 0.
		this.Player.position = Vector2.MoveTowards(this.Player.position, aVec, 25f * Time.deltaTime);
		if (this.Player.position == aVec)
		{
			this.isMoving = false;
			this.ADStop();
			this.PlayerZ(dirVec);
			MusicManager.isW = true;
			base.StopCoroutine("RayIE");
		}
	}

	private void RayGeZiT(Vector3 aVec, Vector3 dirVec, Transform RayTransform)
	{
		this.Player.position = Vector2.MoveTowards(this.Player.position, aVec, 25f * Time.deltaTime);
		if (this.Player.position == aVec)
		{
			this.isMoving = false;
			this.ADStop();
			this.PlayerZ(dirVec);
			MusicManager.isT = true;
			// The hit object is deactivated, so later rays no longer hit it, and its parent's
			// second child is shown in its place.
			UnityEngine.Object.Instantiate<GameObject>(this.GeZiChangeObj, RayTransform.position, Quaternion.identity);
			RayTransform.parent.GetChild(1).gameObject.SetActive(true);
			RayTransform.gameObject.SetActive(false);
			base.StopCoroutine("RayIE");
		}
	}

	private void RayGeZiO(Vector3 rayVec, Transform RayTransform, Vector3 dirVec)
	{
		// Unlike the other steppers, this one moves the player onto the hit portal end itself, not
		// the cell before it.
		this.Player.position = Vector2.MoveTowards(this.Player.position, rayVec, 25f * Time.deltaTime);
		if (this.Player.position == rayVec)
		{
			RayTransform.gameObject.SetActive(false);
			RayTransform.parent.GetChild(1).gameObject.SetActive(true);
			// The hit end's z scale picks the other end: 0 sends the player to the grandparent's
			// second child and 1 to the first. Any other value leaves the player on the hit end.
			if (RayTransform.localScale.z == 0f)
			{
				MusicManager.isO = true;
				RayTransform.parent.parent.GetChild(1).GetChild(0).gameObject.SetActive(false);
				RayTransform.parent.parent.GetChild(1).GetChild(2).gameObject.SetActive(true);
				this.Player.position = RayTransform.parent.parent.GetChild(1).position;
				this.PlayerZ(dirVec);
			}
			else if (RayTransform.localScale.z == 1f)
			{
				MusicManager.isO = true;
				RayTransform.parent.parent.GetChild(0).GetChild(0).gameObject.SetActive(false);
				RayTransform.parent.parent.GetChild(0).GetChild(2).gameObject.SetActive(true);
				this.Player.position = RayTransform.parent.parent.GetChild(0).position;
				this.PlayerZ(dirVec);
			}
			// isMoving stays true across the jump. RayIEO waits 0.1 s, then relaunches RayIE in
			// the same direction from the new position.
			base.StartCoroutine("RayIEO", dirVec);
			base.StopCoroutine("RayIE");
		}
	}

	private IEnumerator RayIEO(Vector3 dirVec)
	{
		yield return new WaitForSeconds(0.1f);
		base.StartCoroutine("RayIE", dirVec);
		base.StopCoroutine("RayIEO");
	}

	/// <summary>
	/// The directions are compared as Vector2 so the Vector3 directions match, and any other vector
	/// plays nothing.
	/// </summary>
	private void PlayerZ(Vector2 vec)
	{
		Animator animator = this.Player.GetChild(0).GetComponent<Animator>();
		if (vec == Vector2.up)
		{
			animator.Play("PlayerShangAnim", 0, 0f);
			return;
		}
		if (vec == Vector2.right)
		{
			animator.Play("PlayerYouAnim", 0, 0f);
			return;
		}
		if (vec == Vector2.down)
		{
			animator.Play("PlayerXiaAnim", 0, 0f);
			return;
		}
		if (vec == Vector2.left)
		{
			animator.Play("PlayerZuoAnim", 0, 0f);
		}
	}

	/// <summary>
	/// Hides the player's second child whenever a slide stops. The try absorbs the error if that
	/// child is missing.
	/// </summary>
	private void ADStop()
	{
		try
		{
			GameObj.S_Player.transform.GetChild(1).gameObject.SetActive(false);
		}
		catch (Exception ex)
		{
			ex.ToString();
		}
	}

	public Transform Player;

	public GameObject GeZiChangeObj;

	/// <summary>
	/// Drag totals in screen pixels since the last release.
	/// </summary>
	private float xTo;

	private float yTo;

	private bool isMoving;
}
