/*
 * Recomputes the attributes of a 16-bit enumerated data object from five arguments: whether it
 * applies at all, whether it is visible, printable and device-writable, which of its thirteen
 * enumeration items (indices 0 to 12) are valid, and the descriptions of items 3 and 9.
 * DoCalculate is the only method. It reads the dependent object and the argument list held by the
 * AttributeDependency base class. Each argument goes through calcInfo.CheckArgument or
 * calcInfo.RequireArgumentRefresh before its value is read, and calcInfo.CheckAttribute is called
 * after each attribute group is set. When the first argument is below 6, only the not-applicable
 * flag changes.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Infrastructure.Plugin;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.EDDDataTypes;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Plugin;
using CoDIA.Services.BasicServices.PluginService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// The dependency rules depend only on the five arguments and the dependent object's own
    /// current value, so the class keeps no state between calculations.
    /// </summary>
    public class BATCHP_BatchUnit_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The order of steps is fixed: applicability first, then visibility and printability, then
        /// writability, then item validity and labels. Each group is closed with a CheckAttribute
        /// call for "Validity", "Handling" or "EDDEnumerationlist".
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo)
        {

            // The argument order is a precondition: index 0 must be a U32 object, 1 an enumerated
            // 16-bit object, 2 a 32-bit bit-enumerated object, and 3 and 4 ASCII strings. The as
            // casts give null on a mismatch and nothing here checks for it.
            EDDEnumerated16DataObject dependentData = DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject argument000 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject argument001 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject argument002 = _arguments[2] as EDDBitEnumerated32DataObject;
            EDDStringASCIIDataObject argument003 = _arguments[3] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject argument004 = _arguments[4] as EDDStringASCIIDataObject;

            calcInfo.CheckArgument(argument000);
            // The first argument alone gates everything else. A value of 6 or more makes the
            // object applicable and evaluates all other rules. With 5, only IsNotApplicable is
            // set.
            if (argument000.Value >= 6)
            {
                dependentData.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                // Argument 1 and argument 2 are checked again before every rule that reads them.
                // Nothing in this method changes them in between, so every rule sees the same pair
                // of values.
                calcInfo.CheckArgument(argument001);
                calcInfo.CheckArgument(argument002);
                // Two conditions must both hold: argument 1 differs from 0x80EC, and bit
                // 0x00002000 is set in argument 2. With argument 2 at 0x00002001 the mask gives
                // 0x2000 and the test passes. With 0x00000001 it gives 0 and the object is hidden
                // and unprintable, whatever argument 1 holds.
                if (argument001.Value != 0x80EC && (argument002.Value & 0x00002000) == 0x00002000)
                {
                    dependentData.IsVisible = true;
                    dependentData.IsPrintable = true;
                }
                else
                {
                    dependentData.IsVisible = false;
                    dependentData.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dependentData, "Validity");
                Log.Debug(this, "Parameter: BATCHP_BatchUnit_6 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(argument001);
                calcInfo.CheckArgument(argument002);
                // This uses the same condition as visibility, so the object is device-writable
                // exactly when it is visible.
                if (argument001.Value != 0x80EC && (argument002.Value & 0x00002000) == 0x00002000)
                {
                    dependentData.IsDeviceWritable = true;
                }
                else
                {
                    dependentData.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dependentData, "Handling");
                Log.Debug(this, "Parameter: BATCHP_BatchUnit_6 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");
                calcInfo.CheckArgument(argument001);
                calcInfo.CheckArgument(argument002);
                // Item validity splits into two groups, and both require bit 0x00002000 in
                // argument 2. Items 0, 2, 3, 4 and 8 are valid only when argument 1 is 0x80C1.
                // Items 1, 5, 6, 7, 9, 10, 11 and 12 are valid only when it is 0x8162. With 0x80C1
                // and the bit set, five items are valid. With 0x80EC, or with the bit clear, all
                // thirteen are invalid.
                if (argument001.Value == 0x80C1 && (argument002.Value & 0x00002000) == 0x00002000)
                {
                    dependentData.SetItemValidity(0, true);
                }
                else
                {
                    dependentData.SetItemValidity(0, false);
                }
                Log.Debug(this, "Parameter: BATCHP_BatchUnit_6 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
                calcInfo.CheckArgument(argument001);
                calcInfo.CheckArgument(argument002);
                if (argument001.Value == 0x8162 && (argument002.Value & 0x00002000) == 0x00002000)
                {
                    dependentData.SetItemValidity(1, true);
                }
                else
                {
                    dependentData.SetItemValidity(1, false);
                }
                Log.Debug(this, "Parameter: BATCHP_BatchUnit_6 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");
                calcInfo.CheckArgument(argument001);
                calcInfo.CheckArgument(argument002);
                if (argument001.Value == 0x80C1 && (argument002.Value & 0x00002000) == 0x00002000)
                {
                    dependentData.SetItemValidity(2, true);
                }
                else
                {
                    dependentData.SetItemValidity(2, false);
                }
                Log.Debug(this, "Parameter: BATCHP_BatchUnit_6 start IsDynamicEnumLabel");
                // Argument 3 is refreshed before its string is read, so the item 3 label reflects
                // its latest value.
                calcInfo.RequireArgumentRefresh(argument003);
                // The description is the format "{0}" filled with argument 3's text. For example,
                // "Line A" becomes the label of item 3 unchanged.
                dependentData.SetItemDescription(3, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[]{argument003.Value.ToString()}));
                // The value ends where it started, 0x8006, but the Value setter is called twice,
                // first with 0x040E and then with 0x8006. This happens only when the current value
                // is 0x8006.
                if (dependentData.Value == 0x8006)
                {
                    dependentData.Value = 0x040E;
                    dependentData.Value = 0x8006;
                }
                Log.Debug(this, "Parameter: BATCHP_BatchUnit_6 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");
                calcInfo.CheckArgument(argument001);
                calcInfo.CheckArgument(argument002);
                if (argument001.Value == 0x80C1 && (argument002.Value & 0x00002000) == 0x00002000)
                {
                    // Item 3's validity is decided after its label is rebuilt. An item can
                    // therefore carry a fresh label while being invalid.
                    dependentData.SetItemValidity(3, true);
                }
                else
                {
                    dependentData.SetItemValidity(3, false);
                }
                Log.Debug(this, "Parameter: BATCHP_BatchUnit_6 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");
                calcInfo.CheckArgument(argument001);
                calcInfo.CheckArgument(argument002);
                if (argument001.Value == 0x80C1 && (argument002.Value & 0x00002000) == 0x00002000)
                {
                    dependentData.SetItemValidity(4, true);
                }
                else
                {
                    dependentData.SetItemValidity(4, false);
                }
                Log.Debug(this, "Parameter: BATCHP_BatchUnit_6 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
                calcInfo.CheckArgument(argument001);
                calcInfo.CheckArgument(argument002);
                if (argument001.Value == 0x8162 && (argument002.Value & 0x00002000) == 0x00002000)
                {
                    dependentData.SetItemValidity(5, true);
                }
                else
                {
                    dependentData.SetItemValidity(5, false);
                }
                Log.Debug(this, "Parameter: BATCHP_BatchUnit_6 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
                calcInfo.CheckArgument(argument001);
                calcInfo.CheckArgument(argument002);
                if (argument001.Value == 0x8162 && (argument002.Value & 0x00002000) == 0x00002000)
                {
                    dependentData.SetItemValidity(6, true);
                }
                else
                {
                    dependentData.SetItemValidity(6, false);
                }
                Log.Debug(this, "Parameter: BATCHP_BatchUnit_6 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
                calcInfo.CheckArgument(argument001);
                calcInfo.CheckArgument(argument002);
                if (argument001.Value == 0x8162 && (argument002.Value & 0x00002000) == 0x00002000)
                {
                    dependentData.SetItemValidity(7, true);
                }
                else
                {
                    dependentData.SetItemValidity(7, false);
                }
                Log.Debug(this, "Parameter: BATCHP_BatchUnit_6 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");
                calcInfo.CheckArgument(argument001);
                calcInfo.CheckArgument(argument002);
                if (argument001.Value == 0x80C1 && (argument002.Value & 0x00002000) == 0x00002000)
                {
                    dependentData.SetItemValidity(8, true);
                }
                else
                {
                    dependentData.SetItemValidity(8, false);
                }
                Log.Debug(this, "Parameter: BATCHP_BatchUnit_6 start IsDynamicEnumLabel");
                // Argument 4 supplies the label for item 9, just as argument 3 does for item 3.
                calcInfo.RequireArgumentRefresh(argument004);
                dependentData.SetItemDescription(9, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[]{argument004.Value.ToString()}));
                // This uses the same pattern as for item 3: when the current value is 0x8023, it
                // is written as 0x040E and then back to 0x8023.
                if (dependentData.Value == 0x8023)
                {
                    dependentData.Value = 0x040E;
                    dependentData.Value = 0x8023;
                }
                Log.Debug(this, "Parameter: BATCHP_BatchUnit_6 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
                calcInfo.CheckArgument(argument001);
                calcInfo.CheckArgument(argument002);
                if (argument001.Value == 0x8162 && (argument002.Value & 0x00002000) == 0x00002000)
                {
                    // Item 9 follows the 0x8162 group, so its custom label can only be selected
                    // when argument 1 is 0x8162 and the bit is set.
                    dependentData.SetItemValidity(9, true);
                }
                else
                {
                    dependentData.SetItemValidity(9, false);
                }
                Log.Debug(this, "Parameter: BATCHP_BatchUnit_6 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
                calcInfo.CheckArgument(argument001);
                calcInfo.CheckArgument(argument002);
                if (argument001.Value == 0x8162 && (argument002.Value & 0x00002000) == 0x00002000)
                {
                    dependentData.SetItemValidity(10, true);
                }
                else
                {
                    dependentData.SetItemValidity(10, false);
                }
                Log.Debug(this, "Parameter: BATCHP_BatchUnit_6 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
                calcInfo.CheckArgument(argument001);
                calcInfo.CheckArgument(argument002);
                if (argument001.Value == 0x8162 && (argument002.Value & 0x00002000) == 0x00002000)
                {
                    dependentData.SetItemValidity(11, true);
                }
                else
                {
                    dependentData.SetItemValidity(11, false);
                }
                Log.Debug(this, "Parameter: BATCHP_BatchUnit_6 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
                calcInfo.CheckArgument(argument001);
                calcInfo.CheckArgument(argument002);
                if (argument001.Value == 0x8162 && (argument002.Value & 0x00002000) == 0x00002000)
                {
                    dependentData.SetItemValidity(12, true);
                }
                else
                {
                    dependentData.SetItemValidity(12, false);
                }
                // This is reached only after all thirteen validity flags and both labels have been
                // set, so the enumeration list is reported complete.
                calcInfo.CheckAttribute(dependentData, "EDDEnumerationlist");
            }
            else
            {
                // In this branch visibility, printability, writability, item validity and labels
                // keep whatever values an earlier calculation left. Arguments 1 to 4 are never
                // checked here.
                dependentData.IsNotApplicable = true;
            }
        }
    }
}
