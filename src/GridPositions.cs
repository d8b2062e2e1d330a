/// <summary>
/// Thirty-six cells, letters A to F with digits 1 to 6, each valued as letter index times six plus
/// digit minus one, so D3 is 3*6+2=20 and A1, at zero, is the default.
/// </summary>
public enum GridPositions
{
    A1 = 00,
    A2 = 01,
    A3 = 02,
    A4 = 03,
    A5 = 04,
    A6 = 05,
    B1 = 06,
    B2 = 07,
    B3 = 08,
    B4 = 09,
    B5 = 10,
    B6 = 11,
    C1 = 12,
    C2 = 13,
    C3 = 14,
    C4 = 15,
    C5 = 16,
    C6 = 17,
    D1 = 18,
    D2 = 19,
    D3 = 20,
    D4 = 21,
    D5 = 22,
    D6 = 23,
    E1 = 24,
    E2 = 25,
    E3 = 26,
    E4 = 27,
    E5 = 28,
    E6 = 29,
    F1 = 30,
    F2 = 31,
    F3 = 32,
    F4 = 33,
    F5 = 34,
    F6 = 35
}
