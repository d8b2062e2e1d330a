/// <summary>
/// Seventeen movement kinds, numbered 0 to 16 in declaration order, so Point, at zero, is the enum
/// default.
/// </summary>
public enum CardMovementBasic
{
    Point,
    Left,
    Right,
    Up,
    Down,
    DoubleLeft,
    DoubleRight,
    DoubleUp,
    DoubleDown,
    UpLeft,
    UpRight,
    DownLeft,
    DownRight,
    DoubleUpLeft,
    DoubleUpRight,
    DoubleDownLeft,
    DoubleDownRight
}
