// Copied from part 022 (src/CO_Input20mA_2_GlobalDep.cs): the class stands in this part only there (same arguments).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using System;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataTypes;
    using CoDIA.Infrastructure;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Infrastructure.Logging;

    public class CO_Input20mA_2_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Recomputes this value's applicability, unit, range, visibility, printability and
        /// writability from the fifteen arguments. Argument positions are fixed by index, so
        /// reordering the dependency's argument list silently changes which object feeds which
        /// rule.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            var thisDo = this.DataObject as EDDFloatDataObject;
            var typeCode = _arguments[0] as EDDU32DataObject;
            var currentUnit = _arguments[1] as EDDEnumerated16DataObject;
            var inputRangeLower = _arguments[2] as EDDFloatDataObject;
            var inputRangeUpper = _arguments[3] as EDDFloatDataObject;
            var currentCurrent = _arguments[4] as EDDEnumerated16DataObject;
            var currentDamping = _arguments[5] as EDDEnumerated16DataObject;
            var currentLinTypePV = _arguments[6] as EDDEnumerated16DataObject;
            var damping2 = _arguments[7] as EDDFloatDataObject;
            var operationalState = _arguments[8] as EDDBitEnumerated16DataObject;
            _ = _arguments[9] as EDDU32DataObject;
            _ = _arguments[10] as EDDFloatDataObject;
            var currentRTDLinPV = _arguments[11] as EDDEnumerated16DataObject;
            var currentTCLinPV = _arguments[12] as EDDEnumerated16DataObject;
            var selectPV_proc = _arguments[13] as EDDEnumerated16DataObject;
            var typeCode2 = _arguments[14] as EDDEnumerated16DataObject;
            
            #region Check all arguments


            // The type code gates everything below. Below 2 the value is marked not applicable and
            // the method returns before any attribute check, so unit, range, visibility and
            // writability keep whatever they held before.
            calcInfo.CheckArgument(typeCode);
            if (typeCode.Value >= 2)
            {
                #region Calculate: Input: Current

                thisDo.IsNotApplicable = false;

                // Writability is cleared here when the parameter is offline. The protection block
                // further down assigns it again in every branch, so this early assignment is
                // overwritten whenever the method runs to the end.
                if(!calcInfo.IsParameterOnline(thisDo))
                {
                    thisDo.IsDeviceWritable = false;
                }

                calcInfo.CheckArgument(currentCurrent);

                // The selected input variable decides where the unit and range come from. An
                // unlisted code leaves unit, Min and Max unchanged from the previous calculation.
                switch (currentCurrent.Value)
                {
                    case 0x59:
                        thisDo.Unit = new LocalizedString("DeviceModelResources", "picoFarad_pF", "7536eff5-342f-0e0c-17c7-d42cde0fed28", "pF", "UNIT");
                        thisDo.Min = 0.0f;
                        thisDo.Max = 4000.0f;
                        break;

                    case 0x91:
                    case 0x8058:
                    {
                        calcInfo.CheckArgument(currentDamping);
                        calcInfo.CheckArgument(damping2);
                        // A missing current item is only logged, not fatal. The unit then keeps
                        // its old value while the range is still updated below.
                        var selectPV = currentDamping.GetCurrentItem();
                        if (selectPV != null)
                            thisDo.Unit = selectPV.Description;
                        else
                            Log.Error(this, "Current item is null! DataObject: " + currentDamping.Tag);

                        // Only these four selections bound the range, to 0 through the second
                        // damping value, narrowed to float. Any other selection keeps the previous
                        // Min and Max.
                        switch (currentDamping.Value)
                        {
                            case 0x3FA:
                            case 0x3FB:
                            case 0x3F2:
                            case 0x3F5:
                                thisDo.Min = 0.0f;
                                thisDo.Max = (float)damping2.Value;
                                break;
                            default:
                                break;
                        }
                        break;
                    }

                    case 0x305:
                    {
                        calcInfo.CheckArgument(currentTCLinPV);
                        var selectPV = currentTCLinPV.GetCurrentItem();
                        if (selectPV != null)
                            thisDo.Unit = selectPV.Description;
                        else
                            Log.Error(this, "Current item is null! DataObject: " + currentTCLinPV.Tag);

                        // These bounds are close to the largest finite float (about 3.4028e+38),
                        // so the range is effectively unlimited for this selection.
                        thisDo.Min = -3.4e+38f;
                        thisDo.Max = 3.4e+38f;
                        break;
                    }

                    case 0x306:
                    {
                        calcInfo.CheckArgument(selectPV_proc);
                        var selectPV = selectPV_proc.GetCurrentItem();
                        if (selectPV != null)
                            thisDo.Unit = selectPV.Description;
                        else
                            Log.Error(this, "Current item is null! DataObject: " + selectPV_proc.Tag);

                        thisDo.Min = -3.4e+38f;
                        thisDo.Max = 3.4e+38f;
                        break;
                    }

                    case 0x8075:
                    {
                        calcInfo.CheckArgument(currentRTDLinPV);
                        var selectPV = currentRTDLinPV.GetCurrentItem();
                        if (selectPV != null)
                            thisDo.Unit = selectPV.Description;
                        else
                            Log.Error(this, "Current item is null! DataObject: " + currentRTDLinPV.Tag);

                        // Each linearisation code has its own fixed window. For example, 0x3E8
                        // gives 123.149994 to 473.15, which is 150 above the 0x3E9 window of -150
                        // to 200; 0x3EB is 0x3EA's window shifted by 459.67. An unlisted code
                        // leaves the range as it was.
                        switch (currentRTDLinPV.Value)
                        {
                            case 0x3E9:
                                thisDo.Min = -150.0f;
                                thisDo.Max = 200.0f;
                                break;
                            case 0x3EA:
                                thisDo.Min = -237.9998f;
                                thisDo.Max = 391.9997f;
                                break;
                            case 0x3E8:
                                thisDo.Min = 123.149994f;
                                thisDo.Max = 473.15f;
                                break;
                            case 0x3EB:
                                thisDo.Min = 221.66995f;
                                thisDo.Max = 851.6699f;
                                break;
                            default:
                                break;
                        }
                        break;
                    }

                    case 0x80AA:
                    case 0x8153:
                    {
                        calcInfo.CheckArgument(currentUnit);
                        calcInfo.CheckArgument(inputRangeUpper);
                        calcInfo.CheckArgument(inputRangeLower);
                        var selectPV = currentUnit.GetCurrentItem();
                        if (selectPV != null)
                            thisDo.Unit = selectPV.Description;
                        else
                            Log.Error(this, "Current item is null! DataObject: " + currentUnit.Tag);

                        // The range is copied straight from the input range, so Min ends up
                        // greater than Max whenever the lower input limit exceeds the upper.
                        thisDo.Min = (float)inputRangeLower.Value;
                        thisDo.Max = (float)inputRangeUpper.Value;
                        break;
                    }

                    case 0x80B5:
                    {
                        calcInfo.CheckArgument(currentUnit);
                        calcInfo.CheckArgument(inputRangeUpper);
                        calcInfo.CheckArgument(inputRangeLower);
                        var selectPV = currentUnit.GetCurrentItem();
                        if (selectPV != null)
                            thisDo.Unit = selectPV.Description;
                        else
                            Log.Error(this, "Current item is null! DataObject: " + currentUnit.Tag);

                        // The unit is always taken from the unit list, but the range follows the
                        // input limits only for the listed unit codes. Other units keep the
                        // earlier range.
                        switch (currentUnit.Value)
                        {
                            case 0x8016:
                            case 0x8015:
                            case 0x8014:
                            case 0x8013:
                            case 0x801E:
                            case 0x8051:
                            case 0x8001:
                            case 0x8011:
                            case 0x8010:
                            case 0x8053:
                            case 0x800E:
                            case 0x800D:
                            case 0x8052:
                            case 0x800B:
                            case 0x800A:
                            case 0x53E:
                            case 0x8008:
                            case 0x8007:
                                thisDo.Min = (float)inputRangeLower.Value;
                                thisDo.Max = (float)inputRangeUpper.Value;
                                break;
                            default:
                                break;
                        }
                        break;
                    }

                    case 0x8114:
                    case 0x8115:
                        thisDo.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "7246eff5-342f-0e0c-17c7-d42cde0fed28", "mV", "UNIT");
                        thisDo.Min = 0.0f;
                        thisDo.Max = 2000.0f;
                        break;

                    default:
                        break;
                }
                #endregion
            }
            else
            {
                thisDo.IsNotApplicable = true;
                return;
            }
            #endregion


            #region Check all output attributes

            // The attribute checks run after all assignments above, so they see the values
            // produced for the current selection.
            calcInfo.CheckAttribute(thisDo, "Unit");

            
            calcInfo.CheckAttribute(thisDo, "Range");

            calcInfo.CheckAttribute(thisDo, "Default");

            #region IsVisible Dependeny
            Log.Debug(this, "IsVisible Dependency: IsCurrentZoomOn");
            calcInfo.CheckArgument(typeCode2);
            calcInfo.CheckArgument(currentLinTypePV);
            // The same condition is evaluated again for writability below. Keeping the two in step
            // makes the value writable only where it is also shown.
            if (typeCode2.Value == 0x80EE && currentLinTypePV.Value != 0x8088)
            {
                thisDo.IsVisible = true;
                thisDo.IsPrintable = true;
            }
            else
            {
                thisDo.IsVisible = false;
                thisDo.IsPrintable = false;
            }
            #endregion

            calcInfo.CheckAttribute(thisDo, "Validity");

            #region StartupWriteProtection
            Log.Debug(this, "Parameter: CO_Input20mA_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(operationalState);
            // Writing is allowed only while none of the bits 0x100, 0x200 and 0x400 is set in the
            // operational state. Any one of them forces the value read-only, whatever the
            // visibility outcome.
            if ((operationalState.Value & 0x100) != 0x100 &&
             (operationalState.Value & 0x400) != 0x400 &&
             (operationalState.Value & 0x200) != 0x200)
            {

                #region IsWriteable Dependency
                Log.Debug(this, "Parameter: CO_Input20mA_2 start IsWriteable Dependency: IsCurrentZoomOn");

                calcInfo.CheckArgument(typeCode2);
                calcInfo.CheckArgument(currentLinTypePV);
                if (typeCode2.Value == 0x80EE && currentLinTypePV.Value != 0x8088)
                {
                    // Even with the value visible and unprotected, an offline parameter stays
                    // non-writable. Writability is true only when all three conditions hold.
                    if (!calcInfo.IsParameterOnline(thisDo))
                    {
                        thisDo.IsDeviceWritable = false;
                    }
                    else
                    {
                        thisDo.IsDeviceWritable = true;
                    }
                }
                else
                {
                    thisDo.IsDeviceWritable = false;
                }

                #endregion IsWriteable Dependency
            }
            else
            {
                thisDo.IsDeviceWritable = false;
            }
            #endregion StartupWriteProtection

            // The handling check comes last because it depends on the writability that was just
            // settled.
            calcInfo.CheckAttribute(thisDo, "Handling");


            #endregion
        }
    }
}
