/*
 * Marks item 33 of a menu data object as not printable whenever the dependency is calculated; no
 * arguments are read and the item's validity is left unchanged.
 */
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Resources;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Data_Group;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectGroups;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.ExpressionEngine;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure;
using System.ComponentModel;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Attribute dependency with no fields; it uses only the inherited DataObject.
    /// </summary>
    public class Online_C6_RangeMonitoring_2142674752_879462605_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            // The call has no condition, so each run sets printability back to false even if
            // something else set it to true in between.
            dataObject.SetItemPrintability(33,false);
        }
	}
}
