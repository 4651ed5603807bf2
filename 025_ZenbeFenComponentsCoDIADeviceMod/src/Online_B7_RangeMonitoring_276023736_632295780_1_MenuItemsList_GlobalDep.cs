/*
 * Each time the framework runs this dependency, it sets menu item 33 of its menu to not printable,
 * with no condition and without reading any arguments.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Enumerations.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.Enumerations.Frameworks.DataObjects.XmlNodeList;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.ComponentModel;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public class Online_B7_RangeMonitoring_276023736_632295780_1_MenuItemsList_GlobalDep:global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;            
            // Validity of item 33 is left untouched, and calcInfo is not used. A DataObject that
            // is not an EDDMenuDataObject makes menu null, so this call throws
            // NullReferenceException.
            menu.SetItemPrintability(33, false);

        }
    }
}
