/*
 * Keeps a health-bar UI object over its character and pops up short-lived text on it. LateUpdate
 * converts parentPos's world position to a canvas-local point through Tool. ShowBlood takes a
 * pooled text object from PerfabTool, tags it with a fresh GameTool id, and schedules its return
 * to the pool through TimerManager. SetSliderColor colours the fill by role type.
 */
using Framework;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 血条：挂在UIBlood上，在画布上跟随角色头顶，并弹出飘字
/// </summary>
public class BloodFlow : MonoBehaviour
{
    /// <summary>
    /// World transform to follow; while null the bar stays where it last was.
    /// </summary>
    public Transform parentPos;

    void LateUpdate()
    {
        if (parentPos != null)
        {
            transform.localPosition = Singleton<Tool>.Instance.WorldToUI(parentPos);
        }
    }

    /// <summary>
    /// 显示飘字，一秒后回收；关闭飘字设置时不显示
    /// </summary>
    public void ShowBlood(Color color, string content)
    {
        if (!BaseModule<DataModule>.Instance.playerBattleData.isShowFlow)
        {
            return;
        }
        PerfabDto bloodText = Singleton<PerfabTool>.Instance.GetObj(PerfabType.BloodText);
        // The id captured here lets the timer free this text alone, whatever else was shown since.
        int instId = GameTool.GetInstanceId();
        bloodText.SetInstId(instId);
        bloodText.obj.transform.SetParent(transform, false);
        bloodText.obj.transform.localPosition = Vector3.zero;
        Text text = bloodText.obj.GetComponent<Text>();
        text.color = color;
        text.text = content;
        Singleton<TimerManager>.Instance.AddTimer(1, 1, () =>
        {
            Singleton<PerfabTool>.Instance.FreeByInstId(PerfabType.BloodText, instId);
        });
    }

    /// <summary>
    /// 敌方红色，我方绿色
    /// </summary>
    public void SetSliderColor(RoleType roleType)
    {
        Image fill = transform.Find("sli_blood/img_fill").GetComponent<Image>();
        fill.color = roleType == RoleType.Boss || roleType == RoleType.Monster ? Color.red : Color.green;
    }
}
