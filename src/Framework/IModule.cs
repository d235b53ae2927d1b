namespace Framework
{
    /// <summary>
    /// 框架模块接口
    /// </summary>
	internal interface IModule
	{
        /// <summary>
        /// 初始化模块
        /// </summary>
        void Init();

        /// <summary>
        /// 框架循环
        /// </summary>
        /// <param name="deltaTime"></param>
        void Update(float deltaTime);

        /// <summary>
        /// 释放模块
        /// </summary>
        void Freed();
	}
}
