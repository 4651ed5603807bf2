/*
 * Defines four named user levels in the device model namespace; none has an explicit value, so
 * they take the numbers 0 to 3 in declaration order.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.AbstractClasses;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ImplementationClasses;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Base;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using System.Drawing.Design;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Constants;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.LanguageResources;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Base.Constants;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.AbstractClasses;
using CoDIA.Extension.Frameworks.DataObjects.ImplementationClasses;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DesignTime.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// Values are implicit: Observer is 0, Operator 1, Maintenance 2 and PlanningEngineer 3, so
    /// default(EnumFDTUserLevel) equals Observer, and reordering members changes every number
    /// stored or cast from this type.
    /// </summary>
    public enum EnumFDTUserLevel
    {
        FDTUserLevel_enObserver,
        FDTUserLevel_enOperator,
        FDTUserLevel_enMaintenance,
        FDTUserLevel_enPlanningEngineer
        }
}
