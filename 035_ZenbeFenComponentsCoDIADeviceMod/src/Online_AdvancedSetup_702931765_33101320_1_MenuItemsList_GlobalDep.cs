/*
 * Sets validity and printability of the online advanced setup menu entries from five positional
 * arguments. Six independent checks each drive one menu index, and each writes both properties
 * with the same flag. Every check has an else branch, so each call fully recomputes those six
 * entries from the current values. Two of the checks share a bit test on argument 2 and split on
 * argument 1, which makes their two entries alternatives. CheckAttribute on MenuItems follows
 * every check.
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
    public class Online_AdvancedSetup_702931765_33101320_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var attribute_dataobject = this.DataObject as EDDMenuDataObject;
			// Inputs are taken by index, so the order of _arguments must match what each check
			// below expects. 0 is a mode code, 1 a state, 2 a bit set, 3 a count and 4 a flag.
			var argument_dataobject = _arguments[0] as EDDEnumerated16DataObject;
            var argument_dataobject_1 = _arguments[1] as EDDEnumerated8DataObject;
            var argument_dataobject_2 = _arguments[2] as EDDBitEnumerated32DataObject;
			var argument_dataobject_3 = _arguments[3] as EDDU32DataObject;
            var argument_dataobject_4 = _arguments[4] as EDDU8DataObject;
			// All five arguments are checked here before any of their values is compared.
			calcInfo.CheckArgument(argument_dataobject); // MeasurementModeLevel
            calcInfo.CheckArgument(argument_dataobject_1); // WHGState
            calcInfo.CheckArgument(argument_dataobject_2); // DeviceOptions
			calcInfo.CheckArgument(argument_dataobject_3); // Sensor_PFS_Available
            calcInfo.CheckArgument(argument_dataobject_4); // Display_Capacity            
			Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_AdvancedSetup_702931765_33101320_1");
            // Item 1 is enabled only for code 32949. For example, 32938 disables it.
            if (argument_dataobject.Value == 32949)
            {
                attribute_dataobject.SetItemValidity(1, true); // BasicSetup
                attribute_dataobject.SetItemPrintability(1, true); // BasicSetup
            }
            else
            {
                attribute_dataobject.SetItemValidity(1, false); // BasicSetup
                attribute_dataobject.SetItemPrintability(1, false); // BasicSetup
            }
			calcInfo.CheckAttribute(attribute_dataobject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Online_AdvancedSetup_702931765_33101320_1");
            // Item 2 takes 32940 or 32938, so it is never enabled together with item 1.
            if (argument_dataobject.Value == 32940 || argument_dataobject.Value == 32938)
            {
                attribute_dataobject.SetItemValidity(2, true); // InterfaceExpert
                attribute_dataobject.SetItemPrintability(2, true); // InterfaceExpert
            }
            else
            {
                attribute_dataobject.SetItemValidity(2, false); // InterfaceExpert
                attribute_dataobject.SetItemPrintability(2, false); // InterfaceExpert
            }
			calcInfo.CheckAttribute(attribute_dataobject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			Log.Debug(this, "Dependency:IsWHGStateNotActive started to change menu item visibility from Online_AdvancedSetup_702931765_33101320_1");
            // Item 5 needs bit 16 (0x10) set in argument 2 and argument 1 different from 2.
            // Example: options 0x13 gives 0x13 & 0x10 = 0x10, so with state 0 item 5 is shown.
            if ((argument_dataobject_1.Value != 2) && ((argument_dataobject_2.Value & 16u) == 16u))
            {
                attribute_dataobject.SetItemValidity(5, true); // ActivateWHG
                attribute_dataobject.SetItemPrintability(5, true); // ActivateWHG
            }
            else
            {
                attribute_dataobject.SetItemValidity(5, false); // ActivateWHG
                attribute_dataobject.SetItemPrintability(5, false); // ActivateWHG
            }
			calcInfo.CheckAttribute(attribute_dataobject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			Log.Debug(this, "Dependency:IsWHGStateActive started to change menu item visibility from Online_AdvancedSetup_702931765_33101320_1");
            // The same bit test, but with argument 1 equal to 2. The state tests are opposite, so
            // at most one of items 5 and 6 is shown. Both are hidden when bit 16 is clear, e.g.
            // options 0x0F.
            if ((argument_dataobject_1.Value == 2) && ((argument_dataobject_2.Value & 16u) == 16u))
            {
                attribute_dataobject.SetItemValidity(6, true); // DeactivateWHG
                attribute_dataobject.SetItemPrintability(6, true); // DeactivateWHG
            }
            else
            {
                attribute_dataobject.SetItemValidity(6, false); // DeactivateWHG
                attribute_dataobject.SetItemPrintability(6, false); // DeactivateWHG
            }
			calcInfo.CheckAttribute(attribute_dataobject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_AdvancedSetup_702931765_33101320_1");
            // The unsigned count shows item 8 for any nonzero value. Only 0 hides it.
            if (argument_dataobject_3.Value >= 1)
            {
                attribute_dataobject.SetItemValidity(8, true); // PFS_SensorSimulation
                attribute_dataobject.SetItemPrintability(8, true); // PFS_SensorSimulation
            }
            else
            {
                attribute_dataobject.SetItemValidity(8, false); // PFS_SensorSimulation
                attribute_dataobject.SetItemPrintability(8, false); // PFS_SensorSimulation
            }
			calcInfo.CheckAttribute(attribute_dataobject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_702931765_33101320_1");
            // Exactly 1 shows item 28. Any other value, including 0, hides it.
            if (argument_dataobject_4.Value == 1)
            {
                attribute_dataobject.SetItemValidity(28, true); // DisplaySetup
                attribute_dataobject.SetItemPrintability(28, true); // DisplaySetup
            }
            else
            {
                attribute_dataobject.SetItemValidity(28, false); // DisplaySetup
                attribute_dataobject.SetItemPrintability(28, false); // DisplaySetup
            }
			calcInfo.CheckAttribute(attribute_dataobject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
		}
    }
}
