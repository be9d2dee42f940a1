/*
 * Stops the attached Animator while the game is paused and resets it to normal speed on unpause,
 * play or game end, listening to these events only while enabled.
 */
using UnityEngine;

public class PauseAnimator : MonoBehaviour 
{
	Animator animator;

	void Start()
	{
		animator = GetComponent<Animator>();
	}

	void OnEnable()
	{
		resetAnimatorSpeed();

		GameAttribute.gameAttribute.OnPauseStateChanged += onPauseStateChanged;
		GameController.Instance.OnGameFinished += resetAnimatorSpeed;
		GameController.Instance.OnPlay += resetAnimatorSpeed;
	}

	void OnDisable()
	{
		GameAttribute.gameAttribute.OnPauseStateChanged -= onPauseStateChanged;
		GameController.Instance.OnGameFinished -= resetAnimatorSpeed;
		GameController.Instance.OnPlay -= resetAnimatorSpeed;
	}

	void onPauseStateChanged()
	{
		animator.speed = GameAttribute.gameAttribute.pause ? 0 : 1;
	}

	void resetAnimatorSpeed()
	{
		// OnEnable runs before Start, so the first reset finds the field still unset and fetches
		// the Animator here.
		if (animator == null)
		{
			animator = GetComponent<Animator>();
		}
		animator.speed = 1;
	}
}
