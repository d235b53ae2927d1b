using System;

namespace Framework
{
    /// <summary>
    /// UI层级枚举，采用16~20进制，解决烦人的数字直接比较大小问题。
    /// </summary>
    [Flags]
    public enum UILayerEnum
    {
        /// <summary>
        /// 无
        /// </summary>
        None = 0x00000001,

        /// <summary>
        /// 最底层
        /// </summary>
        Bottom = 0x00000002,

        /// <summary>
        /// 普通层
        /// </summary>
        Normal = 0x00000010,

        /// <summary>
        /// 固定层
        /// </summary>
        Fixed = 0x00000100,

        /// <summary>
        /// 悬浮层
        /// </summary>
        Tooltip = 0x00001000,

        /// <summary>
        /// 对话框层
        /// </summary>
        Dialog = 0x00010000,

        /// <summary>
        /// 通知层
        /// </summary>
        Notice = 0x00100000,

        /// <summary>
        /// 最大层
        /// </summary>
        Max = 0x01000000
    }
}
