/*
 * Defines a menu-items-list dependency whose calculation reads the owning data object and does
 * nothing else. It reads no arguments and changes no attribute.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Layout;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Interfaces.Frameworks.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Services.Layout;
using CoDIA.Extension.Interfaces.Frameworks.Services.DataProvider;
using CoDIA.Extension.Interfaces.Frameworks.Services.EDD;
using CoDIA.Extension.Interfaces.Frameworks.Services.Events;
using CoDIA.Extension.Interfaces.Frameworks.Services.Services;
using CoDIA.Extension.Interfaces.Frameworks.Services.Resources;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Dependency for updating the value for the List of Menu Items. 
    /// </summary>
    public class Offline_CalibrationX_992269667_1223569821_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads no _arguments entries and makes no CheckArgument or CheckAttribute call, so a
        /// recalculation leaves the menu unchanged.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The local copy of DataObject is not passed anywhere and is dropped when the method
            // returns.
            IDataObjectBase dataObject = this.DataObject;
        }
    }
}
