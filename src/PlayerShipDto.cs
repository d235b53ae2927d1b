/*
 * Two ship records that convert into each other implicitly and carry only the id. A null on either
 * side converts to null. JsonShipDto's constructor is private, so outside code gets one only by
 * conversion.
 */
using UnityEngine;

public class PlayerShipDto
{
    public int id;
    public PlayerShipDto(int _id)
    {
        this.id = _id;
    }
    public static implicit operator PlayerShipDto(JsonShipDto json)
        {
        if (json == null)
        {
            return null;
        }
        return new PlayerShipDto(json.id);
    }
}
public class JsonShipDto
{
    public int id = int.MinValue;

    private JsonShipDto()
    {

    }

    public static implicit operator JsonShipDto(PlayerShipDto ship)
    {
        if (ship == null)
        {
            return null;
        }
        return new JsonShipDto { id = ship.id};
    }
}
