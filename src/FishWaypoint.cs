/*
 * Exposes the object's world position and draws an icon there in the editor scene view.
 */
using UnityEngine;

public class FishWaypoint : MonoBehaviour
{
	private const string WAYPOINT_GIZMO_NAME = "Waypoint.tif";

	public Vector3 CurrentPosition
	{
		get { return transform.position; }
	}


	private void OnDrawGizmos()
	{
		Gizmos.DrawIcon(transform.position, WAYPOINT_GIZMO_NAME);
	}
}
