/*
 * Adds helpers for a panel's child items: AddSubItem creates one under a given node, Destroy
 * closes it; the panel keeps no list of its items.
 */
using UnityEngine;

namespace Framework
{
    /// <summary>
    /// 面板：由UIModule打开和关闭，可以在节点下创建子项
    /// </summary>
    public abstract class UIPanel : UIBase
    {
        /// <summary>
        /// 在parent下创建子项，返回时已绑定节点并创建
        /// </summary>
        protected T AddSubItem<T>(Transform parent) where T : UIItem, new()
        {
            T item = new T();
            item.Create(parent);
            return item;
        }

        protected void Destroy(UIItem item)
        {
            item.Close();
        }
    }
}
