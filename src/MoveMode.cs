/// <summary>
/// Touch mode of TouchControl: None (one finger or none) or Zoom (two fingers pinching).
/// </summary>
public enum MoveMode
{
	None,
	Zoom
}
