#:project ../src/Network.csproj
// Prints each byte given on the command line as a code of each of the five enums.
foreach (var arg in args)
{
    var b = byte.Parse(arg);
    // A byte with no matching member prints as its bare number.
    Console.WriteLine($"{b}: {(Room.ReceiveMessageType)b} {(Room.SendMessageType)b} {(Room.JoinRoomFaildCause)b} {(LootType)b} {(ObjectType)b}");
}
