/*
 * Decides which entries of the offline advanced setup menu are valid and printable, using five
 * arguments read by position from _arguments. Four independent checks each switch one menu index,
 * writing validity and printability with the same flag. For those four indexes an entry is
 * therefore never valid yet unprintable, or the reverse. Every check has an else branch, so the
 * result depends only on the current argument values and not on the menu's earlier state. After
 * each check, CheckAttribute is called on MenuItems.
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
    public class Offline_AdvancedSetup_702931765_33101320_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The index into _arguments fixes the meaning of each input. Argument 0 is compared to
            // enumerated codes, argument 3 is tested as a count and argument 4 as a flag. Changing
            // the supplied order changes which value drives which item.
            var attribute_dataobject = this.DataObject as EDDMenuDataObject;
			var argument_dataobject = _arguments[0] as EDDEnumerated16DataObject;
            var argument_dataobject_1 = _arguments[1] as EDDEnumerated8DataObject;
            var argument_dataobject_2 = _arguments[2] as EDDBitEnumerated32DataObject;
			var argument_dataobject_3 = _arguments[3] as EDDU32DataObject;
            var argument_dataobject_4 = _arguments[4] as EDDU8DataObject;
			// Every argument is checked before any Value is read below.
			calcInfo.CheckArgument(argument_dataobject); // MeasurementModeLevel
            calcInfo.CheckArgument(argument_dataobject_1); // WHGState
            calcInfo.CheckArgument(argument_dataobject_2); // DeviceOptions
			calcInfo.CheckArgument(argument_dataobject_3); // Sensor_PFS_Available
            calcInfo.CheckArgument(argument_dataobject_4); // Display_Capacity            
			Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_AdvancedSetup_702931765_33101320_1");
            // Only code 32949 turns item 1 on. For example, 32940 turns it off.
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
			Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Offline_AdvancedSetup_702931765_33101320_1");
            // Item 2 accepts either of two codes, and neither is 32949, so items 1 and 2 are never
            // both enabled. With 32949, item 1 is on and item 2 off. With 32938, the reverse.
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
			Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_AdvancedSetup_702931765_33101320_1");
            // Argument 3 is unsigned, so any nonzero value shows item 6 and only 0 hides it.
            if (argument_dataobject_3.Value >= 1)
            {
                attribute_dataobject.SetItemValidity(6, true); // PFS_SensorSimulation
                attribute_dataobject.SetItemPrintability(6, true); // PFS_SensorSimulation
            }
            else
            {
                attribute_dataobject.SetItemValidity(6, false); // PFS_SensorSimulation
                attribute_dataobject.SetItemPrintability(6, false); // PFS_SensorSimulation
            }
			calcInfo.CheckAttribute(attribute_dataobject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_702931765_33101320_1");
            // Only the exact value 1 shows item 26. A value of 0 or 2 hides it.
            if (argument_dataobject_4.Value == 1)
            {
                attribute_dataobject.SetItemValidity(26, true); // DisplaySetup
                attribute_dataobject.SetItemPrintability(26, true); // DisplaySetup
            }
            else
            {
                attribute_dataobject.SetItemValidity(26, false); // DisplaySetup
                attribute_dataobject.SetItemPrintability(26, false); // DisplaySetup
            }
			calcInfo.CheckAttribute(attribute_dataobject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
		}
    }
}
