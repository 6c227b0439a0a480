/*
 * Serializable quality options; the emission rate shows as a 0–1 Inspector slider.
 */
using System;
using UnityEngine;

[Serializable]
public class EnviroQualitySettings
{
	public bool RenderClouds = false;

	[Range(0f, 1f)]
	public float GlobalParticleEmissionRates = 1.0f;
	public float UpdateInterval = 0.5f;
}
