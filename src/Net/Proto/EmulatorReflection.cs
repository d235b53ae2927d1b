#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Net.Proto {

  /// <summary>Holder for reflection information generated from emulator.proto</summary>
  public static class EmulatorReflection {

    #region Descriptor
    /// <summary>
    /// Only the static constructor assigns this field. The runtime runs that constructor once,
    /// before the first read through Descriptor, so readers get the same fully built instance and
    /// never see it half initialized.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first access to this property triggers the static constructor. If decoding or building
    /// the descriptor fails there, the type cannot be initialized, and this and every later access
    /// throws TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // The property has no setter, so callers cannot replace the descriptor once it is built.
      // Every call returns the single object created in the static constructor.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime guarantees this body runs exactly once and is thread-safe, even if several
    /// threads touch Descriptor at the same moment. The decode and build work therefore happens on
    /// first use rather than on every lookup.
    /// </summary>
    static EmulatorReflection() {
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              string.Concat(
            "Cg5lbXVsYXRvci5wcm90bxILY29tLmdhbWUucGIiIAoDUGtnEgsKA2NtZBgB",
            "IAEoBRIMCgRib2R5GAIgASgMIkEKCEVycm9yX1NDEg8KBm1zZ19pZBiUAyAB",
            "KAUSJAoEY29kZRgBIAEoDjIWLmNvbS5nYW1lLnBiLkVycm9yQ29kZSItCghM",
            "b2dpbl9DUxIQCgZtc2dfaWQYgfEEIAEoBRIPCgdhY2NvdW50GAEgASgJIh0K",
            "CUxvZ291dF9DUxIQCgZtc2dfaWQYgvEEIAEoBSJECgtQbGF5SW5mb19TQxIQ",
            "CgZtc2dfaWQYg/EEIAEoBRIjCgRpbmZvGAEgASgLMhUuY29tLmdhbWUucGIu",
            "UGxheUluZm8iKQoIUGxheUluZm8SDwoHYWNjb3VudBgBIAEoCRIMCgRuYW1l",
            "GAIgASgJIjEKDUNyZWF0ZVJvb21fQ1MSEAoGbXNnX2lkGOj4BCABKAUSDgoG",
            "bWFwX2lkGAEgASgFIjAKC0pvaW5Sb29tX0NTEhAKBm1zZ19pZBjp+AQgASgF",
            "Eg8KB3Jvb21faWQYASABKAUiHgoKUmVhZHlHb19DUxIQCgZtc2dfaWQY6vgE",
            "IAEoBSJECgtSb29tSW5mb19TQxIQCgZtc2dfaWQY6/gEIAEoBRIjCgRyb29t",
            "GAEgASgLMhUuY29tLmdhbWUucGIuUm9vbUluZm8iXwoUSnVtcFRvQmF0dGxl",
            "RmllbGRfU0MSEAoGbXNnX2lkGOz4BCABKAUSNQoPYmF0dGxlRmllbGRJbmZv",
            "GAEgASgLMhwuY29tLmdhbWUucGIuQmF0dGxlRmllbGRJbmZvIh8KC0V4aXRS",
            "b29tX0NTEhAKBm1zZ19pZBjt+AQgASgFIiAKDENsb3NlUm9vbV9DUxIQCgZt",
            "c2dfaWQY7vgEIAEoBSJHCgtTZXRGbGVldF9DUxIQCgZtc2dfaWQY7/gEIAEo",
            "BRImCgVzaGlwcxgBIAMoCzIXLmNvbS5nYW1lLnBiLkJhdHRsZVNoaXAiggEK",
            "CFJvb21JbmZvEg8KB3Jvb21faWQYASABKAUSDgoGbWFwX2lkGAIgASgFEg0K",
            "BW93bmVyGAMgASgJEg8KB21heF9udW0YBCABKAUSCwoDbnVtGAUgASgFEigK",
            "B3BsYXllcnMYBiADKAsyFy5jb20uZ2FtZS5wYi5Sb29tUGxheWVyIi4KClJv",
            "b21QbGF5ZXISDwoHYWNjb3VudBgBIAEoCRIPCgdpc1JlYWR5GAIgASgIIksK",
            "D0JhdHRsZUZpZWxkSW5mbxIOCgZtYXBfaWQYASABKAUSKAoGZmxlZXRzGAIg",
            "AygLMhguY29tLmdhbWUucGIuQmF0dGxlRmxlZXQiSgoLQmF0dGxlRmxlZXQS",
            "DwoHYWNjb3VudBgBIAEoCRIqCglzaGlwX2xpc3QYAiADKAsyFy5jb20uZ2Ft",
            "ZS5wYi5CYXR0bGVTaGlwIrEBCgpCYXR0bGVTaGlwEgwKBGd1aWQYASABKAkS",
            "CgoCaWQYAiABKAUSJwoIcG9zaXRpb24YAyABKAsyFS5jb20uZ2FtZS5wYi5Q",
            "b3NpdGlvbhIOCgZtYXhfaHAYBCABKAUSCgoCaHAYBSABKAUSIAoFYXR0cnMY",
            "BiADKAsyES5jb20uZ2FtZS5wYi5BdHRyEiIKBnNraWxscxgHIAMoCzISLmNv",
            "bS5nYW1lLnBiLlNraWxsIiAKCFBvc2l0aW9uEgkKAXgYASABKAUSCQoBeRgC",
            "IAEoBSI8CgRBdHRyEiUKBWluZGV4GAEgASgOMhYuY29tLmdhbWUucGIuQXR0",
            "ckluZGV4Eg0KBXZhbHVlGAIgASgFIkYKBEJ1ZmYSEQoJc2hpcF9ndWlkGAEg",
            "ASgJEgwKBGd1aWQYAiABKAkSCgoCaWQYAyABKAUSEQoJcm91bmRfbnVtGAQg",
            "ASgFIjwKBVNraWxsEgwKBGd1aWQYASABKAkSCgoCaWQYAiABKAUSDQoFbGV2",
            "ZWwYAyABKAUSCgoCY2QYBCABKAUiTgoJU2hpcFVwX0NTEhAKBm1zZ19pZBjX",
            "+QQgASgFEgwKBGd1aWQYASABKAkSIQoCdG8YAiABKAsyFS5jb20uZ2FtZS5w",
            "Yi5Qb3NpdGlvbiJOCglTaGlwVXBfU0MSEAoGbXNnX2lkGNj5BCABKAUSDAoE",
            "Z3VpZBgBIAEoCRIhCgJ0bxgCIAEoCzIVLmNvbS5nYW1lLnBiLlBvc2l0aW9u",
            "IlIKC1NoaXBEb3duX0NTEhAKBm1zZ19pZBjZ+QQgASgFEgwKBGd1aWQYASAB",
            "KAkSIwoEZnJvbRgCIAEoCzIVLmNvbS5nYW1lLnBiLlBvc2l0aW9uIlIKC1No",
            "aXBEb3duX1NDEhAKBm1zZ19pZBja+QQgASgFEgwKBGd1aWQYASABKAkSIwoE",
            "ZnJvbRgCIAEoCzIVLmNvbS5nYW1lLnBiLlBvc2l0aW9uIiEKDVByZXBhcmVF",
            "bmRfQ1MSEAoGbXNnX2lkGNGABSABKAUiUQoOUHJlcGFyZUluZm9fU0MSEAoG",
            "bXNnX2lkGNKABSABKAUSLQoLcHJlcGFyZUluZm8YASADKAsyGC5jb20uZ2Ft",
            "ZS5wYi5QcmVwYXJlSW5mbyIqCgtQcmVwYXJlSW5mbxIPCgdhY2NvdW50GAEg",
            "ASgJEgoKAm9rGAIgASgIIlAKC1NoaXBNb3ZlX0NTEhAKBm1zZ19pZBjTgAUg",
            "ASgFEgwKBGd1aWQYASABKAkSIQoCdG8YAiABKAsyFS5jb20uZ2FtZS5wYi5Q",
            "b3NpdGlvbiJQCgtTaGlwTW92ZV9TQxIQCgZtc2dfaWQY1IAFIAEoBRIMCgRn",
            "dWlkGAEgASgJEiEKAnRvGAIgASgLMhUuY29tLmdhbWUucGIuUG9zaXRpb24i",
            "IgoOQmF0dGxlU3RhcnRfU0MSEAoGbXNnX2lkGNWABSABKAUiTQoPTm9ybWFs",
            "QXR0YWNrX0NTEhAKBm1zZ19pZBjWgAUgASgFEhMKC2F0dGFja19ndWlkGAEg",
            "ASgJEhMKC3RhcmdldF9ndWlkGAIgASgJImAKDlNraWxsQXR0YWNrX0NTEhAK",
            "Bm1zZ19pZBjXgAUgASgFEhMKC2F0dGFja19ndWlkGAEgASgJEhMKC3Rhcmdl",
            "dF9ndWlkGAIgASgJEhIKCnNraWxsX2d1aWQYAyABKAkiTAoOU2tpbGxSZXN1",
            "bHRfU0MSEAoGbXNnX2lkGNiABSABKAUSKAoGcmVzdWx0GAEgASgLMhguY29t",
            "LmdhbWUucGIuU2tpbGxSZXN1bHQinQIKC1NraWxsUmVzdWx0EhMKC2F0dGFj",
            "a19ndWlkGAEgASgJEhMKC3RhcmdldF9ndWlkGAIgASgJEhIKCnNraWxsX2d1",
            "aWQYAyABKAkSMQoPc2tpbGxEYW1hZ2VMaXN0GAQgAygLMhguY29tLmdhbWUu",
            "cGIuU2tpbGxEYW1hZ2USLQoNc2tpbGxIZWFsTGlzdBgFIAMoCzIWLmNvbS5n",
            "YW1lLnBiLlNraWxsSGVhbBIzChBza2lsbEFkZEJ1ZmZMaXN0GAYgAygLMhku",
            "Y29tLmdhbWUucGIuU2tpbGxBZGRCdWZmEjkKE3NraWxsUmVtb3ZlQnVmZkxp",
            "c3QYByADKAsyHC5jb20uZ2FtZS5wYi5Ta2lsbFJlbW92ZUJ1ZmYiMgoLU2tp",
            "bGxEYW1hZ2USEwoLdGFyZ2V0X2d1aWQYASABKAkSDgoGZGFtYWdlGAIgASgF",
            "Ii4KCVNraWxsSGVhbBITCgt0YXJnZXRfZ3VpZBgBIAEoCRIMCgRoZWFsGAMg",
            "ASgFIi8KDFNraWxsQWRkQnVmZhIfCgRidWZmGAEgASgLMhEuY29tLmdhbWUu",
            "cGIuQnVmZiIyCg9Ta2lsbFJlbW92ZUJ1ZmYSHwoEYnVmZhgBIAEoCzIRLmNv",
            "bS5nYW1lLnBiLkJ1ZmYiKwoIUm91bmRfU0MSEAoGbXNnX2lkGNmABSABKAUS",
            "DQoFcm91bmQYASABKAUiMwoOQWN0aW9uU3RhcnRfU0MSEAoGbXNnX2lkGNqA",
            "BSABKAUSDwoHYWNjb3VudBgBIAEoCSIwCg5TaGlwU3RhbmRieV9DUxIQCgZt",
            "c2dfaWQY24AFIAEoBRIMCgRndWlkGAEgASgJIjQKDlNoaXBTdGFuZGJ5X1ND",
            "EhAKBm1zZ19pZBjcgAUgASgFEhAKCHNoaXBMaXN0GAIgAygJIiAKDEFjdGlv",
            "bkVuZF9DUxIQCgZtc2dfaWQY3YAFIAEoBSJjChVOb3JtYWxBdHRhY2tSZXN1",
            "bHRfU0MSEAoGbXNnX2lkGN6ABSABKAUSEwoLYXR0YWNrX2d1aWQYASABKAkS",
            "EwoLdGFyZ2V0X2d1aWQYAiABKAkSDgoGZGFtYWdlGAMgASgFIkkKDVNoaXBT",
            "dGF0dXNfU0MSEAoGbXNnX2lkGN+ABSABKAUSJgoFc2hpcHMYASADKAsyFy5j",
            "b20uZ2FtZS5wYi5TaGlwU3RhdHVzIjwKClNoaXBTdGF0dXMSDAoEZ3VpZBgB",
            "IAEoCRIgCgVhdHRycxgGIAMoCzIRLmNvbS5nYW1lLnBiLkF0dHIiIgoOQUlB",
            "dXRvbWF0aWNfQ1MSEAoGbXNnX2lkGOCABSABKAUiMQoLU2hpcERlYWRfU0MS",
            "EAoGbXNnX2lkGOGABSABKAUSEAoIc2hpcExpc3QYAiADKAkiOQoNQmF0dGxl",
            "T3Zlcl9TQxIQCgZtc2dfaWQY4oAFIAEoBRIWCg53aW5uZXJfYWNjb3VudBgB",
            "IAEoCSJCCg1CdWZmVXBkYXRlX1NDEhAKBm1zZ19pZBjjgAUgASgFEh8KBGJ1",
            "ZmYYASADKAsyES5jb20uZ2FtZS5wYi5CdWZmIjQKDUJ1ZmZSZW1vdmVfU0MS",
            "EAoGbXNnX2lkGOSABSABKAUSEQoJYnVmZl9ndWlkGAEgAygJIj8KCkJ1ZmZB",
            "ZGRfU0MSEAoGbXNnX2lkGOWABSABKAUSHwoEYnVmZhgBIAMoCzIRLmNvbS5n",
            "YW1lLnBiLkJ1ZmYiPwoIU2tpbGxfU0MSEAoGbXNnX2lkGOaABSABKAUSIQoF",
            "c2tpbGwYASABKAsyEi5jb20uZ2FtZS5wYi5Ta2lsbCJaCgxGaWdodEJhY2tf",
            "U0MSEAoGbXNnX2lkGOeABSABKAUSEwoLYXR0YWNrX2d1aWQYASABKAkSEwoL",
            "dGFyZ2V0X2d1aWQYAiABKAkSDgoGZGFtYWdlGAMgASgFIscBCgxTaGlwU3Rh",
            "dGVfU0MSEAoGbXNnX2lkGOiABSABKAUSEQoJc2hpcF9ndWlkGAEgASgJEi4K",
            "BXN0YXRlGAIgASgOMh8uY29tLmdhbWUucGIuU2hpcFN0YXRlX1NDLlN0YXRl",
            "ImIKBVN0YXRlEgYKAk9LEAASCwoHTk9fTU9WRRABEhQKEE5PX05PUk1BTF9B",
            "VFRBQ0sQAhITCg9OT19TS0lMTF9BVFRBQ0sQAxINCglOT19BVFRBQ0sQBBIK",
            "CgZOT19BTEwQBSrUAgoJRXJyb3JDb2RlEgYKAk9LEAASEgoOTk9UX1JPT01f",
            "T1dORVIQARISCg5ST09NX05PVF9FWElTVBACEhMKD0FMUkVBRFlfSU5fUk9P",
            "TRADEg0KCU5PVF9SRUFEWRAEEhsKF1NISVBfTk9UX09OX0JBVFRMRUZJRUxE",
            "EAUSEwoPTU9WRV9TSElQX0VSUk9SEAYSEQoNTk9UX1lPVVJfVFVSThAHEgwK",
            "CE5PX1NLSUxMEAgSFgoSU0tJTExfVEFSR0VUX0VSUk9SEAkSFgoSU0tJTExf",
            "Tk9UX0lOX1JBTkdFEAoSDwoLU0tJTExfSU5fQ0QQCxIVChFBQ0NPVU5UX0lT",
            "X09OTElORRAMEg0KCU5PX0FUVEFDSxANEgsKB05PX01PVkUQDhIYChRTSElQ",
            "X0FMUkVBRFlfU1RBTkRCWRAPEhIKDkZMRUVUX0lTX0VNUFRZEBAqbgoJQXR0",
            "ckluZGV4EgkKBWh1b2xpEAASCgoGbmFpaml1EAESCQoFcG9qaWEQAhIJCgVo",
            "dWppYRADEg0KCW1pbmd6aG9uZxAEEgoKBnNoYW5iaRAFEgwKCHNoZWNoZW5n",
            "EAYSCwoHeWljaGVuZxAHQhkKC2NvbS5nYW1lLnBiqgIJTmV0LlByb3RvYgZw",
            "cm90bzM=")),
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Net.Proto.ErrorCode), typeof(global::Net.Proto.AttrIndex), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.Pkg), global::Net.Proto.Pkg.Parser, new[]{ "Cmd", "Body" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.Error_SC), global::Net.Proto.Error_SC.Parser, new[]{ "MsgId", "Code" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.Login_CS), global::Net.Proto.Login_CS.Parser, new[]{ "MsgId", "Account" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.Logout_CS), global::Net.Proto.Logout_CS.Parser, new[]{ "MsgId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.PlayInfo_SC), global::Net.Proto.PlayInfo_SC.Parser, new[]{ "MsgId", "Info" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.PlayInfo), global::Net.Proto.PlayInfo.Parser, new[]{ "Account", "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.CreateRoom_CS), global::Net.Proto.CreateRoom_CS.Parser, new[]{ "MsgId", "MapId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.JoinRoom_CS), global::Net.Proto.JoinRoom_CS.Parser, new[]{ "MsgId", "RoomId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.ReadyGo_CS), global::Net.Proto.ReadyGo_CS.Parser, new[]{ "MsgId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.RoomInfo_SC), global::Net.Proto.RoomInfo_SC.Parser, new[]{ "MsgId", "Room" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.JumpToBattleField_SC), global::Net.Proto.JumpToBattleField_SC.Parser, new[]{ "MsgId", "BattleFieldInfo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.ExitRoom_CS), global::Net.Proto.ExitRoom_CS.Parser, new[]{ "MsgId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.CloseRoom_CS), global::Net.Proto.CloseRoom_CS.Parser, new[]{ "MsgId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.SetFleet_CS), global::Net.Proto.SetFleet_CS.Parser, new[]{ "MsgId", "Ships" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.RoomInfo), global::Net.Proto.RoomInfo.Parser, new[]{ "RoomId", "MapId", "Owner", "MaxNum", "Num", "Players" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.RoomPlayer), global::Net.Proto.RoomPlayer.Parser, new[]{ "Account", "IsReady" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.BattleFieldInfo), global::Net.Proto.BattleFieldInfo.Parser, new[]{ "MapId", "Fleets" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.BattleFleet), global::Net.Proto.BattleFleet.Parser, new[]{ "Account", "ShipList" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.BattleShip), global::Net.Proto.BattleShip.Parser, new[]{ "Guid", "Id", "Position", "MaxHp", "Hp", "Attrs", "Skills" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.Position), global::Net.Proto.Position.Parser, new[]{ "X", "Y" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.Attr), global::Net.Proto.Attr.Parser, new[]{ "Index", "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.Buff), global::Net.Proto.Buff.Parser, new[]{ "ShipGuid", "Guid", "Id", "RoundNum" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.Skill), global::Net.Proto.Skill.Parser, new[]{ "Guid", "Id", "Level", "Cd" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.ShipUp_CS), global::Net.Proto.ShipUp_CS.Parser, new[]{ "MsgId", "Guid", "To" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.ShipUp_SC), global::Net.Proto.ShipUp_SC.Parser, new[]{ "MsgId", "Guid", "To" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.ShipDown_CS), global::Net.Proto.ShipDown_CS.Parser, new[]{ "MsgId", "Guid", "From" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.ShipDown_SC), global::Net.Proto.ShipDown_SC.Parser, new[]{ "MsgId", "Guid", "From" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.PrepareEnd_CS), global::Net.Proto.PrepareEnd_CS.Parser, new[]{ "MsgId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.PrepareInfo_SC), global::Net.Proto.PrepareInfo_SC.Parser, new[]{ "MsgId", "PrepareInfo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.PrepareInfo), global::Net.Proto.PrepareInfo.Parser, new[]{ "Account", "Ok" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.ShipMove_CS), global::Net.Proto.ShipMove_CS.Parser, new[]{ "MsgId", "Guid", "To" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.ShipMove_SC), global::Net.Proto.ShipMove_SC.Parser, new[]{ "MsgId", "Guid", "To" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.BattleStart_SC), global::Net.Proto.BattleStart_SC.Parser, new[]{ "MsgId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.NormalAttack_CS), global::Net.Proto.NormalAttack_CS.Parser, new[]{ "MsgId", "AttackGuid", "TargetGuid" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.SkillAttack_CS), global::Net.Proto.SkillAttack_CS.Parser, new[]{ "MsgId", "AttackGuid", "TargetGuid", "SkillGuid" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.SkillResult_SC), global::Net.Proto.SkillResult_SC.Parser, new[]{ "MsgId", "Result" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.SkillResult), global::Net.Proto.SkillResult.Parser, new[]{ "AttackGuid", "TargetGuid", "SkillGuid", "SkillDamageList", "SkillHealList", "SkillAddBuffList", "SkillRemoveBuffList" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.SkillDamage), global::Net.Proto.SkillDamage.Parser, new[]{ "TargetGuid", "Damage" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.SkillHeal), global::Net.Proto.SkillHeal.Parser, new[]{ "TargetGuid", "Heal" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.SkillAddBuff), global::Net.Proto.SkillAddBuff.Parser, new[]{ "Buff" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.SkillRemoveBuff), global::Net.Proto.SkillRemoveBuff.Parser, new[]{ "Buff" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.Round_SC), global::Net.Proto.Round_SC.Parser, new[]{ "MsgId", "Round" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.ActionStart_SC), global::Net.Proto.ActionStart_SC.Parser, new[]{ "MsgId", "Account" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.ShipStandby_CS), global::Net.Proto.ShipStandby_CS.Parser, new[]{ "MsgId", "Guid" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.ShipStandby_SC), global::Net.Proto.ShipStandby_SC.Parser, new[]{ "MsgId", "ShipList" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.ActionEnd_CS), global::Net.Proto.ActionEnd_CS.Parser, new[]{ "MsgId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.NormalAttackResult_SC), global::Net.Proto.NormalAttackResult_SC.Parser, new[]{ "MsgId", "AttackGuid", "TargetGuid", "Damage" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.ShipStatus_SC), global::Net.Proto.ShipStatus_SC.Parser, new[]{ "MsgId", "Ships" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.ShipStatus), global::Net.Proto.ShipStatus.Parser, new[]{ "Guid", "Attrs" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.AIAutomatic_CS), global::Net.Proto.AIAutomatic_CS.Parser, new[]{ "MsgId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.ShipDead_SC), global::Net.Proto.ShipDead_SC.Parser, new[]{ "MsgId", "ShipList" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.BattleOver_SC), global::Net.Proto.BattleOver_SC.Parser, new[]{ "MsgId", "WinnerAccount" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.BuffUpdate_SC), global::Net.Proto.BuffUpdate_SC.Parser, new[]{ "MsgId", "Buff" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.BuffRemove_SC), global::Net.Proto.BuffRemove_SC.Parser, new[]{ "MsgId", "BuffGuid" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.BuffAdd_SC), global::Net.Proto.BuffAdd_SC.Parser, new[]{ "MsgId", "Buff" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.Skill_SC), global::Net.Proto.Skill_SC.Parser, new[]{ "MsgId", "Skill" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.FightBack_SC), global::Net.Proto.FightBack_SC.Parser, new[]{ "MsgId", "AttackGuid", "TargetGuid", "Damage" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Net.Proto.ShipState_SC), global::Net.Proto.ShipState_SC.Parser, new[]{ "MsgId", "ShipGuid", "State" }, null, new[]{ typeof(global::Net.Proto.ShipState_SC.Types.State) }, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
