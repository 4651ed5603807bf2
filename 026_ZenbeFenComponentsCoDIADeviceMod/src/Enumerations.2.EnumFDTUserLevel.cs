/*
 * Declares two integer-backed enumerations of user access levels for this device model, one
 * numbered 0 to 3 and one numbered 1 to 5.
 */
using ZenbeFen.CoDIA.Infrastructure;
using ZenbeFen.CoDIA.Shell.UI.Services;
using ZenbeFen.CoDIA.Services;
using ZenbeFen.CoDIA.BasicDataTypes;
using ZenbeFen.CoDIA.DataObjects;
using ZenbeFen.CoDIA.EDDDataObjects;
using ZenbeFen.CoDIA.DeviceApplicationModules;
using ZenbeFen.CoDIA.DeviceApplicationModules.Components;
using ZenbeFen.CoDIA.Shell.DeviceApplicationModuleBuilder.Interfaces;

using ZenbeFen.CoDIA.Extension.Interfaces;
using ZenbeFen.CoDIA.Extension.DataTypes;
using ZenbeFen.CoDIA.Extension.Services;
using ZenbeFen.CoDIA.Extension.EDDDataTypes;
using ZenbeFen.CoDIA.Extension.DeviceApplicationModules;
using ZenbeFen.CoDIA.Extension.DeviceApplicationModules.BasicEditors;
using ZenbeFen.CoDIA.Extension.DeviceApplicationModules.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    /// <summary>
    /// Values rise from 0 to 3 in declaration order, so numeric comparison follows that order.
    /// </summary>
    public enum EnumFDTUserLevel {
        FDTUserLevel_enObserver = 0,
        FDTUserLevel_enOperator = 1,
        FDTUserLevel_enMaintenance = 2,
        FDTUserLevel_enPlanningEngineer = 3,
    }
    
    /// <summary>
    /// Has no member for 0, so default(EnumLocalUserLevel) holds an unnamed value; casting between
    /// the two enums maps only by shared integers.
    /// </summary>
    public enum EnumLocalUserLevel {
        LocalUserLevel_Operator = 1,
        LocalUserLevel_Maintenance = 2,
        LocalUserLevel_Service = 3,
        LocalUserLevel_Production = 4,
        LocalUserLevel_Development = 5,
    }
}
