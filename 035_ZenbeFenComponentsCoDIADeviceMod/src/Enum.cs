/*
 * Declares two Int32-backed user-level enums with explicit values: a local scale from 1 to 5 and
 * an FDT scale from 0 to 3.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public enum EnumLocalUserLevel : Int32
    {
        /// <summary>
        /// No member is 0, so default(EnumLocalUserLevel) matches no named level.
        /// </summary>
        LocalUserLevel_Operator = 1,
        LocalUserLevel_Maintenance = 2,
        LocalUserLevel_Service = 3,
        LocalUserLevel_Production = 4,
        LocalUserLevel_Development = 5
    }

    public enum EnumFDTUserLevel : Int32
    {
        /// <summary>
        /// Observer is 0, so an uninitialized EnumFDTUserLevel reads as Observer.
        /// </summary>
        FDTUserLevel_enObserver = 0,
        FDTUserLevel_enOperator = 1,
        FDTUserLevel_enMaintenance = 2,
        FDTUserLevel_enPlanningEngineer = 3
    }
}
