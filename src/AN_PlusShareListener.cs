/*
 * Turns a share result string into a boolean, wraps it in a result object and hands it to the one
 * attached callback, replacing any earlier one.
 */
using UnityEngine;

public class AN_PlusShareListener : MonoBehaviour {
	
	public delegate void PlusShareCallback(AN_PlusShareResult result);

	/// <summary>
	/// The empty default lets a result arrive before any callback is attached without a null call.
	/// </summary>
	private	PlusShareCallback builderCallback = delegate(AN_PlusShareResult obj) {
		
	};
	
	public void AttachBuilderCallback(PlusShareCallback callback) {
		builderCallback = callback;
	}

	private void OnPlusShareCallback(string res) {
		
		// bool.Parse accepts only "true" or "false", ignoring case and surrounding whitespace; any
		// other text throws FormatException.
		bool isSucceeded = bool.Parse(res);
	
		AN_PlusShareResult result =  new AN_PlusShareResult(isSucceeded);
		builderCallback(result);
	}
	
}
