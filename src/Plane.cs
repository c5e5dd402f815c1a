/*
 * Plane stored as a unit normal and offset, used for signed point distances and projections onto
 * it.
 */
using UnityEngine;
public struct Plane
{
	public Vector3 normal;

	public float Offset;

	public Plane(Vector3 inNormal, Vector3 point)
	{
		this.normal = Vector3.Normalize(inNormal);
		// Offset makes GetDistance(point) zero: normal (0,1,0) through (0,2,0) gives Offset -2.
		this.Offset = -Vector3.Dot(this.normal, point);
	}

	public Vector3 ProjectPoint(Vector3 point)
	{
		return point - this.normal * (Vector3.Dot(this.normal, point) + this.Offset);
	}

	public float GetDistance(Vector3 point)
	{
		return Vector3.Dot(this.normal, point) + this.Offset;
	}
}
