/*
 * A shared static instance turns Play and FinishGame calls into events, and with no subscribers
 * they do nothing.
 */
using System;

public class GameController
{
	public static GameController Instance = new GameController();

	public event Action OnGameFinished;
	public event Action OnPlay;

	public void Play()
	{
		OnPlay?.Invoke();
	}

	public void FinishGame()
	{
		OnGameFinished?.Invoke();
	}
}
