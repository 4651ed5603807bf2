/*
 * Makes one of six menu items visible according to the current value of an enumerated argument.
 * For each of items 1 to 6 the method compares the argument with a fixed value, or with two values
 * for item 4, and sets both validity and printability of the item to the result. The compared
 * values are all different, so at most one of the six items is valid at a time, and a value
 * matching none of them hides all six. After each item is updated it calls calcInfo.CheckAttribute
 * on the menu's "MenuItems" attribute, and it writes debug log entries around each step.
 */
using System.Linq;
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
    /// Attribute dependency with no state of its own; DoCalculate reads the inherited DataObject
    /// and the first entry of _arguments.
    /// </summary>
    public class Offline_Linearization_2141086312_1939043483_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Example: an argument of 33188 matches only item 4's second value, so item 4 becomes
        /// valid and printable, and items 1, 2, 3, 5 and 6 become invalid and non-printable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The menu being updated is the inherited DataObject; the as-cast gives null for any
            // other type.
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            // The only input is slot 0, read as a 16-bit enumerated data object.
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            // The argument goes through calcInfo.CheckArgument before its Value is read by any
            // comparison.
            calcInfo.CheckArgument(arg0);
            //fill the dependent list, if the dependency value is met
            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Offline_Linearization_2141086312_1939043483_1");
            // Validity and printability are set in the same branch, so an item is never valid
            // without also being printable, and never printable without being valid.
            if (arg0.Value == 33084)
            {
                dataObject.SetItemValidity(1, true);
                dataObject.SetItemPrintability(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
                dataObject.SetItemPrintability(1, false);
            }
            // The "MenuItems" check runs after each item update, six times per call, rather than
            // once at the end.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");			
            Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Offline_Linearization_2141086312_1939043483_1");
            if (arg0.Value == 33169)
            {
                dataObject.SetItemValidity(2, true);
                dataObject.SetItemPrintability(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
                dataObject.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");			
            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Offline_Linearization_2141086312_1939043483_1");
            if (arg0.Value == 32929)
            {
                dataObject.SetItemValidity(3, true);
                dataObject.SetItemPrintability(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
                dataObject.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");			
            Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Offline_Linearization_2141086312_1939043483_1");
            // Item 4 is the only item with two accepted values; either one makes it valid.
            if (arg0.Value == 33170 || arg0.Value == 33188)
            {
                dataObject.SetItemValidity(4, true);
                dataObject.SetItemPrintability(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
                dataObject.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");			
            Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Offline_Linearization_2141086312_1939043483_1");
            // Item 5 uses an exact match like items 1, 2, 3 and 6, so nearby enum values do not
            // make it valid.
            if (arg0.Value == 33171)
            {
                dataObject.SetItemValidity(5, true);
                dataObject.SetItemPrintability(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
                dataObject.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");			
            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Offline_Linearization_2141086312_1939043483_1");
            if (arg0.Value == 33183)
            {
                dataObject.SetItemValidity(6, true);
                dataObject.SetItemPrintability(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
                dataObject.SetItemPrintability(6, false);
            }
            // This last check follows the final update, so every write to items 1–6 is followed by
            // a "MenuItems" check.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");	
        }
	}
}
