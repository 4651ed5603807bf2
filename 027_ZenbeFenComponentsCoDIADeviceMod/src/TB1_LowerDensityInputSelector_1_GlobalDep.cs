/*
 * Recomputes how one 16-bit enumerated parameter is shown and which of its enumeration items may
 * be chosen, each time the dependency framework calls DoCalculate. The single method reads 26
 * positional arguments, then works through independent sections: visibility and printability from
 * ddo_Arg24, device writability from one bit of ddo_Arg23, and validity flags for items 1 to 31
 * from one or two arguments each. Every section sets its flag on both branches, so no flag keeps a
 * value from an earlier run. Results are reported by CheckAttribute calls naming Validity,
 * Handling and EDDEnumerationlist, each placed after the writes it follows.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Dependency for the parameter held in DataObject; its inputs arrive in the inherited
    /// _arguments collection in a fixed order, so reordering them changes which value every
    /// condition below reads.
    /// </summary>
    public class TB1_LowerDensityInputSelector_1_GlobalDep : AttributeDependency
    {
        #region DoCalculate
        /// <summary>
        /// Returns nothing; all results are written onto ddo_this as flags. No section reads a flag
        /// that another section wrote, so moving a section changes no flag value, though it does
        /// move the CheckAttribute calls relative to the other sections' writes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Log.Debug only writes a trace line; it changes no state on the parameter.
            Log.Debug(this, "IsVisible Dependency: IsTGDeviceNRForFMR");
            // The target parameter. It is used as an EDDEnumerated16DataObject for
            // SetItemValidity, and cast to DataObjectBase for the visibility, print and write
            // flags.
            EDDEnumerated16DataObject ddo_this = (DataObject as EDDEnumerated16DataObject);
            // Each as-cast yields null when the argument at that index has a different type, and
            // the first .Value read on such a null throws NullReferenceException. If _arguments
            // holds fewer than 26 entries, indexing throws before any flag is set.
            EDDEnumerated16DataObject ddo_Arg1 = (_arguments[0] as EDDEnumerated16DataObject);
            // ddo_Arg1 and ddo_Arg2 are read only for items 20 and 21.
            EDDEnumerated16DataObject ddo_Arg2 = (_arguments[1] as EDDEnumerated16DataObject);
            // The only 32-bit integer argument; its Value alone decides items 24 to 31.
            EDDI32DataObject ddo_Arg3 = (_arguments[2] as EDDI32DataObject);
            // ddo_Arg4 through ddo_Arg7 are read only for items 20 to 23.
            EDDEnumerated16DataObject ddo_Arg4 = (_arguments[3] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject ddo_Arg5 = (_arguments[4] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject ddo_Arg6 = (_arguments[5] as EDDEnumerated16DataObject);
            // ddo_Arg8 through ddo_Arg22, fifteen arguments, each drive exactly one of items 1 to
            // 15.
            EDDEnumerated16DataObject ddo_Arg7 = (_arguments[6] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject ddo_Arg8 = (_arguments[7] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject ddo_Arg9 = (_arguments[8] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject ddo_Arg10 = (_arguments[9] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject ddo_Arg11 = (_arguments[10] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject ddo_Arg12 = (_arguments[11] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject ddo_Arg13 = (_arguments[12] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject ddo_Arg14 = (_arguments[13] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject ddo_Arg15 = (_arguments[14] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject ddo_Arg16 = (_arguments[15] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject ddo_Arg17 = (_arguments[16] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject ddo_Arg18 = (_arguments[17] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject ddo_Arg19 = (_arguments[18] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject ddo_Arg20 = (_arguments[19] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject ddo_Arg21 = (_arguments[20] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject ddo_Arg22 = (_arguments[21] as EDDEnumerated16DataObject);
            // Bit-enumerated; only its 0x0200 bit is tested, in the write-protection section.
            EDDBitEnumerated16DataObject ddo_Arg23 = (_arguments[22] as EDDBitEnumerated16DataObject);
            // 8-bit enumeration read by the visibility section and by items 1 to 19; its value 2
            // is the switch point for all of them.
            EDDEnumerated8DataObject ddo_Arg24 = (_arguments[23] as EDDEnumerated8DataObject);
            EDDEnumerated16DataObject ddo_Arg25 = (_arguments[24] as EDDEnumerated16DataObject);
            // ddo_Arg25 and ddo_Arg26 are read only for items 22 and 23.
            EDDEnumerated16DataObject ddo_Arg26 = (_arguments[25] as EDDEnumerated16DataObject);

            calcInfo.CheckArgument(ddo_Arg24);   // Arg23: IsTGDeviceNMS -> Device_TG_Application_ApplicationDeviceType
            // Value 2 hides the parameter and drops it from printing; any other value, 0 or 3 for
            // instance, shows and prints it. The two flags always move together.
            if (ddo_Arg24.Value != 2)
            {
                (ddo_this as DataObjectBase).IsVisible = true;
                (ddo_this as DataObjectBase).IsPrintable = true;
            }
            else
            {
                (ddo_this as DataObjectBase).IsVisible = false;
                (ddo_this as DataObjectBase).IsPrintable = false;
            }
            // Reported after both visibility flags have been written.
            calcInfo.CheckAttribute(ddo_this, "Validity");

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(ddo_Arg23); // Number 23: IsUnitChangeLockedTrue  -> Access_TB1_CustomerPIN_UnitChangeLock
            // Masking with 0x0200 keeps one bit, and 0x0200 equals 512, so the test is whether
            // that bit is set. Value 0x0203 masks to 0x0200, which equals 512, so the parameter
            // becomes read-only on the device; value 0x0103 masks to 0, so it stays writable. No
            // other bit has any effect.
            if ((ddo_Arg23.Value & 0x0200) != 512)
            {
                (ddo_this as DataObjectBase).IsDeviceWritable = true;
            }
            else
            {
                (ddo_this as DataObjectBase).IsDeviceWritable = false;
            }
            // Reported after IsDeviceWritable has been written.
            calcInfo.CheckAttribute(ddo_this, "Handling");

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice1DensityEnabled");
            calcInfo.CheckArgument(ddo_Arg8); // Argument 8: TechBValue3_EnumAttributes_Device1CompensatedDensity
            calcInfo.CheckArgument(ddo_Arg24);   // Argument 23: IsTGDeviceNMS -> Device_TG_Application_ApplicationDeviceType

            // Items 1 to 15 share one rule: an item is valid only when its own argument is not
            // 1839 and ddo_Arg24 is not 2. Example: ddo_Arg8 at 1839 makes item 1 invalid whatever
            // ddo_Arg24 holds; ddo_Arg24 at 2 makes all fifteen invalid whatever their own
            // arguments hold.
            if (ddo_Arg8.Value != 1839 && ddo_Arg24.Value != 2)
            {
                ddo_this.SetItemValidity(1, true);
            }
            else
            {
                ddo_this.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice2DensityEnabled");
            // Item number is the argument number minus 7: ddo_Arg9 drives item 2, and so on up to
            // ddo_Arg22 driving item 15.
            calcInfo.CheckArgument(ddo_Arg9); // Argument 9: TechBValue3_EnumAttributes_Device2CompensatedDensity
            calcInfo.CheckArgument(ddo_Arg24);   // Argument 23: IsTGDeviceNMS -> Device_TG_Application_ApplicationDeviceType

            if (ddo_Arg9.Value != 1839 && ddo_Arg24.Value != 2)
            {
                ddo_this.SetItemValidity(2, true);
            }
            else
            {
                ddo_this.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice3DensityEnabled");
            calcInfo.CheckArgument(ddo_Arg10); // Argument 10: TechBValue3_EnumAttributes_Device3CompensatedDensity
            calcInfo.CheckArgument(ddo_Arg24);   // Argument 23: IsTGDeviceNMS -> Device_TG_Application_ApplicationDeviceType

            if (ddo_Arg10.Value != 1839 && ddo_Arg24.Value != 2)
            {
                ddo_this.SetItemValidity(3, true);
            }
            else
            {
                ddo_this.SetItemValidity(3, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice4DensityEnabled");
            calcInfo.CheckArgument(ddo_Arg11); // Argument 11: TechBValue3_EnumAttributes_Device4CompensatedDensity
            calcInfo.CheckArgument(ddo_Arg24);   // Argument 23: IsTGDeviceNMS -> Device_TG_Application_ApplicationDeviceType

            if (ddo_Arg11.Value != 1839 && ddo_Arg24.Value != 2)
            {
                ddo_this.SetItemValidity(4, true);
            }
            else
            {
                ddo_this.SetItemValidity(4, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice5DensityEnabled");
            calcInfo.CheckArgument(ddo_Arg12); // Argument 12: TechBValue3_EnumAttributes_Device5CompensatedDensity
            calcInfo.CheckArgument(ddo_Arg24);   // Argument 23: IsTGDeviceNMS -> Device_TG_Application_ApplicationDeviceType

            // Both conditions must hold; either one failing alone leaves item 5 invalid.
            if (ddo_Arg12.Value != 1839 && ddo_Arg24.Value != 2)
            {
                ddo_this.SetItemValidity(5, true);
            }
            else
            {
                ddo_this.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice6DensityEnabled");
            calcInfo.CheckArgument(ddo_Arg13); // Argument 13: TechBValue3_EnumAttributes_Device6CompensatedDensity
            calcInfo.CheckArgument(ddo_Arg24);   // Argument 23: IsTGDeviceNMS -> Device_TG_Application_ApplicationDeviceType

            if (ddo_Arg13.Value != 1839 && ddo_Arg24.Value != 2)
            {
                ddo_this.SetItemValidity(6, true);
            }
            else
            {
                ddo_this.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice7DensityEnabled");
            calcInfo.CheckArgument(ddo_Arg14); // Argument 14: TechBValue3_EnumAttributes_Device7CompensatedDensity
            calcInfo.CheckArgument(ddo_Arg24);   // Argument 23: IsTGDeviceNMS -> Device_TG_Application_ApplicationDeviceType

            if (ddo_Arg14.Value != 1839 && ddo_Arg24.Value != 2)
            {
                ddo_this.SetItemValidity(7, true);
            }
            else
            {
                ddo_this.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice8DensityEnabled");
            calcInfo.CheckArgument(ddo_Arg15); // Argument 15: TechBValue3_EnumAttributes_Device8CompensatedDensity
            calcInfo.CheckArgument(ddo_Arg24);   // Argument 23: IsTGDeviceNMS -> Device_TG_Application_ApplicationDeviceType

            if (ddo_Arg15.Value != 1839 && ddo_Arg24.Value != 2)
            {
                ddo_this.SetItemValidity(8, true);
            }
            else
            {
                ddo_this.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice9DensityEnabled");
            calcInfo.CheckArgument(ddo_Arg16); // Argument 16: TechBValue3_EnumAttributes_Device9CompensatedDensity
            calcInfo.CheckArgument(ddo_Arg24);   // Argument 23: IsTGDeviceNMS -> Device_TG_Application_ApplicationDeviceType

            // Item 9, from ddo_Arg16; only the argument and item index change from the blocks
            // above.
            if (ddo_Arg16.Value != 1839 && ddo_Arg24.Value != 2)
            {
                ddo_this.SetItemValidity(9, true);
            }
            else
            {
                ddo_this.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice10DensityEnabled");
            calcInfo.CheckArgument(ddo_Arg17); // Argument 17: TechBValue3_EnumAttributes_Device10CompensatedDensity
            calcInfo.CheckArgument(ddo_Arg24);   // Argument 23: IsTGDeviceNMS -> Device_TG_Application_ApplicationDeviceType

            if (ddo_Arg17.Value != 1839 && ddo_Arg24.Value != 2)
            {
                ddo_this.SetItemValidity(10, true);
            }
            else
            {
                ddo_this.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice11DensityEnabled");
            calcInfo.CheckArgument(ddo_Arg18); // Argument 18: TechBValue3_EnumAttributes_Device11CompensatedDensity
            calcInfo.CheckArgument(ddo_Arg24);   // Argument 23: IsTGDeviceNMS -> Device_TG_Application_ApplicationDeviceType

            if (ddo_Arg18.Value != 1839 && ddo_Arg24.Value != 2)
            {
                ddo_this.SetItemValidity(11, true);
            }
            else
            {
                ddo_this.SetItemValidity(11, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice12DensityEnabled");
            calcInfo.CheckArgument(ddo_Arg19); // Argument 19: TechBValue3_EnumAttributes_Device12CompensatedDensity
            calcInfo.CheckArgument(ddo_Arg24);   // Argument 23: IsTGDeviceNMS -> Device_TG_Application_ApplicationDeviceType

            if (ddo_Arg19.Value != 1839 && ddo_Arg24.Value != 2)
            {
                ddo_this.SetItemValidity(12, true);
            }
            else
            {
                ddo_this.SetItemValidity(12, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice13DensityEnabled");
            calcInfo.CheckArgument(ddo_Arg20); // Argument 20: TechBValue3_EnumAttributes_Device13CompensatedDensity
            calcInfo.CheckArgument(ddo_Arg24);   // Argument 23: IsTGDeviceNMS -> Device_TG_Application_ApplicationDeviceType

            if (ddo_Arg20.Value != 1839 && ddo_Arg24.Value != 2)
            {
                ddo_this.SetItemValidity(13, true);
            }
            else
            {
                ddo_this.SetItemValidity(13, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice14DensityEnabled");
            calcInfo.CheckArgument(ddo_Arg21); // Argument 21: TechBValue3_EnumAttributes_Device14CompensatedDensity
            calcInfo.CheckArgument(ddo_Arg24);   // Argument 23: IsTGDeviceNMS -> Device_TG_Application_ApplicationDeviceType

            if (ddo_Arg21.Value != 1839 && ddo_Arg24.Value != 2)
            {
                ddo_this.SetItemValidity(14, true);
            }
            else
            {
                ddo_this.SetItemValidity(14, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice15DensityEnabled");
            calcInfo.CheckArgument(ddo_Arg22); // Argument 22: TechBValue3_EnumAttributes_Device15CompensatedDensity
            calcInfo.CheckArgument(ddo_Arg24);   // Argument 23: IsTGDeviceNMS -> Device_TG_Application_ApplicationDeviceType

            // Last of the fifteen items that follow the 1839 rule; from item 16 onward other rules
            // apply.
            if (ddo_Arg22.Value != 1839 && ddo_Arg24.Value != 2)
            {
                ddo_this.SetItemValidity(15, true);
            }
            else
            {
                ddo_this.SetItemValidity(15, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(ddo_Arg24);   // Arg23: IsTGDeviceNMS -> Device_TG_Application_ApplicationDeviceType

            // Items 16 to 19 use the opposite test to items 1 to 15: valid only when ddo_Arg24 is
            // exactly 2. With ddo_Arg24 at 2 these four are valid and items 1 to 15 are all
            // invalid; with any other value these four are invalid and items 1 to 15 follow their
            // own arguments.
            if (ddo_Arg24.Value==2)
            {
                ddo_this.SetItemValidity(16, true);
            }
            else
            {
                ddo_this.SetItemValidity(16, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(ddo_Arg24);   // Argument 23: IsTGDeviceNMS -> Device_TG_Application_ApplicationDeviceType

            // Same condition as item 16, so items 16 to 19 are always valid or invalid together.
            if (ddo_Arg24.Value==2)
            {
                ddo_this.SetItemValidity(17, true);
            }
            else
            {
                ddo_this.SetItemValidity(17, false);
            }
            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(ddo_Arg24);   // Arg23: IsTGDeviceNMS -> Device_TG_Application_ApplicationDeviceType

            if (ddo_Arg24.Value==2)
            {
                ddo_this.SetItemValidity(18, true);
            }
            else
            {
                ddo_this.SetItemValidity(18, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(ddo_Arg24);   // Arg23: IsTGDeviceNMS -> Device_TG_Application_ApplicationDeviceType

            if (ddo_Arg24.Value==2)
            {
                ddo_this.SetItemValidity(19, true);
            }
            else
            {
                ddo_this.SetItemValidity(19, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputDensity");
            calcInfo.CheckArgument(ddo_Arg4);
            calcInfo.CheckArgument(ddo_Arg1);

            // Item 20 needs ddo_Arg4 to be 1783 or 1785 and ddo_Arg1 to be 32850; the parentheses
            // make the or bind first. Example: ddo_Arg4 1785 with ddo_Arg1 32850 gives valid;
            // ddo_Arg4 1785 with ddo_Arg1 32851, or ddo_Arg4 1784 with ddo_Arg1 32850, gives
            // invalid.
            if ((ddo_Arg4.Value == 1783 || ddo_Arg4.Value == 1785) && ddo_Arg1.Value == 32850)
            {
                ddo_this.SetItemValidity(20, true);
            }
            else
            {
                ddo_this.SetItemValidity(20, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputDensity");
            calcInfo.CheckArgument(ddo_Arg5);
            calcInfo.CheckArgument(ddo_Arg2);

            // Item 21 applies the item 20 rule to ddo_Arg5 and ddo_Arg2.
            if ((ddo_Arg5.Value == 1783 || ddo_Arg5.Value == 1785) && ddo_Arg2.Value == 32850)
            {
                ddo_this.SetItemValidity(21, true);
            }
            else
            {
                ddo_this.SetItemValidity(21, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputDensity");
            calcInfo.CheckArgument(ddo_Arg6);
            calcInfo.CheckArgument(ddo_Arg25);

            // Item 22 inverts the first comparison: ddo_Arg6 must differ from 1556, while
            // ddo_Arg25 must equal 32850. Example: ddo_Arg6 1555 with ddo_Arg25 32850 is valid;
            // ddo_Arg6 1556 is invalid whatever ddo_Arg25 holds.
            if (ddo_Arg6.Value != 1556 && ddo_Arg25.Value == 32850)
            {
                ddo_this.SetItemValidity(22, true);
            }
            else
            {
                ddo_this.SetItemValidity(22, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputDensity");
            calcInfo.CheckArgument(ddo_Arg7);
            calcInfo.CheckArgument(ddo_Arg26);

            // Item 23 applies the item 22 rule to ddo_Arg7 and ddo_Arg26.
            if (ddo_Arg7.Value != 1556 && ddo_Arg26.Value == 32850)
            {
                ddo_this.SetItemValidity(23, true);
            }
            else
            {
                ddo_this.SetItemValidity(23, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(ddo_Arg23);   // Number 23: IsUnitChangeLockedTrue  -> Access_TB1_CustomerPIN_UnitChangeLock

            // Items 24 to 31 all read ddo_Arg3 against the same threshold, so they are always
            // valid or invalid together. The comparison is inclusive: 5 or more makes them valid;
            // 4, zero or any negative value makes them invalid.
            if (ddo_Arg3.Value >= 5)
            {
                ddo_this.SetItemValidity(24, true);
            }
            else
            {
                ddo_this.SetItemValidity(24, false);
            }
            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(ddo_Arg23);   // Number 23: IsUnitChangeLockedTrue  -> Access_TB1_CustomerPIN_UnitChangeLock

            if (ddo_Arg3.Value >= 5)
            {
                ddo_this.SetItemValidity(25, true);
            }
            else
            {
                ddo_this.SetItemValidity(25, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(ddo_Arg23);   // Number 23: IsUnitChangeLockedTrue  -> Access_TB1_CustomerPIN_UnitChangeLock

            // Item 26, same threshold test on ddo_Arg3.
            if (ddo_Arg3.Value >= 5)
            {
                ddo_this.SetItemValidity(26, true);
            }
            else
            {
                ddo_this.SetItemValidity(26, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(ddo_Arg23);   // Number 23: IsUnitChangeLockedTrue  -> Access_TB1_CustomerPIN_UnitChangeLock

            if (ddo_Arg3.Value >= 5)
            {
                ddo_this.SetItemValidity(27, true);
            }
            else
            {
                ddo_this.SetItemValidity(27, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(ddo_Arg23);   // Number 23: IsUnitChangeLockedTrue  -> Access_TB1_CustomerPIN_UnitChangeLock

            if (ddo_Arg3.Value >= 5)
            {
                ddo_this.SetItemValidity(28, true);
            }
            else
            {
                ddo_this.SetItemValidity(28, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(ddo_Arg23);   // Number 23: IsUnitChangeLockedTrue  -> Access_TB1_CustomerPIN_UnitChangeLock

            if (ddo_Arg3.Value >= 5)
            {
                ddo_this.SetItemValidity(29, true);
            }
            else
            {
                ddo_this.SetItemValidity(29, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(ddo_Arg23);   // Number 23: IsUnitChangeLockedTrue  -> Access_TB1_CustomerPIN_UnitChangeLock

            // Item 30; only the item index differs from the preceding blocks.
            if (ddo_Arg3.Value >= 5)
            {
                ddo_this.SetItemValidity(30, true);
            }
            else
            {
                ddo_this.SetItemValidity(30, false);
            }

            Log.Debug(this, "Parameter: TB1_LowerDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(ddo_Arg23);   // Number 23: IsUnitChangeLockedTrue  -> Access_TB1_CustomerPIN_UnitChangeLock

            // Item 31 is the highest index this method sets; item 0 and any items above 31 keep
            // whatever validity they already had.
            if (ddo_Arg3.Value >= 5)
            {
                ddo_this.SetItemValidity(31, true);
            }
            else
            {
                ddo_this.SetItemValidity(31, false);
            }

            // Reported once, after every SetItemValidity call for items 1 to 31 has run, rather
            // than after each item.
            calcInfo.CheckAttribute(ddo_this, "EDDEnumerationlist");

        }
        #endregion


    }
}
