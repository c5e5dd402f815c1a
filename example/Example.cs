/*
 * Builds a ground plane, then prints a point's signed distance from it and its projection onto it.
 */
#:project ../src/Assembly-CSharp.csproj
using UnityEngine;

Plane ground = new Plane(new Vector3(0f, 2f, 0f), new Vector3(0f, 2f, 0f));
Vector3 ball = new Vector3(3f, 5f, -1f);
Vector3 landing = ground.ProjectPoint(ball);
System.Console.WriteLine($"distance {ground.GetDistance(ball)}, projection ({landing.x}, {landing.y}, {landing.z})");
