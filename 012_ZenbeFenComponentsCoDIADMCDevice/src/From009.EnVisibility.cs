// Copied from part 009 (EcoT: EnVisibility.cs; 011 holds the same): the visibility the dependencies compute. 009 is
// not in the build, so no reference serves it. This part's rules also name vs_Unchanged (leave the visibility as it is).
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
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
        /// Unverändert: die Sichtbarkeit bleibt, wie sie ist
        /// </summary>
        vs_Unchanged
    }
}
