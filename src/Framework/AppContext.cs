/*
 * Static shortcut to the UIModule instance; it returns whatever BaseModule<UIModule>.Instance
 * holds, which is null until a UIModule has been constructed, as GameApp.Init does.
 */
namespace Framework
{
    /// <summary>
    /// 应用上下文：常用模块的入口
    /// </summary>
    public static class AppContext
    {
        /// <summary>
        /// GameApp.Init之后即可使用
        /// </summary>
        public static UIModule UIModule
        {
            get { return BaseModule<UIModule>.Instance; }
        }

        /// <summary>
        /// 提前初始化逻辑：模块已在GameApp.Init中创建并初始化，UIModule也已可用，这里没有其他需要提前准备的内容
        /// </summary>
        public static void InitAppContext()
        {
        }
    }
}
