/*
 * Sets the validity and printability of menu items 1 to 16 of an EDD menu object from sixteen
 * dependency arguments. Each of the first fifteen arguments, 16-bit enumerated objects at
 * _arguments indices 0 to 14, is compared with 33138. A match makes the menu item whose index is
 * one higher valid and printable, and any other value makes it invalid and unprintable. The
 * sixteenth argument, an unsigned 8-bit object, enables item 16 when its value is at least 1.
 * Every argument passes CheckArgument before any item changes, and the MenuItems attribute is
 * reported to calcInfo after each item is set.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.BasicPropertyTypes;
using CoDIA.Extension.DataTypes.BasicPropertyTypes.Most;
using CoDIA.Extension.DataTypes.BasicPropertyTypes.Number;
using CoDIA.Extension.Frameworks.DataObjects.ProgrammingModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD6;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD6.BinaryData;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD6.GraphObjects.AppearanceProperties;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD6.GraphObjects.AppearanceProperties.Complex;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD6.GraphObjects.ErrorObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD6.GraphObjects.ErrorObjects.DeviceConflicts;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD6.GraphObjects.NumberRepresentationProperties.AxisCalibrations;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD6.GraphObjects.Specifiers;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD6.GraphObjects.StringObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Holds no fields of its own; all input comes from DataObject and the inherited _arguments
    /// list.
    /// </summary>
    public class Online_InputOutputHartDevices_1007469071_1889322133_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Rewrites all sixteen items on every run, because each test has an else branch; no item
        /// keeps a value from an earlier calculation.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Inputs

            // The menu whose items are switched; the as cast yields null if DataObject is not an
            // EDDMenuDataObject.
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            // Argument position decides which menu item is driven: the object at _arguments index
            // n controls item n + 1, so reordering the arguments moves the effect to other items.
            EDDEnumerated16DataObject outputHart01AvailableArgument = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject deviceVariablesArgument = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject deviceVariables1Argument = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject deviceVariables2Argument = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject deviceVariables3Argument = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject deviceVariables4Argument = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject deviceVariables5Argument = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject deviceVariables6Argument = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject deviceVariables7Argument = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject deviceVariables8Argument = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject deviceVariables9Argument = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject deviceVariables10Argument = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject deviceVariables11Argument = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject deviceVariables12Argument = _arguments[13] as EDDEnumerated16DataObject;
            // Despite its different name, this argument is tested exactly like the device variable
            // arguments and drives item 15.
            EDDEnumerated16DataObject commStackRevisionArgument = _arguments[14] as EDDEnumerated16DataObject;
            // Unlike the others, this is an unsigned 8-bit object, so its block uses a threshold
            // rather than a comparison with 33138.
            EDDU8DataObject newRootVariableArgument = _arguments[15] as EDDU8DataObject;
            #endregion
            
            // Check availability of the arguments
            calcInfo.CheckArgument(outputHart01AvailableArgument);
            // Every argument is checked before the first item is touched, so a missing argument is
            // reported before the menu is partly changed.
            calcInfo.CheckArgument(deviceVariablesArgument);
            calcInfo.CheckArgument(deviceVariables1Argument);
            calcInfo.CheckArgument(deviceVariables2Argument);
            calcInfo.CheckArgument(deviceVariables3Argument);
            calcInfo.CheckArgument(deviceVariables4Argument);
            calcInfo.CheckArgument(deviceVariables5Argument);
            calcInfo.CheckArgument(deviceVariables6Argument);
            calcInfo.CheckArgument(deviceVariables7Argument);
            calcInfo.CheckArgument(deviceVariables8Argument);
            calcInfo.CheckArgument(deviceVariables9Argument);
            calcInfo.CheckArgument(deviceVariables10Argument);
            calcInfo.CheckArgument(deviceVariables11Argument);
            calcInfo.CheckArgument(deviceVariables12Argument);
            calcInfo.CheckArgument(commStackRevisionArgument);
            calcInfo.CheckArgument(newRootVariableArgument);
            
            Log.Debug(this, @"Dependency:IsHartDeviceEnabled started to change menu item visibility from Online_InputOutputHartDevices_1007469071_1889322133_1");
            // Item 1 follows the first argument: a value of 33138 makes it valid and printable,
            // and a value such as 0 hides it and leaves it out of printing.
            if (outputHart01AvailableArgument.Value == 33138)
            {
                // Validity and printability always get the same flag, so an item is never printed
                // while invalid or left out of printing while valid.
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }

            // MenuItems is reported after each item rather than once at the end; the same
            // attribute name is passed sixteen times.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu InputOutputHartDevices");
            Log.Debug(this, @"Dependency:IsHartDeviceEnabled started to change menu item visibility from Online_InputOutputHartDevices_1007469071_1889322133_1");
            // Item 2 follows deviceVariablesArgument, the argument at index 1, by the same
            // equality test.
            if (deviceVariablesArgument.Value == 33138)
            {
                menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
            }
            else
            {
                menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu InputOutputHartDevices");
            Log.Debug(this, @"Dependency:IsHartDeviceEnabled started to change menu item visibility from Online_InputOutputHartDevices_1007469071_1889322133_1");
            // Item 3 follows the argument at index 2; only the exact value 33138 counts, and
            // nearby values such as 33137 hide the item.
            if (deviceVariables1Argument.Value == 33138)
            {
                menu.SetItemValidity(3, true);
                menu.SetItemPrintability(3, true);
            }
            else
            {
                menu.SetItemValidity(3, false);
                menu.SetItemPrintability(3, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu InputOutputHartDevices");
            Log.Debug(this, @"Dependency:IsHartDeviceEnabled started to change menu item visibility from Online_InputOutputHartDevices_1007469071_1889322133_1");
            if (deviceVariables2Argument.Value == 33138)
            {
                menu.SetItemValidity(4, true);
                menu.SetItemPrintability(4, true);
            }
            else
            {
                menu.SetItemValidity(4, false);
                menu.SetItemPrintability(4, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu InputOutputHartDevices");
            Log.Debug(this, @"Dependency:IsHartDeviceEnabled started to change menu item visibility from Online_InputOutputHartDevices_1007469071_1889322133_1");
            // Item 5 follows the argument at index 4; for example, 33138 here enables item 5
            // whatever the other arguments hold.
            if (deviceVariables3Argument.Value == 33138)
            {
                menu.SetItemValidity(5, true);
                menu.SetItemPrintability(5, true);
            }
            else
            {
                menu.SetItemValidity(5, false);
                menu.SetItemPrintability(5, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu InputOutputHartDevices");
            Log.Debug(this, @"Dependency:IsHartDeviceEnabled started to change menu item visibility from Online_InputOutputHartDevices_1007469071_1889322133_1");
            if (deviceVariables4Argument.Value == 33138)
            {
                menu.SetItemValidity(6, true);
                menu.SetItemPrintability(6, true);
            }
            else
            {
                menu.SetItemValidity(6, false);
                menu.SetItemPrintability(6, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu InputOutputHartDevices");
            Log.Debug(this, @"Dependency:IsHartDeviceEnabled started to change menu item visibility from Online_InputOutputHartDevices_1007469071_1889322133_1");
            // Item 7 follows deviceVariables5Argument at index 6, keeping the offset of one
            // between argument index and item index.
            if (deviceVariables5Argument.Value == 33138)
            {
                menu.SetItemValidity(7, true);
                menu.SetItemPrintability(7, true);
            }
            else
            {
                menu.SetItemValidity(7, false);
                menu.SetItemPrintability(7, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu InputOutputHartDevices");
            Log.Debug(this, @"Dependency:IsHartDeviceEnabled started to change menu item visibility from Online_InputOutputHartDevices_1007469071_1889322133_1");
            // Item 8 follows the argument at index 7, so a change to any single argument affects
            // only its own item.
            if (deviceVariables6Argument.Value == 33138)
            {
                menu.SetItemValidity(8, true);
                menu.SetItemPrintability(8, true);
            }
            else
            {
                menu.SetItemValidity(8, false);
                menu.SetItemPrintability(8, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu InputOutputHartDevices");
            Log.Debug(this, @"Dependency:IsHartDeviceEnabled started to change menu item visibility from Online_InputOutputHartDevices_1007469071_1889322133_1");
            if (deviceVariables7Argument.Value == 33138)
            {
                menu.SetItemValidity(9, true);
                menu.SetItemPrintability(9, true);
            }
            else
            {
                menu.SetItemValidity(9, false);
                menu.SetItemPrintability(9, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu InputOutputHartDevices");
            Log.Debug(this, @"Dependency:IsHartDeviceEnabled started to change menu item visibility from Online_InputOutputHartDevices_1007469071_1889322133_1");
            if (deviceVariables8Argument.Value == 33138)
            {
                menu.SetItemValidity(10, true);
                menu.SetItemPrintability(10, true);
            }
            else
            {
                menu.SetItemValidity(10, false);
                menu.SetItemPrintability(10, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu InputOutputHartDevices");
            Log.Debug(this, @"Dependency:IsHartDeviceEnabled started to change menu item visibility from Online_InputOutputHartDevices_1007469071_1889322133_1");
            // Item 11 follows deviceVariables9Argument at index 10, using the same test with
            // 33138.
            if (deviceVariables9Argument.Value == 33138)
            {
                menu.SetItemValidity(11, true);
                menu.SetItemPrintability(11, true);
            }
            else
            {
                menu.SetItemValidity(11, false);
                menu.SetItemPrintability(11, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu InputOutputHartDevices");
            Log.Debug(this, @"Dependency:IsHartDeviceEnabled started to change menu item visibility from Online_InputOutputHartDevices_1007469071_1889322133_1");
            if (deviceVariables10Argument.Value == 33138)
            {
                menu.SetItemValidity(12, true);
                menu.SetItemPrintability(12, true);
            }
            else
            {
                menu.SetItemValidity(12, false);
                menu.SetItemPrintability(12, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu InputOutputHartDevices");
            Log.Debug(this, @"Dependency:IsHartDeviceEnabled started to change menu item visibility from Online_InputOutputHartDevices_1007469071_1889322133_1");
            if (deviceVariables11Argument.Value == 33138)
            {
                menu.SetItemValidity(13, true);
                menu.SetItemPrintability(13, true);
            }
            else
            {
                menu.SetItemValidity(13, false);
                menu.SetItemPrintability(13, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu InputOutputHartDevices");
            Log.Debug(this, @"Dependency:IsHartDeviceEnabled started to change menu item visibility from Online_InputOutputHartDevices_1007469071_1889322133_1");
            // Item 14 follows the last device variable argument, at index 13.
            if (deviceVariables12Argument.Value == 33138)
            {
                menu.SetItemValidity(14, true);
                menu.SetItemPrintability(14, true);
            }
            else
            {
                menu.SetItemValidity(14, false);
                menu.SetItemPrintability(14, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu InputOutputHartDevices");
            Log.Debug(this, @"Dependency:IsHartDeviceEnabled started to change menu item visibility from Online_InputOutputHartDevices_1007469071_1889322133_1");
            // Item 15 follows the argument at index 14, the last of the sixteen-bit arguments
            // compared with 33138.
            if (commStackRevisionArgument.Value == 33138)
            {
                menu.SetItemValidity(15, true);
                menu.SetItemPrintability(15, true);
            }
            else
            {
                menu.SetItemValidity(15, false);
                menu.SetItemPrintability(15, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu InputOutputHartDevices");
            // The log text differs from the earlier blocks because this block uses the threshold
            // test instead of the comparison with 33138.
            Log.Debug(this, @"Dependency:IsHartDeviceAvailable started to change menu item visibility from Online_InputOutputHartDevices_1007469071_1889322133_1");
            // Item 16 is the only item that uses a threshold: a value of 0 hides it, while 1, 2 or
            // any larger value shows it.
            if (newRootVariableArgument.Value >= 1)
            {
                menu.SetItemValidity(16, true);
                menu.SetItemPrintability(16, true);
            }
            else
            {
                // Reached only when the value is 0, the single value of an unsigned argument that
                // is below 1.
                menu.SetItemValidity(16, false);
                menu.SetItemPrintability(16, false);
            }

            // The final report covers item 16, so all sixteen item changes have now been passed to
            // calcInfo.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu InputOutputHartDevices");
        }
    }
}
