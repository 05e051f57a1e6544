namespace AnimationOrTween {
	/// <summary>
	/// Direction that the tween will be playing.
	/// </summary>

public enum Direction
{
	/// <summary>
	/// The sign gives the play direction; zero toggles it.
	/// </summary>
	Reverse = -1,
	Toggle = 0,
	Forward = 1,
}

public enum EnableCondition
{
	DoNothing = 0,
	EnableThenPlay = 1,
}

public enum DisableCondition
{
	/// <summary>
	/// Negative values act after a reverse play and positive ones after a forward play.
	/// </summary>
	DisableAfterReverse = -1,
	DoNotDisable = 0,
	DisableAfterForward = 1,
}
}
