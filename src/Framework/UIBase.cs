/*
 * Lifecycle shared by panels and items. Create loads the prefab at UIPath from Resources,
 * instantiates it under the parent, then calls InitializeElement before OnCreate so node bindings
 * exist when OnCreate runs. Show calls OnEnable, and Close calls OnDestroy before destroying the
 * object.
 */
using UnityEngine;

namespace Framework
{
    /// <summary>
    /// 面板和子项的基类：从UIPath的预制体创建，先绑定节点再创建
    /// </summary>
    public abstract class UIBase
    {
        public abstract string UIPath { get; }

        public GameObject gameObject { get; private set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        protected abstract void InitializeElement();

        protected abstract void OnCreate();

        protected abstract void OnDestroy();

        protected virtual void OnEnable()
        {
        }

        internal void Create(Transform parent)
        {
            gameObject = (GameObject)Object.Instantiate(Resources.Load(UIPath), parent);
            InitializeElement();
            OnCreate();
        }

        internal void Show()
        {
            OnEnable();
        }

        internal void Close()
        {
            OnDestroy();
            Object.Destroy(gameObject);
        }
    }
}
