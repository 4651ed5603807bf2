// Copied from part 022: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Dependency visibility for menu Online_MeasurementAdjustments1_1998606268_100385301_1
    /// </summary>
    
    /// <summary>
    /// Dependency visibility for menu Online_AdvancedDiagnostics_2005690180_1744647730_1
    /// </summary>
    public class Online_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList_GlobalDep :AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject calculationTargetObject = DataObject as EDDMenuDataObject;
            // Arguments
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            // Check Local Arguments
            calcInfo.CheckArgument(argument0);

            // Rule start
            Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_2005690180_1744647730_1");
            // An argument0 of 32989 hides the item and excludes it from printing. Any other value
            // shows it and allows printing. Validity and printability are always set together, so
            // they never disagree.
            if (argument0.Value != 32989)
            {
                calculationTargetObject.SetItemValidity(1, true);
                calculationTargetObject.SetItemPrintability(1, true);
            }
            else
            {
                calculationTargetObject.SetItemValidity(1, false);
                calculationTargetObject.SetItemPrintability(1, false);
            }
            // The MenuItems attribute is reported after each item changes. Other items in the menu
            // are reported as changed too, so dependents are refreshed once per item.
            calcInfo.CheckAttribute(calculationTargetObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
            Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_2005690180_1744647730_1");
            // The rule repeats the same test for items 2 and 3. All three items therefore appear
            // or disappear together whenever argument0 changes.
            if (argument0.Value != 32989)
            {
                calculationTargetObject.SetItemValidity(2, true);
                calculationTargetObject.SetItemPrintability(2, true);
            }
            else
            {
                calculationTargetObject.SetItemValidity(2, false);
                calculationTargetObject.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(calculationTargetObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
            Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_2005690180_1744647730_1");
            // Item 3 follows the same rule. Adding another item means copying this block with the
            // new index and its own MenuItems check.
            if (argument0.Value != 32989)
            {
                calculationTargetObject.SetItemValidity(3, true);
                calculationTargetObject.SetItemPrintability(3, true);
            }
            else
            {
                calculationTargetObject.SetItemValidity(3, false);
                calculationTargetObject.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(calculationTargetObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
        }
    }

    /// <summary>
    /// Dependency visibility for menu Online_AdvancedDiagnostics_2005690180_1744647730_2
    /// </summary>
    public class Online_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList_GlobalDep :AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject calculationTargetObject = DataObject as EDDMenuDataObject;
            // Arguments
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            // Check Local Arguments
            calcInfo.CheckArgument(argument0);

            // Rule start
            Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_2005690180_1744647730_2");
            // This is the same rule as the first online AdvancedDiagnostics menu. An argument0 of
            // 32989 hides items 1 to 3 and excludes them from printing; any other value shows
            // them. Changing one menu without the other lets the two drift apart.
            if (argument0.Value != 32989)
            {
                calculationTargetObject.SetItemValidity(1, true);
                calculationTargetObject.SetItemPrintability(1, true);
            }
            else
            {
                calculationTargetObject.SetItemValidity(1, false);
                calculationTargetObject.SetItemPrintability(1, false);
            }
            // The check is repeated after each item so every change to MenuItems is reported.
            calcInfo.CheckAttribute(calculationTargetObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
            Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_2005690180_1744647730_2");
            if (argument0.Value != 32989)
            {
                calculationTargetObject.SetItemValidity(2, true);
                calculationTargetObject.SetItemPrintability(2, true);
            }
            else
            {
                calculationTargetObject.SetItemValidity(2, false);
                calculationTargetObject.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(calculationTargetObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
            Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_2005690180_1744647730_2");
            if (argument0.Value != 32989)
            {
                calculationTargetObject.SetItemValidity(3, true);
                calculationTargetObject.SetItemPrintability(3, true);
            }
            else
            {
                calculationTargetObject.SetItemValidity(3, false);
                calculationTargetObject.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(calculationTargetObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
        }
    }
}
