/*
 * Builds a canvas kept across scene loads and keeps a list of open panels, at most one per panel
 * type, created under that canvas. ShowPanel reuses an open panel of the type or creates one, and
 * calls its OnEnable either way. ClosePanel and CloseAllPanel run each panel's OnDestroy, destroy
 * its object and drop it from the list.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

namespace Framework
{
    /// <summary>
    /// UI模块：创建跨场景常驻的画布，打开和关闭面板
    /// </summary>
    public sealed class UIModule : BaseModule<UIModule>
    {
        private readonly List<UIPanel> panels = new List<UIPanel>();

        /// <summary>
        /// 画布，名字为Canvas
        /// </summary>
        public GameObject MainUIObj { get; private set; }

        public override void Init()
        {
            base.Init();
            MainUIObj = new GameObject("Canvas");
            MainUIObj.AddComponent<RectTransform>();
            MainUIObj.AddComponent<Canvas>();
            MainUIObj.AddComponent<CanvasScaler>();
            Object.DontDestroyOnLoad(MainUIObj);
        }

        /// <summary>
        /// 已打开则返回该面板，否则从预制体创建；每次显示都会调用OnEnable
        /// </summary>
        public T ShowPanel<T>() where T : UIPanel, new()
        {
            // OfType also matches subclasses, so an open panel of a derived type answers a request
            // for its base type.
            T panel = panels.OfType<T>().FirstOrDefault();
            if (panel == null)
            {
                panel = new T();
                panel.Create(MainUIObj.transform);
                panels.Add(panel);
            }
            panel.Show();
            return panel;
        }

        public void ClosePanel<T>() where T : UIPanel
        {
            T panel = panels.OfType<T>().FirstOrDefault();
            if (panel != null)
            {
                panels.Remove(panel);
                panel.Close();
            }
        }

        public void CloseAllPanel()
        {
            foreach (var panel in panels)
            {
                panel.Close();
            }
            panels.Clear();
        }
    }
}
