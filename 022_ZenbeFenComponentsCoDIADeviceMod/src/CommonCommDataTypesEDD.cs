/*
 * Defines two user-level enumerations whose integer values run consecutively, the first from 0 to
 * 3 and the second from 1 to 5.
 */
using System.Windows.Forms;
using System.Security.Cryptography;


using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;

using ZenbeFen.Components;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public enum EnumFDTUserLevel
    {
        FDTUserLevel_enObserver = 0,
        FDTUserLevel_enOperator = 1,
        FDTUserLevel_enMaintenance = 2,
        FDTUserLevel_enPlanningEngineer = 3
    }


    /// <summary>
    /// No member has the value 0, so a default or uninitialized field of this type holds an unnamed
    /// value.
    /// </summary>
    public enum EnumLocalUserLevel
    {
        LocalUserLevel_Operator     = 1,
        LocalUserLevel_Maintenance  = 2,
        LocalUserLevel_Service      = 3,
        LocalUserLevel_Production   = 4,
        LocalUserLevel_Development  = 5
    }
}
