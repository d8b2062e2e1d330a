/// <summary>
/// Two players valued 1 and 2, so the default zero names neither player.
/// </summary>
public enum Player
{
    GreenPlayer = 01,
    PurplePlayer = 02
}
