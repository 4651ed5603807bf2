/*
 * Declares five local user levels, valued 1 to 5.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    #region Enum EnumLocalUserLevel
    /// <summary>
    /// Enum type EnumLocalUserLevel
    ///</summary>
    public enum EnumLocalUserLevel
    {
        /// <summary>
        /// Starting at 1 means the default value 0 matches no named level.
        /// </summary>
        LocalUserLevel_Operator = 1,
        LocalUserLevel_Maintenance = 2,
        LocalUserLevel_Service = 3,
        LocalUserLevel_Production = 4,
        LocalUserLevel_Development = 5
    }
    #endregion
}
