/*
 * Shows item 1 of the offline MinMaxValues menu for two measurement-mode values of a 16-bit
 * enumerated argument and hides it for every other value. DoCalculate checks the argument through
 * calcInfo and sets item 1's validity and printability together in an if/else. It then passes
 * MenuItems to calcInfo.CheckAttribute.
 */
using System;
using System.CodeDom;
using System.Linq;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class Offline_MinMaxValues_181881717_149442540_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObjectAsEDDMenuDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argumentAsEDDEnumerated16DataObject_0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentAsEDDEnumerated16DataObject_0);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started" + " to change menu item visibility from " + "Offline_MinMaxValues_181881717_149442540_1");
            // Rule expression:
            // $IsMeasurementMode_Interface_OR_InterfaceWithCapacity = ($MeasurementMode == "MeasurementModeInterface") or ($MeasurementMode == "MeasurementModeInterfaceWithCapacity");
            
            // Action expression:
            // $IsMeasurementMode_Interface_OR_InterfaceWithCapacity = true <=> $MenuItems_item_1_visibility := true, $MenuItems_item_1_printability := true;
            // $IsMeasurementMode_Interface_OR_InterfaceWithCapacity = false <=> $MenuItems_item_1_visibility := false, $MenuItems_item_1_printability := false;
            if ((argumentAsEDDEnumerated16DataObject_0.Value == 32940 /*MeasurementModeInterface*/ || argumentAsEDDEnumerated16DataObject_0.Value == 32938 /*MeasurementModeInterfaceWithCapacity*/)) { dataObjectAsEDDMenuDataObject.SetItemValidity(1, true);dataObjectAsEDDMenuDataObject.SetItemPrintability(1, true);}else { dataObjectAsEDDMenuDataObject.SetItemValidity(1, false);dataObjectAsEDDMenuDataObject.SetItemPrintability(1, false);}
            
            // Follows the if/else, so both flags of item 1 have been written whatever the
            // argument's value.
            calcInfo.CheckAttribute(dataObjectAsEDDMenuDataObject, "MenuItems");
            
            
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "MinMaxValues");
        }
    }
}
