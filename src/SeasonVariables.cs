/*
 * Serializable season flag, current and hidden last season, and season lengths in days whose
 * defaults sum to 365.
 */
using System;
using UnityEngine;

[Serializable]
public class SeasonVariables
{
	public bool calcSeasons = false;
	public enum Seasons { Spring, Summer, Autumn, Winter };
	public Seasons currentSeasons;
	[HideInInspector]public Seasons lastSeason;

	public float SpringInDays = 90;
	public float SummerInDays = 93;
	public float AutumnInDays = 92;
	public float WinterInDays = 90;
}
