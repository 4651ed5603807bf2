/*
 * Direction codes for a data point: zero means unset, and each paired code differs only in sign.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
    public enum EN_DP_DIR
    {
        /// <summary>没有设定</summary>
        sdir_None = 0,
        /// <summary>
        /// sdir_AI and sdir_AO are 1 apart in magnitude from the digital pair.
        /// </summary>
        sdir_AI = -1,
        sdir_AO = 1,
        /// <summary>数字输入</summary>
        sdir_DI = -2,
        /// <summary>数字输出</summary>
        sdir_DO = 2
    }
}
