/*
 * Message kinds a room receives, one byte each, numbered from zero in declaration order.
 */
namespace Room
{
    public enum ReceiveMessageType : byte
    {
        Join,
        MovePlayer,
        EnvironmentDamage,
        PlayerTool,
        PlayerAnimation,
        PlayerDamage,
        PlayerHeal,
        NoMovePlayer,
        PlayerRespawn,
        MobDamage,
        CreateBuilding,
        BuildingDamage,
        CreateClan,
        JoinClan,
        AcceptClan,
        LeaveClan,
        DestroyClan,
        ChatMessage,
        /// <summary>
        /// ChatMessage is 17 and this is pinned to 19, so no member holds 18, and Reconnect and
        /// AddExperience continue as 22 and 23.
        /// </summary>
        CreateBullet = 19,
        GetPing = 20,
        ChangeAbilitys = 21,
        Reconnect,
        AddExperience
    }
}
