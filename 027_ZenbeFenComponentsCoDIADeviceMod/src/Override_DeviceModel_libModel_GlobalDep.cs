/*
 * Three attribute dependencies recompute UI attributes of a device parameter from the current
 * values of other parameters. Each class overrides DoCalculate, casts its own target from
 * DataObject and reads its inputs from _arguments by fixed position. It then writes a group of
 * attributes (unit, range, visibility, printability, device writability, display and edit formats,
 * or enumeration item validity). Within each group, every input is passed to
 * calcInfo.CheckArgument before its Value is read, and calcInfo.CheckAttribute is called once the
 * group's attributes have been written. The value 33138 and the bit mask 256/512 on
 * Operationalmode recur as shared conditions across the classes.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Types;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System.Timers;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Dependency for a float parameter held in the local UnitText: it sets the unit text and
    /// range, shows the parameter only for one combination of range index, element position and
    /// measuring kind, and picks display and edit formats from MeasSchemeIndex.
    /// </summary>
    public class HD_NMTElementInterval_15_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs four stages in sequence: unit and range, visibility, write protection, then number
        /// formats; each stage ends with its own CheckAttribute calls, so a stage can be moved as a
        /// block but its attribute writes must stay ahead of its checks.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target must be a float data object; the `as` casts here and below give null
            // rather than throwing when an object has a different type.
            EDDFloatDataObject UnitText = DataObject as EDDFloatDataObject;
            // Argument positions are fixed: 0 MeasSchemeIndex, 1 ElemPos, 2 ElemPos_List, 3
            // MeasuringKind, 4 RangeIndex, 5 Operationalmode; the dependency's argument list must
            // be registered in this order and with these types.
            EDDEnumerated16DataObject MeasSchemeIndex = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject ElemPos = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject ElemPos_List = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MeasuringKind = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject RangeIndex = _arguments[4] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject Operationalmode = _arguments[5] as EDDBitEnumerated16DataObject;

            // ################  Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange ##################
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(ElemPos_List);
            // The unit string is copied from the Description of the item currently selected in
            // ElemPos_List, so the unit follows that list's selection.
            EnumListItem rangeIndex = ElemPos_List.GetCurrentItem();
            if (rangeIndex != null)
            {
                UnitText.Unit = rangeIndex.Description;

            }
            else
            {
                // When no item is selected, the error is logged and Unit keeps whatever value it
                // had before; the rest of the calculation still runs.
                Log.Error(this, "Current item is null! DataObject: " + ElemPos_List.Tag);
            }

            // Setting the bounds to -3e+38 and 3e+38 opens nearly the whole float range (float's
            // maximum is about 3.4e+38), so in practice no entered value is refused for being out
            // of range.
            UnitText.Min = -3e+38f;
            UnitText.Max = 3e+38f;
            // Unit, Range and Default are checked together after the unit and the bounds have been
            // set.
            calcInfo.CheckAttribute(UnitText, "Unit");
            calcInfo.CheckAttribute(UnitText, "Range");
            calcInfo.CheckAttribute(UnitText, "Default");

            // ################  IsVisible Dependency: IsNMTElemPositionEven ##################
            Log.Debug(this, "IsVisible Dependency: IsNMTElemPositionEven");

            calcInfo.CheckArgument(RangeIndex);
            calcInfo.CheckArgument(ElemPos);
            calcInfo.CheckArgument(MeasuringKind);
            // Visible only if all three conditions hold. Example: RangeIndex 2748, ElemPos 4542
            // and MeasuringKind 33138 gives true, while ElemPos 4537 with the same other two
            // values gives false.
            bool isNMTElemPositionEven = false;
            if (RangeIndex.Value == 2748)
            {
                // On bool operands, the non-short-circuit `|` still yields a logical OR; all four
                // comparisons are evaluated, which does no harm here because each is a plain read.
                if ((ElemPos.Value == 4536) | (ElemPos.Value == 4538) | (ElemPos.Value == 4542) | (ElemPos.Value == 4547))
                {
                    if (MeasuringKind.Value == 33138)
                    {
                        isNMTElemPositionEven = true;
                    }
                }
            }
            // Visibility and printability share one flag, so a hidden parameter is never printed
            // and a shown one is always printed.
            UnitText.IsVisible = isNMTElemPositionEven;
            UnitText.IsPrintable = isNMTElemPositionEven;
            calcInfo.CheckAttribute(UnitText, "Validity");
    	    // ################  Parameter: HD_NMTElementInterval_15 start WriteProtection Dependency ##################
	        Log.Debug(this, "Parameter: HD_NMTElementInterval_15 start WriteProtection Dependency");

            calcInfo.CheckArgument(Operationalmode);
            // Write protection applies when bit 8 (256) or bit 9 (512) of Operationalmode is set.
            // Example: 256, 512 and 768 all block writing, while 1024 sets neither bit and goes on
            // to the position test.
            if (!((((Operationalmode.Value) & 256) == 256) || (((Operationalmode.Value) & 512) == 512)))
            {
                // ################  Parameter: HD_NMTElementInterval_15 start IsWriteable Dependency: IsNMTElemPositionEven ##################
                Log.Debug(this, "Parameter: HD_NMTElementInterval_15 start IsWriteable Dependency: IsNMTElemPositionEven");

                calcInfo.CheckArgument(RangeIndex);
                calcInfo.CheckArgument(ElemPos);
                calcInfo.CheckArgument(MeasuringKind);
                // The test repeats the visibility condition exactly, so while neither protection
                // bit is set, the parameter is writable just when it is visible.
                bool isWritable = false;
                if (RangeIndex.Value == 2748)
                {
                    if ((ElemPos.Value == 4536) | (ElemPos.Value == 4538) | (ElemPos.Value == 4542) | (ElemPos.Value == 4547))
                    {
                        if (MeasuringKind.Value == 33138)
                        {
                            isWritable = true;
                        }
                    }
                }
                UnitText.IsDeviceWritable = isWritable;
            }
            else
            {
                // With a protection bit set, the parameter is read-only whatever the range index,
                // element position and measuring kind hold.
                UnitText.IsDeviceWritable = false;
            }
            // Handling is checked on both branches, so it is reported whether writability was
            // computed or forced to false.
            calcInfo.CheckAttribute(UnitText, "Handling");

            // ################  Parameter: HD_NMTElementInterval_15 start DisplayFormat Dependency: , RangeIndex ##################

            calcInfo.CheckArgument(MeasSchemeIndex);

            // Only five scheme values change the format, and both formats always change together;
            // the digit after the point rises by one per case, so 33132 gives "6.0f" and 33136
            // gives "6.4f". Any other value matches no case and leaves both formats as they were.
            switch (MeasSchemeIndex.Value)
            {
                case 33132:
                    UnitText.DisplayFormat = "6.0f";
                    UnitText.EditFormat = "6.0f";
                    break;
                case 33133:
                    UnitText.DisplayFormat = "6.1f";
                    UnitText.EditFormat = "6.1f";
                    break;
                case 33134:
                    UnitText.DisplayFormat = "6.2f";
                    UnitText.EditFormat = "6.2f";
                    break;
                case 33135:
                    UnitText.DisplayFormat = "6.3f";
                    UnitText.EditFormat = "6.3f";
                    break;
                case 33136:
                    UnitText.DisplayFormat = "6.4f";
                    UnitText.EditFormat = "6.4f";
                    break;
            }
            // Both format attributes are checked even when no case matched and nothing was
            // assigned.
            calcInfo.CheckAttribute(UnitText, "DisplayFormat");
            calcInfo.CheckAttribute(UnitText, "EditFormat");

        }
    }

    /// <summary>
    /// Dependency for an enumerated parameter held in IndexText: visibility and printability follow
    /// one combined condition, and writability follows only the Operationalmode protection bits.
    /// </summary>
    public class HD_NMTIntervalKind_15_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject IndexText = DataObject as EDDEnumerated16DataObject;
            // Positions here are 0 MeasuringKind, 1 MeasSchemeIndex, 2 Operationalmode; unlike the
            // first class, MeasuringKind is cast to a 16-bit unsigned object rather than an
            // enumerated one.
            EDDU16DataObject MeasuringKind = _arguments[0] as EDDU16DataObject;
            EDDEnumerated16DataObject MeasSchemeIndex = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject Operationalmode = _arguments[2] as EDDBitEnumerated16DataObject;

            // ################  IsVisible Dependency: IsNMTDeviceConfiguringTemp ##################
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");

            calcInfo.CheckArgument(MeasuringKind);
            calcInfo.CheckArgument(MeasSchemeIndex);
            bool isConfiguring = false;
            // MeasuringKind is tested against the same four values, and MeasSchemeIndex against
            // the same 33138, that the first class applies to ElemPos and MeasuringKind. Example:
            // 4538 with 33138 makes the parameter visible; 4538 with any other scheme value hides
            // it.
            if ((MeasuringKind.Value == 4536) | (MeasuringKind.Value == 4538) | (MeasuringKind.Value == 4542) | (MeasuringKind.Value == 4547))
            {
                if (MeasSchemeIndex.Value == 33138)
                {
                    isConfiguring = true;
                }
            }
            IndexText.IsVisible = isConfiguring;
            IndexText.IsPrintable = isConfiguring;
            calcInfo.CheckAttribute(IndexText, "Validity");
            // ################  Parameter: HD_NMTIntervalKind_15 start WriteProtection Dependency ##################
            Log.Debug(this, "Parameter: HD_NMTIntervalKind_15 start WriteProtection Dependency");

            calcInfo.CheckArgument(Operationalmode);
            // Same protection mask as the first class. If neither bit 8 nor bit 9 is set, the
            // parameter is writable with no further condition, so a hidden parameter can still be
            // marked writable here.
            if (!((((Operationalmode.Value) & 256) == 256) || (((Operationalmode.Value) & 512) == 512)))
            {
                IndexText.IsDeviceWritable = true;
            }
            else
            {
                IndexText.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(IndexText, "Handling");

        }
    }

    /// <summary>
    /// Dependency that switches the items of an enumerated parameter (FieldText) on and off one by
    /// one, using the value of one matching list argument per item.
    /// </summary>
    public class HD_EnterDeviceNumber_15_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject FieldText = DataObject as EDDEnumerated16DataObject;
            // Fifteen list arguments map one to one onto item indices: _arguments[i] controls item
            // i of FieldText, so _arguments[0] controls item 0 and _arguments[14] controls item
            // 14.
            EDDEnumerated16DataObject DESWI_Function_FktTabDevice1_List = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DESWI_Function_FktTabDevice2_List = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DESWI_Function_FktTabDevice3_List = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DESWI_Function_FktTabDevice4_List = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DESWI_Function_FktTabDevice5_List = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DESWI_Function_FktTabDevice6_List = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DESWI_Function_FktTabDevice7_List = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DESWI_Function_FktTabDevice8_List = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DESWI_Function_FktTabDevice9_List = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DESWI_Function_FktTabDevice10_List = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DESWI_Function_FktTabDevice11_List = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DESWI_Function_FktTabDevice12_List = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DESWI_Function_FktTabDevice13_List = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DESWI_Function_FktTabDevice14_List = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DESWI_Function_FktTabDevice15_List = _arguments[14] as EDDEnumerated16DataObject;

            // ################  Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice1Enabled ##################
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice1Enabled");

            calcInfo.CheckArgument(DESWI_Function_FktTabDevice1_List);
            // An item is made valid only when its argument equals 33138; any other value disables
            // it. Example: if _arguments[2] holds 33138 and every other argument does not, only
            // item 2 is left valid. The same test repeats for each of the fifteen items below.
            if (DESWI_Function_FktTabDevice1_List.Value == 33138)
            {
                FieldText.SetItemValidity(0, true);
            }
            else
            {
                FieldText.SetItemValidity(0, false);
            }

            // ################  Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice2Enabled ##################
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice2Enabled");

            calcInfo.CheckArgument(DESWI_Function_FktTabDevice2_List);
            if (DESWI_Function_FktTabDevice2_List.Value == 33138)
            {
                FieldText.SetItemValidity(1, true);
            }
            else
            {
                FieldText.SetItemValidity(1, false);
            }

            // ################  Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice3Enabled ##################
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice3Enabled");


            calcInfo.CheckArgument(DESWI_Function_FktTabDevice3_List);
            if (DESWI_Function_FktTabDevice3_List.Value == 33138)
            {
                FieldText.SetItemValidity(2, true);
            }
            else
            {
                FieldText.SetItemValidity(2, false);
            }

            // ################  Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice4Enabled ##################
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice4Enabled");

            calcInfo.CheckArgument(DESWI_Function_FktTabDevice4_List);
            if (DESWI_Function_FktTabDevice4_List.Value == 33138)
            {
                FieldText.SetItemValidity(3, true);
            }
            else
            {
                FieldText.SetItemValidity(3, false);
            }

            // ################  Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice5Enabled ##################
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice5Enabled");

            calcInfo.CheckArgument(DESWI_Function_FktTabDevice5_List);
            if (DESWI_Function_FktTabDevice5_List.Value == 33138)
            {
                FieldText.SetItemValidity(4, true);
            }
            else
            {
                FieldText.SetItemValidity(4, false);
            }

            // ################  Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice6Enabled ##################
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice6Enabled");

            calcInfo.CheckArgument(DESWI_Function_FktTabDevice6_List);
            if (DESWI_Function_FktTabDevice6_List.Value == 33138)
            {
                FieldText.SetItemValidity(5, true);
            }
            else
            {
                FieldText.SetItemValidity(5, false);
            }

            // ################  Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice7Enabled ##################
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice7Enabled");

            calcInfo.CheckArgument(DESWI_Function_FktTabDevice7_List);
            if (DESWI_Function_FktTabDevice7_List.Value == 33138)
            {
                FieldText.SetItemValidity(6, true);
            }
            else
            {
                FieldText.SetItemValidity(6, false);
            }

            // ################  Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice8Enabled ##################
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice8Enabled");

            calcInfo.CheckArgument(DESWI_Function_FktTabDevice8_List);
            if (DESWI_Function_FktTabDevice8_List.Value == 33138)
            {
                FieldText.SetItemValidity(7, true);
            }
            else
            {
                FieldText.SetItemValidity(7, false);
            }

            // ################  Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice9Enabled ##################
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice9Enabled");

            calcInfo.CheckArgument(DESWI_Function_FktTabDevice9_List);
            if (DESWI_Function_FktTabDevice9_List.Value == 33138)
            {
                FieldText.SetItemValidity(8, true);
            }
            else
            {
                FieldText.SetItemValidity(8, false);
            }

            // ################  Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice10Enabled ##################
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice10Enabled");

            calcInfo.CheckArgument(DESWI_Function_FktTabDevice10_List);
            if (DESWI_Function_FktTabDevice10_List.Value == 33138)
            {
                FieldText.SetItemValidity(9, true);
            }
            else
            {
                FieldText.SetItemValidity(9, false);
            }

            // ################  Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice11Enabled ##################
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice11Enabled");

            calcInfo.CheckArgument(DESWI_Function_FktTabDevice11_List);
            if (DESWI_Function_FktTabDevice11_List.Value == 33138)
            {
                FieldText.SetItemValidity(10, true);
            }
            else
            {
                FieldText.SetItemValidity(10, false);
            }

            // ################  Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice12Enabled ##################
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice12Enabled");

            calcInfo.CheckArgument(DESWI_Function_FktTabDevice12_List);
            if (DESWI_Function_FktTabDevice12_List.Value == 33138)
            {
                FieldText.SetItemValidity(11, true);
            }
            else
            {
                FieldText.SetItemValidity(11, false);
            }

            // ################  Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice13Enabled ##################
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice13Enabled");

            calcInfo.CheckArgument(DESWI_Function_FktTabDevice13_List);
            if (DESWI_Function_FktTabDevice13_List.Value == 33138)
            {
                FieldText.SetItemValidity(12, true);
            }
            else
            {
                FieldText.SetItemValidity(12, false);
            }

            // ################  Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice14Enabled ##################
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice14Enabled");

            calcInfo.CheckArgument(DESWI_Function_FktTabDevice14_List);
            if (DESWI_Function_FktTabDevice14_List.Value == 33138)
            {
                FieldText.SetItemValidity(13, true);
            }
            else
            {
                FieldText.SetItemValidity(13, false);
            }

            // ################  Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice15Enabled ##################
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_15 start IsDynamicEnum Dependency: IsDevice15Enabled");

            calcInfo.CheckArgument(DESWI_Function_FktTabDevice15_List);
            if (DESWI_Function_FktTabDevice15_List.Value == 33138)
            {
                FieldText.SetItemValidity(14, true);
            }
            else
            {
                FieldText.SetItemValidity(14, false);
            }
            // The enumeration list is checked once, after all fifteen item validities have been
            // set, so every item change is reported in one step instead of fifteen.
            calcInfo.CheckAttribute(FieldText, "EDDEnumerationlist");
        }
    }
}
