/*
 * Defines five named local user levels numbered from 1 rather than 0, so each member's value
 * follows from its position after the first.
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
    /// No member has the value 0, so default(EnumLocalUserLevel) or an unset field holds a value
    /// that matches no name.
    /// </summary>
    public enum EnumLocalUserLevel
    {
        /// <summary>
        /// The explicit 1 makes the rest count up: Maintenance 2, Service 3, Production 4,
        /// Development 5; inserting a member shifts every later number.
        /// </summary>
        LocalUserLevel_Operator = 1,
        LocalUserLevel_Maintenance,
        LocalUserLevel_Service,
        LocalUserLevel_Production,
        LocalUserLevel_Development
        }
}
