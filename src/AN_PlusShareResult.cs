/// <summary>
/// Holds a success flag that is set once in the constructor.
/// </summary>
public class AN_PlusShareResult {

	public bool IsSucceeded { get; }

	public AN_PlusShareResult(bool isSucceeded) {
		IsSucceeded = isSucceeded;
	}
}
