/*
 * Places the camera at a fixed offset from DataModule's current hero after each frame and aims it
 * at the hero. SetHor and ResetHor swap between the side and back offsets, taking effect on the
 * next LateUpdate. While there is no hero the camera stays put.
 */
using Framework;
using UnityEngine;

/// <summary>
/// 相机跟随主角：平时在主角身后，Boss战时转到侧面视角
/// </summary>
public class CameraFollow : MonoBehaviour
{
    private Vector3 backOffset = new Vector3(-10, 8, 0);
    private Vector3 sideOffset = new Vector3(0, 5, -12);
    private Vector3 offset;

    void Awake()
    {
        offset = backOffset;
    }

    void LateUpdate()
    {
        RoleBase hero = BaseModule<DataModule>.Instance.playerHeroData.oriHero;
        if (hero == null)
        {
            return;
        }
        transform.position = hero.transform.position + offset;
        transform.LookAt(hero.transform);
    }

    /// <summary>
    /// 转到侧面视角
    /// </summary>
    public void SetHor()
    {
        offset = sideOffset;
    }

    public void ResetHor()
    {
        offset = backOffset;
    }
}
