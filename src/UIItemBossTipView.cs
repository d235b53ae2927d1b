/*
 * UI item bound to the boss tip prefab at UIPath; it caches no elements and does nothing on create
 * or destroy.
 */
using Framework;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

internal class UIItemBossTipView : UIItem
{
    public override string UIPath => @"Prefab/UI/Item/UIItemBossTip";



    protected override void InitializeElement()

    {






    }
    protected override void OnCreate()
    {
      
    }

    protected override void OnDestroy()
    {
       
    }
}
