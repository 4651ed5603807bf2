/*
 * Sets which entries of the interface expert menu are valid and printable, from the enumerated
 * code in argument 0. Item 0 is enabled for 32940 or 32938, and item 1 only for 32940. So item 1
 * is never on while item 0 is off. Both checks have else branches, so each call recomputes both
 * entries from the current code and calls CheckAttribute on MenuItems after each.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using System.ComponentModel;
using System.Linq;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class Online_InterfaceExpert_922749674_1667704006_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var attribute_dataobject = this.DataObject as EDDMenuDataObject;
			// The single argument is cast with as and checked before either comparison reads its
			// Value.
			var argument_dataobject = _arguments[0] as EDDEnumerated16DataObject;
            
			calcInfo.CheckArgument(argument_dataobject); // MeasurementModeLevel
            Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Online_InterfaceExpert_922749674_1667704006_1");
            // Example: 32938 enables item 0 here but fails the next test, leaving item 1 disabled.
            if (argument_dataobject.Value == 32940 || argument_dataobject.Value == 32938)
            {
                attribute_dataobject.SetItemValidity(0, true); // BasicSetup
                attribute_dataobject.SetItemPrintability(0, true); // BasicSetup
            }
            else
            {
                attribute_dataobject.SetItemValidity(0, false); // BasicSetup
                attribute_dataobject.SetItemPrintability(0, false); // BasicSetup
            }
			calcInfo.CheckAttribute(attribute_dataobject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu InterfaceExpert");
			Log.Debug(this, "Dependency:IsMeasurementModeInterfaceWithCapacity started to change menu item visibility from Online_InterfaceExpert_922749674_1667704006_1");
            // 32940 passes both tests, enabling items 0 and 1. Any code other than 32940 and 32938
            // disables both.
            if (argument_dataobject.Value == 32940)
            {
                attribute_dataobject.SetItemValidity(1, true); // DetailSetup
                attribute_dataobject.SetItemPrintability(1, true); // DetailSetup
            }
            else
            {
                attribute_dataobject.SetItemValidity(1, false); // DetailSetup
                attribute_dataobject.SetItemPrintability(1, false); // DetailSetup
            }
			calcInfo.CheckAttribute(attribute_dataobject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu InterfaceExpert");
		}
    }
}
