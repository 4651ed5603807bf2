/*
 * Recomputes which entries of a menu are shown and printed from thirteen enumerated argument
 * values each time the dependency is calculated. The override reads the menu from its own
 * DataObject and the values from the inherited _arguments list, where position n governs menu item
 * n + 1. Items 1 through 13 are driven this way, and item 0 is never touched. The twelve 16-bit
 * arguments enable their item only when they equal one fixed ushort code, and the final 8-bit
 * argument enables item 13 only when it equals 2. After each item is set, the menu's MenuItems
 * attribute is passed to calcInfo.CheckAttribute.
 */
using CoDIA.DataObjectBase.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DD.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.Database;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.ApplicationFunctions.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.UserInterface.Interfaces.UIMessages;
using CoDIA.Extension.Interfaces.Frameworks.FieldUnits;
using CoDIA.Extension.Frameworks.FieldUnits;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Codia.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Adapters;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UserInterface.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.Model;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UserInterface;
using CoDIA.Extension.Frameworks.EDDDataObjects.ToolFramework;
using CoDIA.Extension.Frameworks.EDDDataObjects.ToolFramework.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ToolFramework.Menus;
using CoDIA.Extension.BasicDataTypes.DataObjects.Framework;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.ValidationRulesModels;
using CoDIA.Extension.DD.DataObjects.Framework;
using CoDIA.Extension.ValidationFramework.Interfaces.DataObjects;
using CoDIA.Extension.ValidationFramework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Services;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    ///<summary>
    ///Parent Description:Global Package Function Similar to CallThisIfAnyOfIsAvailable
    ///</summary>
    public class Online_InputOutput_1889322133_955145056_1_MenuItemsList_GlobalDep : AttributeDependency
    {

		///<summary>
		///Dependency calculate override method.
		///</summary>
		///<param name="calcInfo">This parameter provides information for the calculation.</param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // The menu this dependency is attached to is the only object changed; the arguments
            // are only read. The as cast gives null instead of throwing if the attached object is
            // some other type.
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // Positions 0 to 11 of _arguments must hold 16-bit enumerated objects in the same
            // order as menu items 1 to 12, so swapping two arguments swaps which items they
            // control. An argument of another type becomes null here rather than failing the cast.
            EDDEnumerated16DataObject tmpAttr0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject tmpAttr1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject tmpAttr2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject tmpAttr3 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject tmpAttr4 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject tmpAttr5 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject tmpAttr6 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject tmpAttr7 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject tmpAttr8 = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject tmpAttr9 = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject tmpAttr10 = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject tmpAttr11 = _arguments[11] as EDDEnumerated16DataObject;
            // The last argument is the only 8-bit enumeration, so below it is compared against a
            // byte constant rather than the ushort code used for the other twelve.
            EDDEnumerated8DataObject tmpAttr12 = _arguments[12] as EDDEnumerated8DataObject;
            // All thirteen casts are passed to CheckArgument before any Value is read, including
            // any that came out of the as casts as null.
            calcInfo.CheckArgument(tmpAttr0);
            calcInfo.CheckArgument(tmpAttr1);
            calcInfo.CheckArgument(tmpAttr2);
            calcInfo.CheckArgument(tmpAttr3);
            calcInfo.CheckArgument(tmpAttr4);
            calcInfo.CheckArgument(tmpAttr5);
            calcInfo.CheckArgument(tmpAttr6);
            calcInfo.CheckArgument(tmpAttr7);
            calcInfo.CheckArgument(tmpAttr8);
            calcInfo.CheckArgument(tmpAttr9);
            calcInfo.CheckArgument(tmpAttr10);
            calcInfo.CheckArgument(tmpAttr11);
            calcInfo.CheckArgument(tmpAttr12);
                // A debug line like this is written before each item is evaluated. Only the
                // dependency name inside the text changes between blocks, and the message after
                // each block is the same every time.
                Log.Debug(this, "Dependency:IsAnalogIPAvailable started to change menu item visibility from Online_InputOutput_1889322133_955145056_1");
                // Exact equality decides visibility. A value of 33138 shows item 1, and any other
                // value, such as 33137 or 0, hides it; no range or bit test is applied.
                if (tmpAttr0.Value == (ushort)33138)
                {
                    // Validity and printability always move together, so an item that is shown is
                    // also printed, and a hidden one is left out of printouts.
                    menu.SetItemValidity(1, true);  
                    menu.SetItemPrintability(1, true);
                }
                else
                {
                    // Each branch sets both flags explicitly, so the outcome depends only on the
                    // current argument value and not on what an earlier calculation left behind.
                    // Running the calculation twice with the same inputs gives the same menu.
                    menu.SetItemValidity(1, false);  
                    menu.SetItemPrintability(1, false);
                }
                // This call follows every single item change rather than running once at the end,
                // so the MenuItems attribute reaches calcInfo thirteen times in one run.
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");
                Log.Debug(this, "Dependency:IsAnalogIPAvailable started to change menu item visibility from Online_InputOutput_1889322133_955145056_1");
                // The rule for item 1 repeats here, but argument 1 drives item 2. The offset of
                // one must hold for every block, so inserting an argument earlier in the list
                // would shift every later item.
                if (tmpAttr1.Value == (ushort)33138)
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
                Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");
                Log.Debug(this, "Dependency:IsAnalogIOAvailable started to change menu item visibility from Online_InputOutput_1889322133_955145056_1");
                // Argument 2 drives item 3 with the same 33138 code. For example, a value of 33138
                // makes item 3 valid and printable even if items 1 and 2 were just hidden, because
                // each item is decided on its own.
                if (tmpAttr2.Value == (ushort)33138)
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
                Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");
                Log.Debug(this, "Dependency:IsAnalogIOAvailable started to change menu item visibility from Online_InputOutput_1889322133_955145056_1");
                // Argument 3 drives item 4. The log text names this block the same as the one
                // before it, but the two items still read separate arguments.
                if (tmpAttr3.Value == (ushort)33138)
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
                Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");
                Log.Debug(this, "Dependency:IsDigital1Available started to change menu item visibility from Online_InputOutput_1889322133_955145056_1");
                // From here through item 12 each block reads the argument whose index is one below
                // its item number and tests it against the same ushort code.
                if (tmpAttr4.Value == (ushort)33138)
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
                Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");
                Log.Debug(this, "Dependency:IsDigital2Available started to change menu item visibility from Online_InputOutput_1889322133_955145056_1");
                // Argument 5 drives item 6. A change to argument 4 has no effect on this item.
                if (tmpAttr5.Value == (ushort)33138)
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
                Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");
                Log.Debug(this, "Dependency:IsDigital3Available started to change menu item visibility from Online_InputOutput_1889322133_955145056_1");
                // Argument 6 drives item 7 under the same exact-match rule.
                if (tmpAttr6.Value == (ushort)33138)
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
                Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");
                Log.Debug(this, "Dependency:IsDigital4Available started to change menu item visibility from Online_InputOutput_1889322133_955145056_1");
                // Argument 7 drives item 8. Any value other than 33138, including the default 0,
                // hides it.
                if (tmpAttr7.Value == (ushort)33138)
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
                Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");
                Log.Debug(this, "Dependency:IsDigital5Available started to change menu item visibility from Online_InputOutput_1889322133_955145056_1");
                // Argument 8 drives item 9.
                if (tmpAttr8.Value == (ushort)33138)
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
                Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");
                Log.Debug(this, "Dependency:IsDigital6Available started to change menu item visibility from Online_InputOutput_1889322133_955145056_1");
                // Argument 9 drives item 10, the first item with a two-digit index.
                if (tmpAttr9.Value == (ushort)33138)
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
                Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");
                Log.Debug(this, "Dependency:IsDigital7Available started to change menu item visibility from Online_InputOutput_1889322133_955145056_1");
                // Argument 10 drives item 11.
                if (tmpAttr10.Value == (ushort)33138)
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
                Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");
                Log.Debug(this, "Dependency:IsDigital8Available started to change menu item visibility from Online_InputOutput_1889322133_955145056_1");
                // Argument 11 is the last 16-bit value. It drives item 12 and is the final use of
                // the 33138 code.
                if (tmpAttr11.Value == (ushort)33138)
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
                Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");
                // The last block uses a different argument type and a different constant, so it
                // does not follow the pattern of the twelve blocks above.
                Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Online_InputOutput_1889322133_955145056_1");
                // Only the exact byte value 2 enables item 13. Values of 1 or 3 hide it, and so
                // does any other value the 8-bit argument can hold.
                if (tmpAttr12.Value == (byte)2)
                {
                    // Both flags are set together, as for the other items, so item 13 is either
                    // fully shown or fully hidden.
                    menu.SetItemValidity(13, true);  
                    menu.SetItemPrintability(13, true);
                }
                else
                {
                    menu.SetItemValidity(13, false);  
                    menu.SetItemPrintability(13, false);
                }
                // This final CheckAttribute call means every item change made in the method,
                // including item 13, has been followed by one.
                calcInfo.CheckAttribute(menu, "MenuItems");
                // Once this line runs, items 1 to 13 have all been assigned. Item 0 and any item
                // past 13 keep whatever validity and printability they had before.
                Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");
            }

    }
    
}
