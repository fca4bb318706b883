/*
 * Reasons a room join can fail, each a byte valued zero to two.
 */
namespace Room
{
    public enum JoinRoomFaildCause : byte
    {
        NoFreeSeats,
        CantReconnect,
        AccauntUsed
    }
}
