/*
 * Marks a module class with an integer that GameApp.Init sorts on, ascending, before calling Init.
 */
using System;

namespace Framework
{
    /// <summary>
    /// 模块初始化优先级：数值小的先初始化，没有标记的模块为0
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PriorityAttribute : Attribute
    {
        public int Priority { get; }

        public PriorityAttribute(int priority)
        {
            Priority = priority;
        }
    }
}
