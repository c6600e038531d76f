/*
 * Builds a sample SCBeginGame reply and encodes it into a memory stream with the ProtoBuf
 * serializer, printing the byte count. It then rewinds the same stream, decodes it, and prints the
 * player, currency, copy and property values that came back.
 */
using System;
using System.IO;
using Com.Cyvenex.H1.Communication;
using ProtoBuf;

// The server answers CSBeginGame with the player's state.
var reply = new SCBeginGame
{
    playerBaseInfo = new InstPlayer { PId = 10001, NickName = "Aster" },
    playerEconomy = new InstPlayerEconomy { PId = 10001, GoldNum = 2500, RubyNum = 40 },
    serverTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(),
};
// The list members come already created with the contract, so items are added to them rather than
// assigned.
reply.playerCopys.Add(new InstPlayerCopy { PId = 10001, CId = 101, Star = 3 });
reply.playerCopys.Add(new InstPlayerCopy { PId = 10001, CId = 102, Star = 1 });
reply.playerExtendsProps.Add(new InstPlayerExtendsProp { PId = 10001, PropId = 7, ValNum = 120 });

var stream = new MemoryStream();
Serializer.Serialize(stream, reply);
Console.WriteLine($"SCBeginGame: {stream.Length} bytes");

// The client reads it back.
stream.Position = 0;
// Deserialize reads from the current position, so the rewind above is needed; from the end of the
// stream it would yield a message with no fields set.
var read = Serializer.Deserialize<SCBeginGame>(stream);
Console.WriteLine($"player {read.playerBaseInfo.NickName} ({read.playerBaseInfo.PId}), server time {read.serverTime}");
Console.WriteLine($"gold {read.playerEconomy.GoldNum}, ruby {read.playerEconomy.RubyNum}");
foreach (var copy in read.playerCopys)
    Console.WriteLine($"copy {copy.CId}: {copy.Star} stars");
foreach (var prop in read.playerExtendsProps)
    Console.WriteLine($"prop {prop.PropId}: {prop.ValNum}");
