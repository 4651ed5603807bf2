/*
 * Computes display and editing attributes of one 16-bit enumerated parameter from seven other
 * parameters passed in as positional arguments. DoCalculate sets visibility and printability from
 * one enumerated indicator, then device writability from a single bit of a bit-enumerated
 * indicator, then the validity of enumeration items 1 to 36. Those items are set in blocks, each
 * block driven by one of four 8-bit enumerated parameters or by one 32-bit integer. The three
 * stages run in a fixed order, and each ends with a CheckAttribute call on the target that names
 * the stage. The class declares no fields and works only on DataObject and _arguments from
 * AttributeDependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Device;
    using CoDIA.Extension.Frameworks.DataObjects.MethodGraph;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ComplexDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    /// <summary>
    /// Attribute dependency whose target, DataObject, is expected to be an
    /// EDDEnumerated16DataObject; results are written onto that object's properties and item
    /// validities rather than returned.
    /// </summary>
    public class CIF_Alarm2IPSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// No branch returns early, so each completed call rewrites visibility, printability,
        /// writability and all 36 item validities from the current argument values alone; nothing
        /// from an earlier call carries over.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null instead of throwing when an object has a different type; with
            // a null target the first property write below throws NullReferenceException, and the
            // same holds for any argument whose Value is read.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // Arguments are read by position, so _arguments must hold these seven objects in
            // exactly this order at indices 0 to 6; swapping two entries of the same type would
            // still run but drive the wrong items.
            EDDI32DataObject CIF_Alarm1Parameter5 = _arguments[0] as EDDI32DataObject;
            EDDEnumerated8DataObject CIF_Alarm1Parameter9 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject CIF_Alarm1Parameter10 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject CIF_Alarm1Parameter11 = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject CIF_Alarm1Parameter12 = _arguments[4] as EDDEnumerated8DataObject;
            // This indicator is used only for the visibility stage, compared against a single
            // exact value.
            EDDEnumerated16DataObject CIF_Indicator1Parameter = _arguments[5] as EDDEnumerated16DataObject;
            // This indicator is read only as a bitmask in the writability stage.
            EDDBitEnumerated16DataObject CIF_Indicator2Parameter = _arguments[6] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsCIV1");
            // CheckArgument is called at the start of each block, before that block's condition is
            // evaluated; new blocks keep the same order.
            calcInfo.CheckArgument(CIF_Indicator1Parameter);
            // Visibility and printability always change together: only an exact value of 2022
            // shows the parameter and allows printing, while any other value, such as 2021 or 0,
            // hides it and excludes it from print.
            if (CIF_Indicator1Parameter.Value == 2022)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Ends the visibility stage, so any further visibility or printability write belongs
            // above this call to stay in the same group.
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(CIF_Indicator2Parameter);
            // Tests bit 9 (mask 512): a value of 513 gives 513 & 512 = 512, which equals the mask,
            // so the parameter is not writable; a value of 256 gives 0, so it is writable. No
            // other bit affects the outcome.
            if ((CIF_Indicator2Parameter.Value & 0b10_0000_0000) != 0b10_0000_0000)
            {
                // Bit 9 clear means the device side accepts writes to this parameter.
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                // Bit 9 set write-protects the parameter on the device side, whatever the other
                // bits hold.
                dataObject.IsDeviceWritable = false;
            }
            // Ends the writability stage; the item-validity stage that follows does not depend on
            // anything set above.
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter9);
            // Items 1 to 7 follow CIF_Alarm1Parameter9: any nonzero value, for example 1 or 3,
            // makes the item valid, and only 0 makes it invalid. The comparison is against a
            // decimal literal, so the enumerated value is compared numerically.
            if (CIF_Alarm1Parameter9.Value != 0.00m)
            {
                dataObject.SetItemValidity(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter9);
            // Same argument and condition as item 1, so item 2 can never differ from it.
            if (CIF_Alarm1Parameter9.Value != 0.00m)
            {
                dataObject.SetItemValidity(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter9);
            if (CIF_Alarm1Parameter9.Value != 0.00m)
            {
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter9);
            // Item 4 repeats the item 1 test; a value of 0 on the argument at index 1 switches off
            // items 1 to 7 as one block.
            if (CIF_Alarm1Parameter9.Value != 0.00m)
            {
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter9);
            if (CIF_Alarm1Parameter9.Value != 0.00m)
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter9);
            if (CIF_Alarm1Parameter9.Value != 0.00m)
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter9);
            // Last item of the first block; item 8 starts a block driven by a different argument.
            if (CIF_Alarm1Parameter9.Value != 0.00m)
            {
                dataObject.SetItemValidity(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter10);
            // Items 8 to 14 follow CIF_Alarm1Parameter10 with the same nonzero test: a value of 2
            // makes all seven valid, and 0 makes all seven invalid.
            if (CIF_Alarm1Parameter10.Value != 0.00m)
            {
                dataObject.SetItemValidity(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter10);
            if (CIF_Alarm1Parameter10.Value != 0.00m)
            {
                dataObject.SetItemValidity(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter10);
            if (CIF_Alarm1Parameter10.Value != 0.00m)
            {
                dataObject.SetItemValidity(10, true);
            }
            else
            {
                dataObject.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter10);
            // Same condition as item 8, keeping items 8 to 14 in step.
            if (CIF_Alarm1Parameter10.Value != 0.00m)
            {
                dataObject.SetItemValidity(11, true);
            }
            else
            {
                dataObject.SetItemValidity(11, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter10);
            if (CIF_Alarm1Parameter10.Value != 0.00m)
            {
                dataObject.SetItemValidity(12, true);
            }
            else
            {
                dataObject.SetItemValidity(12, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter10);
            if (CIF_Alarm1Parameter10.Value != 0.00m)
            {
                dataObject.SetItemValidity(13, true);
            }
            else
            {
                dataObject.SetItemValidity(13, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter10);
            // Last item tied to the argument at index 2.
            if (CIF_Alarm1Parameter10.Value != 0.00m)
            {
                dataObject.SetItemValidity(14, true);
            }
            else
            {
                dataObject.SetItemValidity(14, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter11);
            // Items 15 to 21 follow CIF_Alarm1Parameter11 in the same way, so zero at index 3
            // removes this block of seven.
            if (CIF_Alarm1Parameter11.Value != 0.00m)
            {
                dataObject.SetItemValidity(15, true);
            }
            else
            {
                dataObject.SetItemValidity(15, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter11);
            if (CIF_Alarm1Parameter11.Value != 0.00m)
            {
                dataObject.SetItemValidity(16, true);
            }
            else
            {
                dataObject.SetItemValidity(16, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter11);
            if (CIF_Alarm1Parameter11.Value != 0.00m)
            {
                dataObject.SetItemValidity(17, true);
            }
            else
            {
                dataObject.SetItemValidity(17, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter11);
            // Item 18 repeats the item 15 test; all seven items in this block share one outcome.
            if (CIF_Alarm1Parameter11.Value != 0.00m)
            {
                dataObject.SetItemValidity(18, true);
            }
            else
            {
                dataObject.SetItemValidity(18, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter11);
            if (CIF_Alarm1Parameter11.Value != 0.00m)
            {
                dataObject.SetItemValidity(19, true);
            }
            else
            {
                dataObject.SetItemValidity(19, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter11);
            if (CIF_Alarm1Parameter11.Value != 0.00m)
            {
                dataObject.SetItemValidity(20, true);
            }
            else
            {
                dataObject.SetItemValidity(20, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter11);
            // Last item tied to the argument at index 3.
            if (CIF_Alarm1Parameter11.Value != 0.00m)
            {
                dataObject.SetItemValidity(21, true);
            }
            else
            {
                dataObject.SetItemValidity(21, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter12);
            // Items 22 to 28 follow CIF_Alarm1Parameter12 with the nonzero test; zero at index 4
            // makes the whole block invalid.
            if (CIF_Alarm1Parameter12.Value != 0.00m)
            {
                dataObject.SetItemValidity(22, true);
            }
            else
            {
                dataObject.SetItemValidity(22, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter12);
            if (CIF_Alarm1Parameter12.Value != 0.00m)
            {
                dataObject.SetItemValidity(23, true);
            }
            else
            {
                dataObject.SetItemValidity(23, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter12);
            if (CIF_Alarm1Parameter12.Value != 0.00m)
            {
                dataObject.SetItemValidity(24, true);
            }
            else
            {
                dataObject.SetItemValidity(24, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter12);
            // Item 25 repeats the item 22 test.
            if (CIF_Alarm1Parameter12.Value != 0.00m)
            {
                dataObject.SetItemValidity(25, true);
            }
            else
            {
                dataObject.SetItemValidity(25, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter12);
            if (CIF_Alarm1Parameter12.Value != 0.00m)
            {
                dataObject.SetItemValidity(26, true);
            }
            else
            {
                dataObject.SetItemValidity(26, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter12);
            if (CIF_Alarm1Parameter12.Value != 0.00m)
            {
                dataObject.SetItemValidity(27, true);
            }
            else
            {
                dataObject.SetItemValidity(27, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(CIF_Alarm1Parameter12);
            // Last item of the four blocks of seven; the remaining items use a numeric threshold
            // instead of a nonzero test.
            if (CIF_Alarm1Parameter12.Value != 0.00m)
            {
                dataObject.SetItemValidity(28, true);
            }
            else
            {
                dataObject.SetItemValidity(28, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CIF_Indicator2Parameter);
            // Items 29 to 36 depend on the 32-bit integer at index 0 with an inclusive threshold:
            // a value of 5 or 7 makes them valid, while 4, 0 or any negative value makes them
            // invalid.
            if (CIF_Alarm1Parameter5.Value >= 5)
            {
                dataObject.SetItemValidity(29, true);
            }
            else
            {
                dataObject.SetItemValidity(29, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CIF_Indicator2Parameter);
            if (CIF_Alarm1Parameter5.Value >= 5)
            {
                dataObject.SetItemValidity(30, true);
            }
            else
            {
                dataObject.SetItemValidity(30, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CIF_Indicator2Parameter);
            if (CIF_Alarm1Parameter5.Value >= 5)
            {
                dataObject.SetItemValidity(31, true);
            }
            else
            {
                dataObject.SetItemValidity(31, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CIF_Indicator2Parameter);
            // Item 32 uses the same threshold, so items 29 to 36 switch together.
            if (CIF_Alarm1Parameter5.Value >= 5)
            {
                dataObject.SetItemValidity(32, true);
            }
            else
            {
                dataObject.SetItemValidity(32, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CIF_Indicator2Parameter);
            if (CIF_Alarm1Parameter5.Value >= 5)
            {
                dataObject.SetItemValidity(33, true);
            }
            else
            {
                dataObject.SetItemValidity(33, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CIF_Indicator2Parameter);
            if (CIF_Alarm1Parameter5.Value >= 5)
            {
                dataObject.SetItemValidity(34, true);
            }
            else
            {
                dataObject.SetItemValidity(34, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CIF_Indicator2Parameter);
            // Item 35 repeats the threshold test.
            if (CIF_Alarm1Parameter5.Value >= 5)
            {
                dataObject.SetItemValidity(35, true);
            }
            else
            {
                dataObject.SetItemValidity(35, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CIF_Indicator2Parameter);
            // Item 36 is the highest index set here; any item above it keeps whatever validity it
            // already had.
            if (CIF_Alarm1Parameter5.Value >= 5)
            {
                dataObject.SetItemValidity(36, true);
            }
            else
            {
                dataObject.SetItemValidity(36, false);
            }
            // Ends the item-validity stage after all 36 items are set, so validity writes for any
            // new item index belong above this call.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
