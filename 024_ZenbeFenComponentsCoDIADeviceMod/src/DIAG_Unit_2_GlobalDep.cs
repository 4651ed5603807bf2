/*
 * Recomputes the display and edit attributes of one 16-bit enumerated parameter from three other
 * parameters each time the dependency is evaluated. DoCalculate reads the PV selector, the
 * sensor-search selection and the write-protect bit word from the argument list. It then sets
 * visibility and printability, device writability, and the validity of each enumeration item 0x01
 * to 0x21 on the owning data object. Visibility depends only on the sensor-search value,
 * writability only on two bits of the write-protect word, and item validity on the sensor-search
 * value combined with whether the PV selector equals 707. The steps run in a fixed order, and each
 * stage ends with a CheckAttribute call naming the attribute group it just changed.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// <see cref="AttributeDependency"/> for
    /// dynamic attribute update of variable DIAG_Unit_2.
    /// </summary>
    public class DIAG_Unit_2_GlobalDep : AttributeDependency
    {
        #region DoCalculate
        /// <summary>
        /// Performs calculation of the dependency
        /// </summary>
        /// <param name="calcInfo">Structure with all chain members</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is the parameter whose attributes this dependency updates. It must be an
            // EDDEnumerated16DataObject; otherwise the as cast yields null and the first attribute
            // assignment below throws NullReferenceException.
            EDDEnumerated16DataObject thisDataObject = DataObject as EDDEnumerated16DataObject;
            // Argument positions are fixed: index 0 is read as the PV selector, 1 as the
            // sensor-search selection and 2 as the write-protect bit word. Each slot must hold the
            // type it is cast to, or its first Value read below throws NullReferenceException.
            EDDEnumerated16DataObject byPVDataObject = _arguments[0] as EDDEnumerated16DataObject;       //byPV
            EDDEnumerated16DataObject bySensorSearchDataObject = _arguments[1] as EDDEnumerated16DataObject;    //bySensorSearch
            // The write-protect argument is a bit-enumerated object, so its Value is tested bit by
            // bit below rather than compared as a whole.
            EDDBitEnumerated16DataObject byWriteprotectRetainDataObject = _arguments[2] as EDDBitEnumerated16DataObject;    //byWriteprotectRetain

            Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");
            // The argument is passed to CheckArgument before its Value is first read, and every
            // block below repeats this pattern for the arguments it reads.
            calcInfo.CheckArgument(bySensorSearchDataObject);

            // check for visiblility
            if (bySensorSearchDataObject.Value != 32989 /* EDAnalogInpSelNone */)
            {
                // Visibility and printability are always assigned together, so the two flags never
                // differ. Any sensor-search value other than 32989 shows the parameter; for
                // example, 771 shows it and 32989 hides it.
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                // This branch is reached only for the single value 32989; there is no third state.
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }
            // Runs after both flags are set, naming the Validity attribute group for the change
            // made just above.
            calcInfo.CheckAttribute(thisDataObject, "Validity");

            // Writeprotection 00 read only 11 write protected
            Log.Debug(this, "Parameter: DIAG_Unit_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(byWriteprotectRetainDataObject);

            // The parameter is device-writable only if both bit 0x0100 and bit 0x0200 are clear.
            // Examples: Value 0x0000 or 0x0040 gives writable, while 0x0100, 0x0200 or 0x0300
            // gives not writable, since either bit alone is enough. No other bit of the word
            // affects this result.
            if (((byWriteprotectRetainDataObject.Value & 0x0100) != 0x100) && ((byWriteprotectRetainDataObject.Value & 0x0200) != 0x200))
            {
                thisDataObject.IsDeviceWritable = true;
            }
            else
            {
                thisDataObject.IsDeviceWritable = false;
            }
            // Follows the writability assignment, naming the Handling attribute group for it.
            calcInfo.CheckAttribute(thisDataObject, "Handling");

            // Item validity is computed after visibility and writability but does not depend on
            // them. The value 32989 that hides the parameter matches none of the item conditions
            // below, so it also leaves every item invalid.
            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelElectTempNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            // From here on, each block sets one enumeration item's validity from two inputs: which
            // sensor-search value is selected and whether the PV selector equals 707. Every item
            // from 0x01 to 0x21 is set on each call, to true or false, so none keeps a validity
            // from an earlier evaluation. For example, sensor 32885 with PV 5 makes 0x01 valid,
            // while the same sensor with PV 707 makes it invalid.
            if ((bySensorSearchDataObject.Value == 32885 /* IsEDInpSelElectTemp */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x01 /* EDPeriodOn */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x01 /* EDPeriodOn */, false);
            }

            // The sensor-search value can equal at most one of 32885, 32949, 771, 211, 210, 33044
            // and 32937, so the valid items after a call always come from a single group. A sensor
            // value outside this set leaves all thirty-three items invalid.
            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelElectTempWithSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            // Same sensor value with the opposite PV test, so 0x02 is valid only when PV is
            // exactly 707. For sensor 32885, items 0x01, 0x03 and 0x05 are valid for PV not 707,
            // and 0x02, 0x04 and 0x06 for PV 707, never both sets at once.
            if ((bySensorSearchDataObject.Value == 32885 /* IsEDInpSelElectTemp */) && (byPVDataObject.Value == 707) /* WithSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x02 /* EDPeriodCalc */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x02 /* EDPeriodCalc */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelElectTempNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            // Same condition as item 0x01, so 0x03 is always valid or invalid together with it.
            if ((bySensorSearchDataObject.Value == 32885 /* IsEDInpSelElectTemp */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x03 /* EDFrequencyZeroPoint */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x03 /* EDFrequencyZeroPoint */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelElectTempWithSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            // Same condition as item 0x02, so 0x04 tracks it.
            if ((bySensorSearchDataObject.Value == 32885 /* IsEDInpSelElectTemp */) && (byPVDataObject.Value == 707) /* WithSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x04 /* EDStim2FilterTemp */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x04 /* EDStim2FilterTemp */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelElectTempNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            // 0x05 closes the PV-not-707 half of the 32885 group.
            if ((bySensorSearchDataObject.Value == 32885 /* IsEDInpSelElectTemp */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x05 /* EDSensorMaxValue */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x05 /* EDSensorMaxValue */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelElectTempWithSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            // 0x06 closes the PV-707 half of the 32885 group.
            if ((bySensorSearchDataObject.Value == 32885 /* IsEDInpSelElectTemp */) && (byPVDataObject.Value == 707) /* WithSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x06 /* EDSynchineCurveOffset */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x06 /* EDSynchineCurveOffset */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            // Sensor-search value 32949 starts another group. Item 0x07 and the later run 0x11 to
            // 0x1E require PV not 707, while 0x08 alone is valid for 32949 with PV 707.
            if ((bySensorSearchDataObject.Value == 32949 /* IsEDInpDalsaToLin */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x07 /* EDAdjStatus */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x07 /* EDAdjStatus */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToWithSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            if ((bySensorSearchDataObject.Value == 32949 /* IsEDInpDalsaToLin */) && (byPVDataObject.Value == 707) /* WithSlope_ConfigData */)
            {
                // For sensor 32949, 0x07 and 0x08 are always opposite. With any other sensor
                // value, both are invalid.
                thisDataObject.SetItemValidity(0x08 /* EDAirTemperature */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x08 /* EDAirTemperature */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            // Sensor-search value 771 governs items 0x09 to 0x10. With PV not 707 the valid items
            // are 0x09, 0x0B, 0x0C and 0x0D; with PV 707 they are 0x0A, 0x0E, 0x0F and 0x10. The
            // split does not alternate item by item as it does for 32885, so each block's PV test
            // must be read on its own.
            if ((bySensorSearchDataObject.Value == 771 /* IsEDInpSelUnFiltDist */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x09 /* EDAMPLITUDESWEEP */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x09 /* EDAMPLITUDESWEEP */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            if ((bySensorSearchDataObject.Value == 771 /* IsEDInpSelUnFiltDist */) && (byPVDataObject.Value == 707) /* WithSlope_ConfigData */)
            {
                // For sensor 771, 0x0A is the opposite of 0x09. For any other sensor value, both
                // are invalid.
                thisDataObject.SetItemValidity(0x0A /* EDFIND_SURFACE_ECHO */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x0A /* EDFIND_SURFACE_ECHO */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            if ((bySensorSearchDataObject.Value == 771 /* IsEDInpSelUnFiltDist */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                // 0x0B, 0x0C and 0x0D share the same 771 and PV-not-707 condition as 0x09.
                thisDataObject.SetItemValidity(0x0B /* EDFindBottomEchoAtLargeDistance */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x0B /* EDFindBottomEchoAtLargeDistance */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            if ((bySensorSearchDataObject.Value == 771 /* IsEDInpSelUnFiltDist */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x0C /* EDFIND_MAXIMADETECTION */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x0C /* EDFIND_MAXIMADETECTION */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            if ((bySensorSearchDataObject.Value == 771 /* IsEDInpSelUnFiltDist */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x0D /* EDFIND_BOTTOM_ECHO */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x0D /* EDFIND_BOTTOM_ECHO */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            if ((bySensorSearchDataObject.Value == 771 /* IsEDInpSelUnFiltDist */) && (byPVDataObject.Value == 707) /* WithSlope_ConfigData */)
            {
                // 0x0E, 0x0F and 0x10 share the same 771 and PV-707 condition as 0x0A.
                thisDataObject.SetItemValidity(0x0E /* EDFKT_IS_INVALID */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x0E /* EDFKT_IS_INVALID */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            if ((bySensorSearchDataObject.Value == 771 /* IsEDInpSelUnFiltDist */) && (byPVDataObject.Value == 707) /* WithSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x0F /* EDMin_ARRAY_INDEX_FOR_FOUND_ECHO */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x0F /* EDMin_ARRAY_INDEX_FOR_FOUND_ECHO */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            if ((bySensorSearchDataObject.Value == 771 /* IsEDInpSelUnFiltDist */) && (byPVDataObject.Value == 707) /* WithSlope_ConfigData */)
            {
                // Item 0x10 carries no name comment, but its condition matches 0x0E and 0x0F
                // exactly.
                thisDataObject.SetItemValidity(0x10, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x10, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            // This starts the run 0x11 to 0x1E: fourteen items that share the 32949 and PV-not-707
            // condition with item 0x07. For sensor 32949 with PV 707, all fifteen are invalid and
            // only 0x08 is valid.
            if ((bySensorSearchDataObject.Value == 32949 /* IsEDInpDalsaToLin */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x11 /* EDDeltaPhaseFull_1_1 */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x11 /* EDDeltaPhaseFull_1_1 */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            if ((bySensorSearchDataObject.Value == 32949 /* IsEDInpDalsaToLin */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x12 /* EDDeltaPhaseFull_1_2 */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x12 /* EDDeltaPhaseFull_1_2 */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            if ((bySensorSearchDataObject.Value == 32949 /* IsEDInpDalsaToLin */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x13 /* EDDeltaPhaseFull_1_3 */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x13 /* EDDeltaPhaseFull_1_3 */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            if ((bySensorSearchDataObject.Value == 32949 /* IsEDInpDalsaToLin */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x14 /* EDDeltaPhaseFull_1_4 */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x14 /* EDDeltaPhaseFull_1_4 */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            if ((bySensorSearchDataObject.Value == 32949 /* IsEDInpDalsaToLin */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x15 /* EDDeltaPhaseFull_1_5 */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x15 /* EDDeltaPhaseFull_1_5 */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            if ((bySensorSearchDataObject.Value == 32949 /* IsEDInpDalsaToLin */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x16 /* EDDeltaPhaseEmpty_1_6 */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x16 /* EDDeltaPhaseEmpty_1_6 */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            if ((bySensorSearchDataObject.Value == 32949 /* IsEDInpDalsaToLin */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x17 /* EDDeltaPhaseEmpty_1_7 */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x17 /* EDDeltaPhaseEmpty_1_7 */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            if ((bySensorSearchDataObject.Value == 32949 /* IsEDInpDalsaToLin */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x18 /* EDDeltaPhaseEmpty_1_8 */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x18 /* EDDeltaPhaseEmpty_1_8 */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            if ((bySensorSearchDataObject.Value == 32949 /* IsEDInpDalsaToLin */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x19 /* EDDeltaPhaseEmpty_1_9 */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x19 /* EDDeltaPhaseEmpty_1_9 */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            if ((bySensorSearchDataObject.Value == 32949 /* IsEDInpDalsaToLin */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x1A /* EDDeltaPhaseEmpty_1_10 */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x1A /* EDDeltaPhaseEmpty_1_10 */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            // The run continues through 0x1E with the identical condition. Adding an item to this
            // group means repeating the same block with the new item code.
            if ((bySensorSearchDataObject.Value == 32949 /* IsEDInpDalsaToLin */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x1B /* EDDeltaPhaseFull_2_0 */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x1B /* EDDeltaPhaseFull_2_0 */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            if ((bySensorSearchDataObject.Value == 32949 /* IsEDInpDalsaToLin */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x1C /* EDDeltaPhaseFull_2_1 */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x1C /* EDDeltaPhaseFull_2_1 */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            if ((bySensorSearchDataObject.Value == 32949 /* IsEDInpDalsaToLin */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x1D /* EDDeltaPhaseFull_2_2 */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x1D /* EDDeltaPhaseFull_2_2 */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            if ((bySensorSearchDataObject.Value == 32949 /* IsEDInpDalsaToLin */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x1E /* EDDeltaPhaseFull_2_3 */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x1E /* EDDeltaPhaseFull_2_3 */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelTermVoltageNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            // Sensor-search values 211 and 210 each enable a single item, 0x1F and 0x20. Neither
            // item has a PV-707 counterpart, so with PV 707 both are invalid whatever the sensor
            // selection.
            if ((bySensorSearchDataObject.Value == 211 /* IsEDInpSelTermVoltage */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x1F /* EDUintMa */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x1F /* EDUintMa */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelMeasCurrNotSlope");
            calcInfo.CheckArgument(bySensorSearchDataObject);
            calcInfo.CheckArgument(byPVDataObject);
            if ((bySensorSearchDataObject.Value == 210 /* IsEDInpSelMeasCurr */) && (byPVDataObject.Value != 707) /* NOT NoSlope_ConfigData */)
            {
                thisDataObject.SetItemValidity(0x20 /* EDU_IN_MA */, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0x20 /* EDU_IN_MA */, false);
            }

            Log.Debug(this, "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelUnitdBNotSlope");
            // Here the PV argument is checked before the sensor-search argument, the reverse of
            // the blocks above.
            calcInfo.CheckArgument(byPVDataObject);
            calcInfo.CheckArgument(bySensorSearchDataObject);
            // Nested test: with PV 707 the item is invalid without the sensor value being read.
            // Otherwise 0x21 is the one item enabled by either of two sensor-search values, 33044
            // or 32937. For example, PV 5 with sensor 32937 makes it valid, and PV 5 with sensor
            // 32885 makes it invalid.
            if (byPVDataObject.Value != 707 /* NOT NoSlope_ConfigData */)
            {
                if ((bySensorSearchDataObject.Value == 33044 /* IsEDInpSelUnitdB */) || (bySensorSearchDataObject.Value == 32937
                    /* IsEDInpSelUnit,dB */))
                {
                    thisDataObject.SetItemValidity(0x21 /* EDUintdB */, true);
                }
                else
                {
                    thisDataObject.SetItemValidity(0x21 /* EDUintdB */, false);
                }
            }
            else
            {
                // This is the PV-707 branch. It agrees with every other PV-not-707 item, all of
                // which are invalid in that case.
                thisDataObject.SetItemValidity(0x21 /* EDUintdB */, false);
            }
            // Runs as the last step, after every item's validity has been set in this call, so it
            // follows all thirty-three item changes.
            calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist"); // BCT defect - modified to force update of enumeration item list
        }
        #endregion
    }
}
