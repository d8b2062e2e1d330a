/// <summary>
/// Card kinds valued 1 and 2, so the default zero matches neither member.
/// </summary>
public enum CardType
{
    Basic = 1,
    Advanced = 2
}
