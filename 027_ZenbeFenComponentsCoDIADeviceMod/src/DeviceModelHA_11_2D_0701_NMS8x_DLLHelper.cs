/*
 * Attribute dependencies bound to EDD menu data objects: each class overrides DoCalculate, casts
 * the inherited DataObject to a menu and its positional _arguments to typed EDD values, and passes
 * each argument to calcInfo.CheckArgument. Nine classes take one ASCII string argument, and they
 * only check it and log. The SensorConfig and Expert classes show one menu item when an 8-bit
 * enumerated value equals 2. The IO_ModuleXDiagnostic classes show items 0 to 4, each one when its
 * own 16-bit enumerated argument is not 592. Online and Offline twins share the same rule and
 * differ only in their log text, and every visibility change sets validity and printability
 * together before calcInfo.CheckAttribute is called on the menu's "MenuItems" attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Uses only the first positional argument, read as an ASCII string value. The classes numbered
    /// 8 to 15 below repeat this body with only the local name changed, so they stay alike only if
    /// all nine are edited together.
    /// </summary>
    public class Online_InputOutputHARTDeviceX_440460300_1007469071_7_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// DataObject and _arguments come from AttributeDependency, since neither is declared in
        /// this class; the method returns nothing and reports its work only through calcInfo and
        /// the log.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // The as cast gives null instead of throwing when the first argument has another type,
            // so the argument list set up for this dependency must hold a string data object at
            // index 0.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ipIOStatus0_tag = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            calcInfo.CheckArgument(ipIOStatus0_tag);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read" );
            // The same argument goes to CheckArgument both before and after the log entry. No
            // validity or printability flag is touched here, so the menu's items keep whatever
            // state other code has given them.
            calcInfo.CheckArgument(ipIOStatus0_tag);
        }
    }
    /// <summary>
    /// Same body as the class above; the local is named for status 1, but the value is still taken
    /// from _arguments[0], the only index this class reads.
    /// </summary>
    public class Online_InputOutputHARTDeviceX_440460300_1007469071_8_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Index 0 again, as in every string-argument class here; a second argument in the list
            // would not be read.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ipIOStatus1_tag = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            calcInfo.CheckArgument(ipIOStatus1_tag);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read" );
            // Mirrors the first class: checked twice around one log call, with no menu item
            // changed.
            calcInfo.CheckArgument(ipIOStatus1_tag);
        }
    }
    /// <summary>
    /// Same pattern with the local named for status 2; the value still comes from _arguments[0].
    /// </summary>
    public class Online_InputOutputHARTDeviceX_440460300_1007469071_9_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // The cast yields null for a non-string argument, and that null is what CheckArgument
            // receives.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ipIOStatus2_tag = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            calcInfo.CheckArgument(ipIOStatus2_tag);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read" );
            calcInfo.CheckArgument(ipIOStatus2_tag);
        }
    }
    /// <summary>
    /// Same pattern with the local named for status 3, read from _arguments[0].
    /// </summary>
    public class Online_InputOutputHARTDeviceX_440460300_1007469071_10_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ipIOStatus3_tag = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            calcInfo.CheckArgument(ipIOStatus3_tag);
            // The log text is the same in all nine string classes, so the source class shows up in
            // the log only through the object passed as the first argument.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read" );
            calcInfo.CheckArgument(ipIOStatus3_tag);
        }
    }
    /// <summary>
    /// Same pattern with the local named for status 4, read from _arguments[0].
    /// </summary>
    public class Online_InputOutputHARTDeviceX_440460300_1007469071_11_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ipIOStatus4_tag = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            calcInfo.CheckArgument(ipIOStatus4_tag);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read" );
            calcInfo.CheckArgument(ipIOStatus4_tag);
        }
    }
    /// <summary>
    /// Same pattern with the local named for status 5, read from _arguments[0].
    /// </summary>
    public class Online_InputOutputHARTDeviceX_440460300_1007469071_12_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ipIOStatus5_tag = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            calcInfo.CheckArgument(ipIOStatus5_tag);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read" );
            calcInfo.CheckArgument(ipIOStatus5_tag);
        }
    }
    /// <summary>
    /// Same pattern with the local named for status 6, read from _arguments[0].
    /// </summary>
    public class Online_InputOutputHARTDeviceX_440460300_1007469071_13_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ipIOStatus6_tag = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            calcInfo.CheckArgument(ipIOStatus6_tag);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read" );
            calcInfo.CheckArgument(ipIOStatus6_tag);
        }
    }
    /// <summary>
    /// Same pattern with the local named for status 7, read from _arguments[0].
    /// </summary>
    public class Online_InputOutputHARTDeviceX_440460300_1007469071_14_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ipIOStatus7_tag = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            calcInfo.CheckArgument(ipIOStatus7_tag);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read" );
            calcInfo.CheckArgument(ipIOStatus7_tag);
        }
    }
    /// <summary>
    /// Last of the nine string-argument classes; the local is named for status 8 and is read from
    /// _arguments[0] like the others.
    /// </summary>
    public class Online_InputOutputHARTDeviceX_440460300_1007469071_15_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ipIOStatus8_tag = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            calcInfo.CheckArgument(ipIOStatus8_tag);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read" );
            calcInfo.CheckArgument(ipIOStatus8_tag);
        }
    }
    /// <summary>
    /// Shows or hides item 3 of the SensorConfig menu in online mode, based on one 8-bit enumerated
    /// argument.
    /// </summary>
    public class Online_SensorConfig_454045803_1207641790_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Unlike the string classes, this menu reference is used below, so DataObject must be
            // an EDDMenuDataObject; a failed cast leaves null, and the SetItem calls cannot run on
            // null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Index 0 must hold an 8-bit enumerated value. With any other type the cast gives
            // null, and Value cannot then be read in the test below.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject pvTypeDisplay_tag = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(pvTypeDisplay_tag);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Online_SensorConfig_454045803_1207641790_1");
            // Exact match: a value of 2 makes item 3 valid and printable, while 0, 1, 3 or any
            // other value makes it invalid and not printable.
            if (pvTypeDisplay_tag.Value == 2)
            {
                // Validity and printability are always set as a pair with the same flag, so in
                // these classes an item is never printable while invalid, or valid while not
                // printable.
                thisObject.SetItemValidity(3, true);
                thisObject.SetItemPrintability(3, true);
            }
            else
            {
                // Both branches write both flags, so each run fully decides item 3's state and
                // leaves nothing from a previous run.
                thisObject.SetItemValidity(3, false);
                thisObject.SetItemPrintability(3, false);
            }
            // Reached from either branch, so CheckAttribute is called with the menu and its
            // MenuItems attribute name whether the item was shown or hidden.
            calcInfo.CheckAttribute(thisObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorConfig");
        }
    }
    /// <summary>
    /// Offline twin of the class above: same argument, same test against 2 and same item 3. Only
    /// the log text differs, so online and offline menus stay alike only if both classes change
    /// together.
    /// </summary>
    public class Offline_SensorConfig_454045803_1207641790_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject pvTypeDisplay_tag = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(pvTypeDisplay_tag);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Offline_SensorConfig_454045803_1207641790_1");
            // Trace: a value of 2 takes the first branch and sets item 3 to true twice over; a
            // value of 5 takes the else branch and sets both flags to false.
            if (pvTypeDisplay_tag.Value == 2)
            {
                thisObject.SetItemValidity(3, true);
                thisObject.SetItemPrintability(3, true);
            }
            else
            {
                thisObject.SetItemValidity(3, false);
                thisObject.SetItemPrintability(3, false);
            }
            // As in the online twin, this call follows the flag changes in both branches.
            calcInfo.CheckAttribute(thisObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorConfig");
        }
    }
    /// <summary>
    /// Drives items 0 to 4 of the IO_ModuleXDiagnostic menu from five 16-bit enumerated diagnostic
    /// values, one value per item, in the same order as _arguments.
    /// </summary>
    public class Online_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // The argument order fixes the mapping: _arguments[0] controls item 0, [1] item 1, and
            // so on to [4] and item 4. Reordering the configured arguments changes which item each
            // value hides.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IOM0Diagnostic_tag = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IOMADiagnostic_tag = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IOMBDiagnostic_tag = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IOMCDiagnostic_tag = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IOMDDiagnostic_tag = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // All five arguments are checked before any item is changed, so a check on the index 4
            // value happens ahead of item 0's update.
            calcInfo.CheckArgument(IOM0Diagnostic_tag);
            calcInfo.CheckArgument(IOMADiagnostic_tag);
            calcInfo.CheckArgument(IOMBDiagnostic_tag);
            calcInfo.CheckArgument(IOMCDiagnostic_tag);
            calcInfo.CheckArgument(IOMDDiagnostic_tag);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsIOM0Installed started to change menu item visibility from Online_IO_ModuleXDiagnostic_489138242_1967273462_1");
            // The item is shown for any value other than 592. For example, 0 or 591 makes item 0
            // valid and printable, and exactly 592 makes it invalid and not printable.
            if (IOM0Diagnostic_tag.Value != 592)
            {
                thisObject.SetItemValidity(0, true);
                thisObject.SetItemPrintability(0, true);
            }
            else
            {
                thisObject.SetItemValidity(0, false);
                thisObject.SetItemPrintability(0, false);
            }
            // CheckAttribute runs after each of the five updates rather than once at the end, so
            // one DoCalculate calls it five times, each time after a single item has been set.
            calcInfo.CheckAttribute(thisObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu IO_ModuleXDiagnostic");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsIOMAInstalled started to change menu item visibility from Online_IO_ModuleXDiagnostic_489138242_1967273462_1");
            // Same rule for the second value and item 1: shown unless the value is exactly 592.
            if (IOMADiagnostic_tag.Value != 592)
            {
                thisObject.SetItemValidity(1, true);
                thisObject.SetItemPrintability(1, true);
            }
            else
            {
                thisObject.SetItemValidity(1, false);
                thisObject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(thisObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu IO_ModuleXDiagnostic");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsIOMBInstalled started to change menu item visibility from Online_IO_ModuleXDiagnostic_489138242_1967273462_1");
            // Same rule for the third value and item 2.
            if (IOMBDiagnostic_tag.Value != 592)
            {
                thisObject.SetItemValidity(2, true);
                thisObject.SetItemPrintability(2, true);
            }
            else
            {
                thisObject.SetItemValidity(2, false);
                thisObject.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(thisObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu IO_ModuleXDiagnostic");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsIOMCInstalled started to change menu item visibility from Online_IO_ModuleXDiagnostic_489138242_1967273462_1");
            // Same rule for the fourth value and item 3.
            if (IOMCDiagnostic_tag.Value != 592)
            {
                thisObject.SetItemValidity(3, true);
                thisObject.SetItemPrintability(3, true);
            }
            else
            {
                thisObject.SetItemValidity(3, false);
                thisObject.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(thisObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu IO_ModuleXDiagnostic");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsIOMDInstalled started to change menu item visibility from Online_IO_ModuleXDiagnostic_489138242_1967273462_1");
            // Same rule for the fifth value and item 4. With inputs 592, 0, 592, 7, 592 at indices
            // 0 to 4, the five tests end with items 1 and 3 shown and items 0, 2 and 4 hidden.
            if (IOMDDiagnostic_tag.Value != 592)
            {
                thisObject.SetItemValidity(4, true);
                thisObject.SetItemPrintability(4, true);
            }
            else
            {
                thisObject.SetItemValidity(4, false);
                thisObject.SetItemPrintability(4, false);
            }
            // The final CheckAttribute call comes after the last item is set, so all five items
            // have their new flags by this point.
            calcInfo.CheckAttribute(thisObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu IO_ModuleXDiagnostic");
        }
    }
    /// <summary>
    /// Offline twin of the diagnostic class above, with the same five arguments, the same 592 test
    /// and the same item indices; only the log text names offline mode.
    /// </summary>
    public class Offline_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Must match the online class's argument order, since the same index decides the same
            // item in both.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IOM0Diagnostic_tag = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IOMADiagnostic_tag = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IOMBDiagnostic_tag = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IOMCDiagnostic_tag = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IOMDDiagnostic_tag = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // As online, all five values are checked before the first item is changed.
            calcInfo.CheckArgument(IOM0Diagnostic_tag);
            calcInfo.CheckArgument(IOMADiagnostic_tag);
            calcInfo.CheckArgument(IOMBDiagnostic_tag);
            calcInfo.CheckArgument(IOMCDiagnostic_tag);
            calcInfo.CheckArgument(IOMDDiagnostic_tag);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsIOM0Installed started to change menu item visibility from Offline_IO_ModuleXDiagnostic_489138242_1967273462_1");
            // An item is hidden only for exactly 592. A value of 593 or 0 keeps item 0 shown, just
            // as in the online twin.
            if (IOM0Diagnostic_tag.Value != 592)
            {
                thisObject.SetItemValidity(0, true);
                thisObject.SetItemPrintability(0, true);
            }
            else
            {
                thisObject.SetItemValidity(0, false);
                thisObject.SetItemPrintability(0, false);
            }
            // Called after every single update, five times in all, in the same places as in the
            // online class.
            calcInfo.CheckAttribute(thisObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu IO_ModuleXDiagnostic");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsIOMAInstalled started to change menu item visibility from Offline_IO_ModuleXDiagnostic_489138242_1967273462_1");
            // Second value decides item 1.
            if (IOMADiagnostic_tag.Value != 592)
            {
                thisObject.SetItemValidity(1, true);
                thisObject.SetItemPrintability(1, true);
            }
            else
            {
                thisObject.SetItemValidity(1, false);
                thisObject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(thisObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu IO_ModuleXDiagnostic");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsIOMBInstalled started to change menu item visibility from Offline_IO_ModuleXDiagnostic_489138242_1967273462_1");
            // Third value decides item 2.
            if (IOMBDiagnostic_tag.Value != 592)
            {
                thisObject.SetItemValidity(2, true);
                thisObject.SetItemPrintability(2, true);
            }
            else
            {
                thisObject.SetItemValidity(2, false);
                thisObject.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(thisObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu IO_ModuleXDiagnostic");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsIOMCInstalled started to change menu item visibility from Offline_IO_ModuleXDiagnostic_489138242_1967273462_1");
            // Fourth value decides item 3.
            if (IOMCDiagnostic_tag.Value != 592)
            {
                thisObject.SetItemValidity(3, true);
                thisObject.SetItemPrintability(3, true);
            }
            else
            {
                thisObject.SetItemValidity(3, false);
                thisObject.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(thisObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu IO_ModuleXDiagnostic");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsIOMDInstalled started to change menu item visibility from Offline_IO_ModuleXDiagnostic_489138242_1967273462_1");
            // Fifth value decides item 4. If all five values are 592, every item from 0 to 4 ends
            // invalid and not printable.
            if (IOMDDiagnostic_tag.Value != 592)
            {
                thisObject.SetItemValidity(4, true);
                thisObject.SetItemPrintability(4, true);
            }
            else
            {
                thisObject.SetItemValidity(4, false);
                thisObject.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(thisObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu IO_ModuleXDiagnostic");
        }
    }
    /// <summary>
    /// Uses the same pvTypeDisplay test as SensorConfig but controls item 2 of the Expert menu
    /// instead of item 3; only an online class for this menu appears here.
    /// </summary>
    public class Online_Expert_499414461_0_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Index 0 must again hold an 8-bit enumerated value, or the cast gives null before
            // Value is read.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject pvTypeDisplay_tag = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(pvTypeDisplay_tag);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Online_Expert_499414461_0_1");
            // Trace: a value of 2 shows item 2 of the Expert menu, and values such as 0 or 1 hide
            // it in both validity and printability.
            if (pvTypeDisplay_tag.Value == 2)
            {
                thisObject.SetItemValidity(2, true);
                thisObject.SetItemPrintability(2, true);
            }
            else
            {
                thisObject.SetItemValidity(2, false);
                thisObject.SetItemPrintability(2, false);
            }
            // Follows either branch, so the menu's MenuItems attribute is passed to CheckAttribute
            // on every run, shown or hidden.
            calcInfo.CheckAttribute(thisObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Expert");
        }
    }
}
