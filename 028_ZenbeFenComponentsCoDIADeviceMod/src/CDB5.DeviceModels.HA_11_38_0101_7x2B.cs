/*
 * Four dependency classes recompute the display and edit attributes of one target data object each
 * from the current values of their argument data objects. Each DoCalculate takes its arguments
 * from the inherited _arguments array by position. It sets visibility and printability together
 * from bit 0x1 of a 32-bit bit-enumerated argument. Device writability is false when bit 0x100 or
 * 0x200 of a 16-bit bit-enumerated argument is set, and otherwise follows that same bit 0x1. The
 * two input-selector classes also switch single enumeration items valid or invalid from bit 0x4
 * and from thresholds on two integer arguments. Each group of attribute writes is followed by a
 * CheckAttribute call naming it: "Validity", then "Handling", then "EDDEnumerationlist".
 */
using System.ComponentModel;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using DataObjectBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using DataObjectCollection = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectCollection;
using IDataObjectBase = CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObjectBase;
using IDataObjectCollection = CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObjectCollection;
using IDataObjectAttributes = CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObjectAttributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.HART.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.HART.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ResponseCodeAccessType = CoDIA.Extension.Frameworks.DataObjects.HART.Structures.ResponseCodeAccessType;
using DictionaryReferenceList = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DictionaryReferenceList;
using DictionaryReference = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DictionaryReference;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Resources;
using CoDIA.Infrastructure.Application;
using CoDIA.Infrastructure.Coordination;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	#region HB_InputSelector3_1 Parameter

    /// <summary>
    /// Drives visibility, writability and the valid subset of enumeration items for a 16-bit
    /// enumerated target, from four arguments: an unsigned count, a signed value, a write-protect
    /// bit set and a 32-bit feature bit set.
    /// </summary>
    public class HB_InputSelector3_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Every attribute is assigned in both branches of its test, so the outcome depends only on
        /// the current argument values and not on what an earlier run left behind, except for items
        /// this method never touches (0 to 4, 9, 13 and 16 keep whatever validity they already
        /// had).
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null if the target is not a 16-bit enumerated object, and the
            // target is used below with no null test, so this dependency must only be attached to
            // such a parameter.
            EDDEnumerated16DataObject dependentDataObject = this.DataObject as EDDEnumerated16DataObject;

            // Arguments are taken purely by position, so the configured argument list must hold
            // exactly these types in this order (unsigned 32, signed 32, 16-bit bit set, 32-bit
            // bit set); a mismatch makes the cast null and the Value reads below fail.
            EDDU32DataObject ap0000_g1 = _arguments[0] as EDDU32DataObject;
            EDDI32DataObject ap0000_g2 = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject ap0000_l3 = _arguments[2] as EDDBitEnumerated16DataObject; //Write_Protect
            EDDBitEnumerated32DataObject ap0000_l4 = _arguments[3] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            // CheckArgument is called on an argument before each read of its Value, and again
            // before every later read of the same argument.
            calcInfo.CheckArgument(ap0000_l4);
            // Masked test of bit 0 only; other bits are ignored, so a Value of 0x5 or 0xFFFFFFFF
            // makes the target visible while 0x4 hides it. Printability is tied to visibility in
            // both branches.
            if ((ap0000_l4.Value & 0x00000001) == 0x00000001)
            {
                dependentDataObject.IsVisible = true;
                dependentDataObject.IsPrintable = true;
            }
            else
            {
                dependentDataObject.IsVisible = false;
                dependentDataObject.IsPrintable = false;
            }

            // Marks the end of the visibility and printability writes; any new write to those
            // attributes belongs before this call.
            calcInfo.CheckAttribute(dependentDataObject, "Validity");

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(ap0000_l3);
            // Either write-protect bit alone is enough: 0x0100, 0x0200 and 0x0300 all force the
            // target read-only regardless of the feature bits, while a value such as 0x0400 sets
            // neither bit and falls through to the feature test.
            if (((ap0000_l3.Value & 0x100) == 0x100) || ((ap0000_l3.Value & 0x200) == 0x200))
            {
                dependentDataObject.IsDeviceWritable = false;
            }
            else
            {
                // With no write protection, writability follows the same bit 0x1 as visibility, so
                // a hidden target is also never writable.
                Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument(ap0000_l4);
                if ((ap0000_l4.Value & 0x00000001) == 0x00000001)
                {
                    dependentDataObject.IsDeviceWritable = true;
                }
                else
                {
                    dependentDataObject.IsDeviceWritable = false;
                }
            }

            // Follows the writability decision; the enumeration-item validity block comes after it
            // and ends with its own CheckAttribute call.
            calcInfo.CheckAttribute(dependentDataObject, "Handling");

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(ap0000_l4);
            // Items 5, 6, 7, 8, 10, 11, 12 and 15 all follow bit 0x4 of the 32-bit feature
            // argument: with Value 0x5 they become valid, with 0x1 they become invalid while the
            // target itself stays visible.
            if ((ap0000_l4.Value & 0x00000004) == 0x00000004)
            {
                dependentDataObject.SetItemValidity(5, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(ap0000_l4);
            if ((ap0000_l4.Value & 0x00000004) == 0x00000004)
            {
                dependentDataObject.SetItemValidity(6, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(ap0000_l4);
            if ((ap0000_l4.Value & 0x00000004) == 0x00000004)
            {
                dependentDataObject.SetItemValidity(7, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(ap0000_l4);
            if ((ap0000_l4.Value & 0x00000004) == 0x00000004)
            {
                dependentDataObject.SetItemValidity(8, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(ap0000_l4);
            if ((ap0000_l4.Value & 0x00000004) == 0x00000004)
            {
                dependentDataObject.SetItemValidity(10, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(ap0000_l4);
            if ((ap0000_l4.Value & 0x00000004) == 0x00000004)
            {
                dependentDataObject.SetItemValidity(11, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(11, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(ap0000_l4);
            if ((ap0000_l4.Value & 0x00000004) == 0x00000004)
            {
                dependentDataObject.SetItemValidity(12, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(12, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsCurrentOutput2Available");
            calcInfo.CheckArgument(ap0000_g1);
            // Unsigned comparison, so only values 2 and up enable item 14; 0 and 1 disable it.
            if (ap0000_g1.Value > 1)
            {
                dependentDataObject.SetItemValidity(14, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(14, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(ap0000_l4);
            if ((ap0000_l4.Value & 0x00000004) == 0x00000004)
            {
                dependentDataObject.SetItemValidity(15, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(15, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(ap0000_g2);
            // Items 17 to 21 share this threshold on the signed argument: a Value of 3 or more
            // enables them, while 2, 0 or any negative value disables them.
            if (ap0000_g2.Value >= 3)
            {
                dependentDataObject.SetItemValidity(17, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(17, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(ap0000_g2);
            if (ap0000_g2.Value >= 3)
            {
                dependentDataObject.SetItemValidity(18, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(18, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(ap0000_g2);
            if (ap0000_g2.Value >= 3)
            {
                dependentDataObject.SetItemValidity(19, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(19, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(ap0000_g2);
            if (ap0000_g2.Value >= 3)
            {
                dependentDataObject.SetItemValidity(20, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(20, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(ap0000_g2);
            if (ap0000_g2.Value >= 3)
            {
                dependentDataObject.SetItemValidity(21, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(21, false);
            }


            // Ends the item-validity block; it is the last step, so it follows every
            // SetItemValidity call made above.
            calcInfo.CheckAttribute(dependentDataObject, "EDDEnumerationlist");
        }
    }

	#endregion //HB_InputSelector3_1

	#region HB_InputSelector4_1 Parameter

    /// <summary>
    /// Same argument types, order, bit tests, thresholds and item numbers as the input selector 3
    /// dependency; only the log text differs, so a change to one is usually needed in the other to
    /// keep the two selectors consistent.
    /// </summary>
    public class HB_InputSelector4_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target must be a 16-bit enumerated object, because a null cast result would fail
            // at the first attribute write.
            EDDEnumerated16DataObject dependentDataObject = this.DataObject as EDDEnumerated16DataObject;

            // Positional arguments: index 0 unsigned count, 1 signed value, 2 write-protect bits,
            // 3 feature bits.
            EDDU32DataObject ap0000_g1 = _arguments[0] as EDDU32DataObject;
            EDDI32DataObject ap0000_g2 = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject ap0000_l3 = _arguments[2] as EDDBitEnumerated16DataObject; //Write_Protect
            EDDBitEnumerated32DataObject ap0000_l4 = _arguments[3] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            // Bit 0x1 of the feature bits shows or hides and prints or omits the selector; for
            // example 0x4 alone hides it even though the item tests below would still enable items
            // 5 to 15.
            calcInfo.CheckArgument(ap0000_l4);
            if ((ap0000_l4.Value & 0x00000001) == 0x00000001)
            {
                dependentDataObject.IsVisible = true;
                dependentDataObject.IsPrintable = true;
            }
            else
            {
                dependentDataObject.IsVisible = false;
                dependentDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dependentDataObject, "Validity");

            Log.Debug(this, "Parameter: HB_InputSelector4_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(ap0000_l3);
            // Either of bits 0x100 and 0x200 makes the selector read-only, and then the feature
            // bit is not consulted for writability.
            if (((ap0000_l3.Value & 0x100) == 0x100) || ((ap0000_l3.Value & 0x200) == 0x200))
            {
                dependentDataObject.IsDeviceWritable = false;
            }
            else
            {
                Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument(ap0000_l4);
                if ((ap0000_l4.Value & 0x00000001) == 0x00000001)
                {
                    dependentDataObject.IsDeviceWritable = true;
                }
                else
                {
                    dependentDataObject.IsDeviceWritable = false;
                }
            }

            calcInfo.CheckAttribute(dependentDataObject, "Handling");

            // Items 5 to 8, 10 to 12 and 15 are governed together by bit 0x4 of the feature
            // argument, each being enabled when the bit is set and disabled when it is clear.
            Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(ap0000_l4);
            if ((ap0000_l4.Value & 0x00000004) == 0x00000004)
            {
                dependentDataObject.SetItemValidity(5, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(ap0000_l4);
            if ((ap0000_l4.Value & 0x00000004) == 0x00000004)
            {
                dependentDataObject.SetItemValidity(6, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(ap0000_l4);
            if ((ap0000_l4.Value & 0x00000004) == 0x00000004)
            {
                dependentDataObject.SetItemValidity(7, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(ap0000_l4);
            if ((ap0000_l4.Value & 0x00000004) == 0x00000004)
            {
                dependentDataObject.SetItemValidity(8, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(ap0000_l4);
            if ((ap0000_l4.Value & 0x00000004) == 0x00000004)
            {
                dependentDataObject.SetItemValidity(10, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(ap0000_l4);
            if ((ap0000_l4.Value & 0x00000004) == 0x00000004)
            {
                dependentDataObject.SetItemValidity(11, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(11, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(ap0000_l4);
            if ((ap0000_l4.Value & 0x00000004) == 0x00000004)
            {
                dependentDataObject.SetItemValidity(12, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(12, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsCurrentOutput2Available");
            calcInfo.CheckArgument(ap0000_g1);
            // Item 14 needs the unsigned count to be at least 2; a count of 1 leaves it invalid.
            if (ap0000_g1.Value > 1)
            {
                dependentDataObject.SetItemValidity(14, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(14, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(ap0000_l4);
            if ((ap0000_l4.Value & 0x00000004) == 0x00000004)
            {
                dependentDataObject.SetItemValidity(15, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(15, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(ap0000_g2);
            // Items 17 to 21 need the signed argument to be 3 or more; because it is signed,
            // negative values also disable them.
            if (ap0000_g2.Value >= 3)
            {
                dependentDataObject.SetItemValidity(17, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(17, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(ap0000_g2);
            if (ap0000_g2.Value >= 3)
            {
                dependentDataObject.SetItemValidity(18, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(18, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(ap0000_g2);
            if (ap0000_g2.Value >= 3)
            {
                dependentDataObject.SetItemValidity(19, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(19, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(ap0000_g2);
            if (ap0000_g2.Value >= 3)
            {
                dependentDataObject.SetItemValidity(20, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(20, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(ap0000_g2);
            if (ap0000_g2.Value >= 3)
            {
                dependentDataObject.SetItemValidity(21, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(21, false);
            }


            // Closes the item-validity block after all item updates for this selector.
            calcInfo.CheckAttribute(dependentDataObject, "EDDEnumerationlist");
        }
    }

	#endregion //HB_InputSelector4_1

	#region HB_TrendClear_1 Parameter

    /// <summary>
    /// Controls only visibility, printability and writability of a 16-bit enumerated target from
    /// two arguments; it changes no item validity, so none of the target's items is enabled or
    /// disabled here.
    /// </summary>
    public class HB_TrendClear_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Null if the target is not a 16-bit enumerated object; the writes below assume the
            // cast succeeded.
            EDDEnumerated16DataObject dependentDataObject = this.DataObject as EDDEnumerated16DataObject;

            // Here the write-protect bits are at index 0 and the feature bits at index 1, unlike
            // the selectors, where they are at indices 2 and 3; the configured argument list has
            // to follow this shorter order.
            EDDBitEnumerated16DataObject ap0000_l1 = _arguments[0] as EDDBitEnumerated16DataObject; //Write_Protect
            EDDBitEnumerated32DataObject ap0000_l2 = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            calcInfo.CheckArgument(ap0000_l2);
            // Bit 0x1 of the second argument decides visibility and printability together; Value
            // 0x1 shows the target, 0x0 hides it.
            if ((ap0000_l2.Value & 0x00000001) == 0x00000001)
            {
                dependentDataObject.IsVisible = true;
                dependentDataObject.IsPrintable = true;
            }
            else
            {
                dependentDataObject.IsVisible = false;
                dependentDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dependentDataObject, "Validity");

            Log.Debug(this, "Parameter: HB_TrendClear_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(ap0000_l1);
            // Same write-protect rule as the selectors: bit 0x100 or 0x200 forces the target
            // read-only before the feature bit is looked at.
            if (((ap0000_l1.Value & 0x100) == 0x100) || ((ap0000_l1.Value & 0x200) == 0x200))
            {
                dependentDataObject.IsDeviceWritable = false;
            }
            else
            {
                Log.Debug(this, "Parameter: HB_TrendClear_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument(ap0000_l2);
                // Without write protection the target is writable exactly when it is visible,
                // since both follow bit 0x1.
                if ((ap0000_l2.Value & 0x00000001) == 0x00000001)
                {
                    dependentDataObject.IsDeviceWritable = true;
                }
                else
                {
                    dependentDataObject.IsDeviceWritable = false;
                }
            }

            // Last step; this dependency has no enumeration block, so it ends after the Handling
            // group.
            calcInfo.CheckAttribute(dependentDataObject, "Handling");
        }
    }

	#endregion //HB_TrendClear_1

	#region HB_TrendInterval_1 Parameter

    /// <summary>
    /// Same two-argument visibility and writability rules as the trend-clear dependency, applied to
    /// a floating-point target instead of an enumerated one.
    /// </summary>
    public class HB_TrendInterval_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target must be a float data object; a different type leaves this null, and the
            // first attribute write then fails.
            EDDFloatDataObject dependentDataObject = this.DataObject as EDDFloatDataObject;

            // Index 0 holds the write-protect bits and index 1 the feature bits, matching the
            // trend-clear dependency's order.
            EDDBitEnumerated16DataObject ap0000_l1 = _arguments[0] as EDDBitEnumerated16DataObject; //Write_Protect
            EDDBitEnumerated32DataObject ap0000_l2 = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            calcInfo.CheckArgument(ap0000_l2);
            // Tests only bit 0x1 of the feature bits: for example 0x3 shows and prints the value,
            // 0x2 hides it.
            if ((ap0000_l2.Value & 0x00000001) == 0x00000001)
            {
                dependentDataObject.IsVisible = true;
                dependentDataObject.IsPrintable = true;
            }
            else
            {
                dependentDataObject.IsVisible = false;
                dependentDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dependentDataObject, "Validity");

            Log.Debug(this, "Parameter: HB_TrendInterval_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(ap0000_l1);
            // Either write-protect bit alone blocks device writes, whatever the feature bits hold.
            if (((ap0000_l1.Value & 0x100) == 0x100) || ((ap0000_l1.Value & 0x200) == 0x200))
            {
                dependentDataObject.IsDeviceWritable = false;
            }
            else
            {
                Log.Debug(this, "Parameter: HB_TrendInterval_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument(ap0000_l2);
                // Reached only when neither protect bit is set; the target is then writable only
                // when the feature bit 0x1 that also makes it visible is set.
                if ((ap0000_l2.Value & 0x00000001) == 0x00000001)
                {
                    dependentDataObject.IsDeviceWritable = true;
                }
                else
                {
                    dependentDataObject.IsDeviceWritable = false;
                }
            }

            // Ends the Handling group; no item validity applies to a float target, so the method
            // finishes here.
            calcInfo.CheckAttribute(dependentDataObject, "Handling");
        }
    }

	#endregion //HB_TrendInterval_1

}
