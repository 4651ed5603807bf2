/*
 * Each time the framework runs this dependency, it sets menu item 6 of its menu to not printable,
 * with no condition and without reading any arguments.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Enumerations.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.Enumerations.Frameworks.DataObjects.XmlNodeList;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using System.ComponentModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public class Online_FoamDetectionWelcomePage_255792516_886089757_1_MenuItemsList_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;

            // Item 6's validity is not changed and calcInfo is unused. A DataObject that is not an
            // EDDMenuDataObject makes menu null, and this call then throws NullReferenceException.
            menu.SetItemPrintability(6, false);

        }
    }
}
