/// <summary>
/// Off is listed first, so it is 0 and the default value.
/// </summary>
public enum ReviewState
{
  Off,
  On,
}
