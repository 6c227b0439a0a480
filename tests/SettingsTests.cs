/*
 * Checks the defaults of four settings classes on freshly constructed instances, and uses
 * reflection to read the attributes on their fields so that the metadata itself is tested.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class SettingsTests
{
	[Fact]
	public void SeasonsMakeA365DayYear()
	{
		var seasons = new SeasonVariables();
		Assert.False(seasons.calcSeasons);
		// The spring, summer, autumn and winter lengths add up to a year: 90 + 93 + 92 + 90 = 365
		// days.
		Assert.Equal((90f, 93f, 92f, 90f), (seasons.SpringInDays, seasons.SummerInDays, seasons.AutumnInDays, seasons.WinterInDays));
		Assert.NotNull(typeof(SeasonVariables).GetField("lastSeason").GetCustomAttribute<HideInInspectorAttribute>());
	}

	[Fact]
	public void OnlyAssignedClipsAreSet()
	{
		// Only one clip is assigned, so every other clip field should keep its null default.
		var audio = new AudioVariables { WinterNightAmbient = new AudioClip() };
		Assert.Null(audio.SpringDayAmbient);
		Assert.NotNull(audio.WinterNightAmbient);
	}

	[Fact]
	public void EmissionRangeBindsOnlyInspectorEdits()
	{
		var quality = new EnviroQualitySettings();
		Assert.Equal((false, 0.5f, 1f), (quality.RenderClouds, quality.UpdateInterval, quality.GlobalParticleEmissionRates));
		var range = typeof(EnviroQualitySettings).GetField("GlobalParticleEmissionRates").GetCustomAttribute<RangeAttribute>();
		Assert.Equal((0f, 1f), (range.min, range.max));
		// The range attribute is only metadata, so assigning 2, above its max of 1, is expected to
		// be stored unchanged.
		quality.GlobalParticleEmissionRates = 2f;
		Assert.Equal(2f, quality.GlobalParticleEmissionRates);
	}

	[Fact]
	public void PositioningIsNotFixed()
	{
		var positioning = new EnviroPositioning();
		Assert.Equal((false, 0f), (positioning.FixedHeight, positioning.fixedSkyHeight));
	}

	[Fact]
	public void SettingsAreSerializable()
	{
		// This fails if any of the four classes stops reporting IsSerializable.
		Assert.All(new[] { typeof(SeasonVariables), typeof(AudioVariables), typeof(EnviroQualitySettings), typeof(EnviroPositioning) }, type => Assert.True(type.IsSerializable));
	}
}
