/*
 * Shared constants for object tags, scene names, level and play counts, and sound-effect names,
 * all fixed at compile time.
 */
using UnityEngine;

public static class Constants {
	public const string TAG_GOAL = "GOAL";
	public const string TAG_OBSTACLE = "OBSTACLE";
	public const string TAG_VEHICLE = "VEHICLE";
	public const string TAG_LOADING = "LOADING";
	public const string TAG_ROTATING = "ROTATING";

	public const string LEVEL_LOADING = "Loading";
	public const string LEVEL_SUFFIX = "Level";
	public const string LEVEL_MAIN_MENU = "MainMenu";

	public const int LEVEL_COUNT = 20;
	public const int PLAY_COUNT = 4;

	//SFX
	public const string SFX_VICTORY = "sfx_cheering";
	/// <summary>
	/// Names of sound-effect assets, one for each game event such as running, crashing, braking or
	/// reversing.
	/// </summary>
	public const string SFX_RUNNING = "sfx_running";
	public const string SFX_CRASH = "sfx_crash" ;
	public const string SFX_BRAKES  = "sfx_brakes";
	public const string SFX_ENGINE_START = "sfx_engineStart";
	public const string SFX_REVERSE  = "sfx_reverse";
}
