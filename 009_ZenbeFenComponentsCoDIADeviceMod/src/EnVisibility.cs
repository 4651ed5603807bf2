namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// 定义一个设备模型公式类的可见性，默认为可用
    /// </summary>
    public enum EnVisibility
    {
        /// <summary>
        /// 可用
        /// </summary>
        vs_Enabled,
        /// <summary>
        /// 隐藏，不友好，系统内部使用的公式
        /// </summary>
        vs_Hide,
        /// <summary>
        /// 不可用
        /// </summary>
        vs_Disabled,
        /// <summary>
        /// Not yet decided: the start value of a rule's result before its checks set one.
        /// </summary>
        vs_Undefined
    }
}
