/*
 * Creates one instance of every concrete IModule type in its own assembly, initialises them in
 * Priority order, and on each Unity Update passes them the frame time, scaled or unscaled as
 * configured. An optional timer forces garbage collection and unloads unused assets at a fixed
 * real-time interval. The Set and Use methods return the object so they can be chained before
 * Init. Init is meant to run once; a second call would construct and add every module again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace Framework
{
    /// <summary>
    /// 应用入口：创建并按优先级初始化所有模块，每帧驱动模块，跨场景常驻
    /// </summary>
    public sealed class GameApp : MonoBehaviour
    {
        /// <summary>
        /// 模块收到的帧时间类型
        /// </summary>
        public enum DeltaTimeType
        {
            RealDeltaTime = 0,   //不受时间缩放影响
            GameDeltaTime = 1,   //受时间缩放影响
        }

        private static GameApp instance;
        private readonly List<IModule> modules = new List<IModule>();
        private DeltaTimeType deltaTimeType = DeltaTimeType.GameDeltaTime;
        private bool useGC;
        private float gcTime = 60f;
        private float gcTimer;

        /// <summary>
        /// 第一次访问时创建
        /// </summary>
        public static GameApp Instance
        {
            get
            {
                // The first access creates a GameObject kept across scene loads, so the same
                // instance and its module list survive scene changes.
                if (instance == null)
                {
                    GameObject obj = new GameObject("GameApp");
                    DontDestroyOnLoad(obj);
                    instance = obj.AddComponent<GameApp>();
                }
                return instance;
            }
        }

        public GameApp SetFrameRate(int frameRate)
        {
            Application.targetFrameRate = frameRate;
            return this;
        }

        public GameApp SetDeltaTimeType(DeltaTimeType type)
        {
            deltaTimeType = type;
            return this;
        }

        public GameApp UseGC(bool isUse)
        {
            useGC = isUse;
            return this;
        }

        /// <summary>
        /// 垃圾回收的间隔（秒）
        /// </summary>
        public GameApp SetGCTime(float time)
        {
            gcTime = time;
            return this;
        }

        /// <summary>
        /// 创建所有模块，再按Priority从小到大初始化（没有标记的为0）
        /// </summary>
        public void Init()
        {
            // Example: types marked Priority(-1), unmarked, and Priority(5) are initialised in
            // that order, and ties such as two unmarked types fall back to type-name order. Every
            // module is constructed before any Init runs, so an Init may use another module's
            // Instance.
            var types = typeof(GameApp).Assembly.GetTypes()
                .Where(t => !t.IsAbstract && typeof(IModule).IsAssignableFrom(t))
                .OrderBy(t => t.GetCustomAttribute<PriorityAttribute>()?.Priority ?? 0)
                .ThenBy(t => t.Name);
            foreach (var type in types)
            {
                modules.Add((IModule)Activator.CreateInstance(type));
            }
            foreach (var module in modules)
            {
                module.Init();
            }
        }

        public void Log(string content)
        {
            Debug.Log(content);
        }

        void Update()
        {
            float deltaTime = deltaTimeType == DeltaTimeType.RealDeltaTime ? Time.unscaledDeltaTime : Time.deltaTime;
            foreach (var module in modules)
            {
                module.Update(deltaTime);
            }
            if (useGC)
            {
                gcTimer += Time.unscaledDeltaTime;
                // gcTimer counts unscaled time, so a time scale of 0 does not stop the
                // collections; with gcTime 60 one runs about every 60 real seconds.
                if (gcTimer >= gcTime)
                {
                    gcTimer = 0;
                    GC.Collect();
                    Resources.UnloadUnusedAssets();
                }
            }
        }

        void OnDestroy()
        {
            foreach (var module in modules)
            {
                module.Freed();
            }
        }
    }
}
