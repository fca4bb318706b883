/// <summary>
/// Four object categories stored as one byte each, valued zero through three.
/// </summary>
public enum ObjectType : byte
{
    Player,
    Mob,
    Building,
    Environment
}
