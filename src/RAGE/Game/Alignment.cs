/*
 * Three alignment choices; because no values are set, they number 0, 1 and 2 in order.
 */
namespace RAGE.Game
{
    public enum Alignment
    {
        Center,
        Left,
        Right
    }
}
