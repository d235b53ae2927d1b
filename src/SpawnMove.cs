/*
 * Each frame, shifts this object speed units along local x while monster generation is on.
 */
using Framework;
using UnityEngine;

public class SpawnMove : MonoBehaviour
{
    public float speed = 0.1f;

    void Update()
    {
		if (BaseModule<MapModule>.Instance.IsGenMonster())
		{
			transform.Translate(speed, 0, 0);
		}
    }
}
