/*
 * Each time the framework runs this dependency, it sets menu item 9 of its menu to not printable,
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
    public class Online_AdditionalSettings5b_369666527_369684652_1_MenuItemsList_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;

            // Only printability changes here: the item's validity stays as it was, and no
            // CheckAttribute call follows. If DataObject is not an EDDMenuDataObject, menu is null
            // and this call throws NullReferenceException.
            menu.SetItemPrintability(9, false);
        }
    }
}
