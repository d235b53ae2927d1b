// The protocol library's short example: a Skill_SC holding its Skill goes as the body of a Pkg,
// the Pkg is encoded and parsed back, then its body; bytes cut short are refused.
using System;
using System.Linq;
using Google.Protobuf;
using Net.Proto;

var reply = new Skill_SC { Skill = new Skill { Guid = "hero-1", Id = 101, Level = 3, Cd = 5 } };
var pkg = new Pkg { Cmd = Skill_SC.MsgIdFieldNumber, Body = reply.ToByteString() };
byte[] bytes = pkg.ToByteArray();
Console.WriteLine($"encoded {bytes.Length} bytes");

Pkg received = Pkg.Parser.ParseFrom(bytes);
Skill_SC body = Skill_SC.Parser.ParseFrom(received.Body);
Console.WriteLine($"Pkg: {received}");
Console.WriteLine($"Skill_SC: {body}");
Console.WriteLine($"same as sent: {body.Equals(reply)}");

try
{
    Pkg.Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray());
}
catch (InvalidProtocolBufferException e)
{
    Console.WriteLine($"bytes cut short by one: refused with {e.GetType().Name}");
}
