/*
 * Declares four FDT user levels with fixed integer values 0 to 3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    #region Enum EnumFDTUserLevel
    /// <summary>
    /// Enum type EnumFDTUserLevel
    ///</summary>
    public enum EnumFDTUserLevel
    {
        /// <summary>
        /// As 0, Observer is this enum's default value.
        /// </summary>
        FDTUserLevel_enObserver = 0,
        FDTUserLevel_enOperator = 1,
        FDTUserLevel_enMaintenance = 2,
        FDTUserLevel_enPlanningEngineer = 3
    }
    #endregion
}
