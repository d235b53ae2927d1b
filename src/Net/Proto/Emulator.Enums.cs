/*
 * Generated protobuf enums for the network protocol: error codes for room and battle operations,
 * and ship attribute type indices. Each OriginalName attribute keeps the name protobuf reflection
 * uses, while only the numeric value is serialized.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Net.Proto {

  /// <summary>
  /// Ok is zero, so an unset error field decodes as success.
  /// </summary>
  public enum ErrorCode {
    /// <summary>
    ///房间操作
    /// </summary>
    [pbr::OriginalName("OK")] Ok = 0,
    [pbr::OriginalName("NOT_ROOM_OWNER")] NotRoomOwner = 1,
    [pbr::OriginalName("ROOM_NOT_EXIST")] RoomNotExist = 2,
    [pbr::OriginalName("ALREADY_IN_ROOM")] AlreadyInRoom = 3,
    [pbr::OriginalName("NOT_READY")] NotReady = 4,
    /// <summary>
    ///战斗相关
    /// </summary>
    [pbr::OriginalName("SHIP_NOT_ON_BATTLEFIELD")] ShipNotOnBattlefield = 5,
    [pbr::OriginalName("MOVE_SHIP_ERROR")] MoveShipError = 6,
    [pbr::OriginalName("NOT_YOUR_TURN")] NotYourTurn = 7,
    [pbr::OriginalName("NO_SKILL")] NoSkill = 8,
    [pbr::OriginalName("SKILL_TARGET_ERROR")] SkillTargetError = 9,
    [pbr::OriginalName("SKILL_NOT_IN_RANGE")] SkillNotInRange = 10,
    [pbr::OriginalName("SKILL_IN_CD")] SkillInCd = 11,
    /// <summary>
    /// Codes after this continue the same numbering, so any new code needs an unused number,
    /// because only the integer is sent.
    /// </summary>
    [pbr::OriginalName("ACCOUNT_IS_ONLINE")] AccountIsOnline = 12,
    [pbr::OriginalName("NO_ATTACK")] NoAttack = 13,
    [pbr::OriginalName("NO_MOVE")] NoMove = 14,
    [pbr::OriginalName("SHIP_ALREADY_STANDBY")] ShipAlreadyStandby = 15,
    [pbr::OriginalName("FLEET_IS_EMPTY")] FleetIsEmpty = 16,
  }

  /// <summary>
  ///船只属性类型
  /// </summary>
  public enum AttrIndex {
    /// <summary>
    /// Values run contiguously from 0 to 7, so renumbering would change the meaning of data already
    /// sent or stored.
    /// </summary>
    [pbr::OriginalName("huoli")] Huoli = 0,
    [pbr::OriginalName("naijiu")] Naijiu = 1,
    [pbr::OriginalName("pojia")] Pojia = 2,
    [pbr::OriginalName("hujia")] Hujia = 3,
    [pbr::OriginalName("mingzhong")] Mingzhong = 4,
    [pbr::OriginalName("shanbi")] Shanbi = 5,
    [pbr::OriginalName("shecheng")] Shecheng = 6,
    [pbr::OriginalName("yicheng")] Yicheng = 7,
  }

}

#endregion Designer generated code
