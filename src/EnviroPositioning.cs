/*
 * Serializable flag and sky height value, off and zero by default.
 */
using System;
using UnityEngine;

[Serializable]
public class EnviroPositioning
{
	public bool FixedHeight = false;
	public float fixedSkyHeight = 0f;
}
