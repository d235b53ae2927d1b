/*
 * A Json.NET-friendly mirror of RoleSaveDto with the same save fields. Its Vector3 positions are
 * flattened to three-element float arrays so they serialize as plain numbers. The implicit
 * conversion from RoleSaveDto copies the scalar fields and passes a null input through as null. It
 * assigns the three dictionaries by reference, so both objects share the same maps.
 */
using System.Collections.Generic;
using UnityEngine;
using Newtonsoft.Json;
public class JsonRoleDto
{
    public int instId;
    public long totalGold;
    public long totalGodGold;
    public long genTime;
    public long leaveTime;
    public long level;
    public int mission;
    /// <summary>
    /// Maps keyed by table id to accumulated exp, filled by RoleSaveDto.SavaData.
    /// </summary>
    public Dictionary<int, int> skillInfo = new Dictionary<int, int>();
    public Dictionary<int, int> parterInfo = new Dictionary<int, int>();
    public Dictionary<int, int> godInfo = new Dictionary<int, int>();
    public  long exp;
    public float moveDistance;
    public float[] genPos;
    public float[] lastPos;
    public static implicit operator JsonRoleDto(RoleSaveDto roleDto)
    {
        if (roleDto == null)
        {
            return null;
        }
        JsonRoleDto jsonRoleDto = new JsonRoleDto();
        jsonRoleDto.instId = roleDto.instId;
        jsonRoleDto.totalGold = roleDto.totalGold;
        jsonRoleDto.totalGodGold = roleDto.totalGodGold;
        jsonRoleDto.level = roleDto.level;
        jsonRoleDto.exp = roleDto.exp;
        jsonRoleDto.mission = roleDto.mission;
        jsonRoleDto.skillInfo = roleDto.skillInfo;
        jsonRoleDto.parterInfo = roleDto.parterInfo;
        jsonRoleDto.godInfo = roleDto.godInfo;
        jsonRoleDto.genTime = roleDto.genTime;
        jsonRoleDto.leaveTime = roleDto.leaveTime;
        // Arrays hold x, y and z in that order, and RoleSaveDto's reverse conversion reads indices
        // 0, 1 and 2 the same way.
        jsonRoleDto.genPos=new float[] { roleDto.genPos.x, roleDto.genPos.y, roleDto.genPos.z };
        jsonRoleDto.lastPos = new float[] { roleDto.lastPos.x, roleDto.lastPos.y, roleDto.lastPos.z };
        jsonRoleDto.moveDistance = roleDto.moveDistance;
        return jsonRoleDto;


    }
}
