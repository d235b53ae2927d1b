/*
 * UI item for the monster prefab. It caches a distance label and an icon image, and exposes a
 * roleDto field for a RoleItemViewDto assigned from outside. Creating or destroying it does
 * nothing further.
 */
using Framework;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

internal class UIItemMonsterView : UIItem
{
    public override string UIPath => @"Prefab/UI/Item/UIItemMonster";


    private Text txt_dis;
    private Image img_icon;

    public Text Txt_dis => txt_dis;

    public Image Img_icon => img_icon;

    public RoleItemViewDto roleDto;

    protected override void InitializeElement()

    {

        #region 生成逻辑代码:
        txt_dis = transform.Find("txt_dis").GetComponent<Text>();
        img_icon = transform.Find("img_icon").GetComponent<Image>();
        #endregion
    }

    




    protected override void OnCreate()
    {
       
    }

    protected override void OnDestroy()
    {
      
    }
}
