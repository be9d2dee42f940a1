/*
 * Shares one global pause flag and raises OnPauseStateChanged after every assignment, even one
 * that keeps the same value.
 */
using System;

public class GameAttribute
{
	public static GameAttribute gameAttribute = new GameAttribute();

	public event Action OnPauseStateChanged;

	bool paused;

	public bool pause
	{
		get { return paused; }
		set
		{
			paused = value;
			OnPauseStateChanged?.Invoke();
		}
	}
}
