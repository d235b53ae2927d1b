/*
 * The first read of Instance lazily creates a GameObject named after T, adds a T component to it
 * and caches it. Every closed generic type has its own static instance and lock, so each T gets
 * one object.
 */
using UnityEngine;

/// <summary>
/// 核心类  MonoBehaviour 不能析构开辟空间，因此需要继承它管理自己
/// </summary>
/// <typeparam name="T"></typeparam>
public class Singleton<T> : MonoBehaviour where T : MonoBehaviour
{
    /// <summary>
    /// 获取此类的实例,没有则实例化
    /// </summary>
    public static T Instance
    {
        get
        {
            //双重锁定避免两次new
            if (Singleton<T>.instance == null)
            {
                lock (syncRoot)
                {
                    if (Singleton<T>.instance == null)
                    {
                        GameObject gameObj = new GameObject();
                        gameObj.name = typeof(T).Name;
                        instance = gameObj.AddComponent<T>();
                    }
                }
            }
            return Singleton<T>.instance;
        }
    }
    private static volatile T instance;  //通过此类来访问实例
    private static object syncRoot = new Object();  //异步锁
}
