/*
 * Tests plane distance and projection on one shared ground plane, and checks that several enums
 * map stored numbers to the expected members.
 */
#:project ../src/Assembly-CSharp.csproj
#:package xunit.v3@3.2.2
using UnityEngine;
using Xunit;

public class PlaneTests
{
	private readonly Plane ground = new Plane(new Vector3(0f, 2f, 0f), new Vector3(0f, 2f, 0f));

	[Fact]
	public void DistanceIsSignedAlongTheNormalisedNormal()
	{
		Assert.Equal(-2f, this.ground.Offset);
		// Distances of 3 and -3 for points at y 5 and y -1 show a unit normal along y, with the
		// plane at y 2.
		Assert.Equal(3f, this.ground.GetDistance(new Vector3(3f, 5f, -1f)));
		Assert.Equal(-3f, this.ground.GetDistance(new Vector3(0f, -1f, 0f)));
	}

	[Fact]
	public void ProjectionLandsOnThePlaneKeepingInPlaneCoordinates()
	{
		Vector3 landing = this.ground.ProjectPoint(new Vector3(3f, 5f, -1f));
		Assert.Equal((3f, 2f, -1f), (landing.x, landing.y, landing.z));
	}

	[Fact]
	public void StoredNumbersReadBackAsThePositionalMembers()
	{
		Assert.Equal(BallState.InAir, (BallState)3);
		Assert.Equal(PlayMode.none, default(PlayMode));
		Assert.Equal(MapScreenState.Mode.adventure, (MapScreenState.Mode)1);
	}
}
