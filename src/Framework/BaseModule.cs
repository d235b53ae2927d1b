/*
 * Base for the modules GameApp finds and drives. Each constructor stores the new object as its
 * type's static Instance; Init, Update and Freed are empty hooks to override; coroutines run on
 * the GameApp object.
 */
using System.Collections;
using UnityEngine;

namespace Framework
{
    /// <summary>
    /// 模块基类：每个模块只有一个实例，由GameApp创建、初始化并每帧更新
    /// </summary>
    public abstract class BaseModule<T> : IModule where T : BaseModule<T>
    {
        /// <summary>
        /// GameApp创建的实例
        /// </summary>
        public static T Instance { get; private set; }

        protected BaseModule()
        {
            // A second construction replaces Instance, while the earlier object stays in GameApp's
            // list.
            Instance = (T)this;
        }

        public virtual void Init()
        {
        }

        public virtual void Update(float deltaTime)
        {
        }

        public virtual void Freed()
        {
        }

        /// <summary>
        /// 模块不是MonoBehaviour，协程在GameApp上运行
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            return GameApp.Instance.StartCoroutine(routine);
        }
    }
}
