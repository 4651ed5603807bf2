/*
 * Enables or disables menu item 1 of an interface menu from one enumerated code in the first
 * argument. The item is valid and printable only when the code is 32940 or 32938, and is neither
 * for any other code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueConverter;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using System.Diagnostics;
    
    
    public class Online_Interface_1483702883_1939043483_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject targetAttr;
            EDDEnumerated16DataObject dependAttr1;
            // The menu is the attached DataObject and the code is argument 0, both taken with as
            // casts that yield null for another type. The argument goes through CheckArgument
            // before its Value is compared.
            targetAttr = (DataObject as EDDMenuDataObject);
            dependAttr1 = (_arguments[0] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(dependAttr1);
            Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Online_Interface_1483702883_1939043483_1");
            if (((dependAttr1.Value == 32940) 
                        || (dependAttr1.Value == 32938)))
            {
                targetAttr.SetItemValidity(1, true);
                targetAttr.SetItemPrintability(1, true);
            }
            else
            {
                targetAttr.SetItemValidity(1, false);
                targetAttr.SetItemPrintability(1, false);
            }
            // Reported once, after item 1 has been set in either branch.
            calcInfo.CheckAttribute(targetAttr, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Interface");
        }
    }
}
