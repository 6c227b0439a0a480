/*
 * Serializable holder for an SFX holder prefab and eight ambient clips, one per season for day and
 * night.
 */
using System;
using UnityEngine;

[Serializable]
public class AudioVariables
{
	public GameObject SFXHolderPrefab;

	public AudioClip SpringDayAmbient;
	public AudioClip SpringNightAmbient;
	public AudioClip SummerDayAmbient;
	public AudioClip SummerNightAmbient;
	public AudioClip AutumnDayAmbient;
	public AudioClip AutumnNightAmbient;
	public AudioClip WinterDayAmbient;
	public AudioClip WinterNightAmbient;
}
