/*
 * Recomputes the editing attributes of device parameters from the current values of other
 * parameters: whether each can be written to the device, whether it is visible and printable, its
 * unit label and edit range, and whether one enumeration item is valid. Each class overrides
 * DoCalculate, takes its output parameter from this.DataObject and its inputs from _arguments by
 * fixed position, and has no fields of its own. Every class except the insertion-depth one applies
 * the same write-protection test. After each group of attributes is set, the group's name
 * ("Handling", "Unit", "Range", "Default", "Validity" or "EDDEnumerationlist") is passed to
 * CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Makes the coefficient writable only when two conditions hold together: no write-protection
    /// bit is set, and the sensor-type value equals 33195.
    /// </summary>
    public class THM_InsituPowerCoeff8_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* THM_InsituPowerCoeff8_1_GlobalDep output DataObjects */
            EDDFloatDataObject varTHM_InsituPowerCoeff8_1 = this.DataObject as EDDFloatDataObject;

            /* THM_InsituPowerCoeff8_1_GlobalDep input DataObjects */
            EDDEnumerated16DataObject varTHM_SensorType_11 = _arguments[0] as EDDEnumerated16DataObject;
            // The argument order is fixed: index 0 must be the sensor type and index 1 the
            // write-protection word. If an entry has another type, `as` yields null and the first
            // Value access throws NullReferenceException.
            EDDBitEnumerated16DataObject varTHM_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_InsituPowerCoeff8_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(varTHM_WriteProtection);
            // Each of the four masks is tested on its own, so writing is allowed only when bits
            // 2048, 256, 1024 and 512 are all clear. For example, a value of 64 passes, while 768
            // (256 + 512) fails on the 256 test and falls to the else branch.
            if (((varTHM_WriteProtection.Value & (ushort)2048) != (ushort)2048) && ((varTHM_WriteProtection.Value & (ushort)256) != (ushort)256) && ((varTHM_WriteProtection.Value & (ushort)1024) != (ushort)1024) && ((varTHM_WriteProtection.Value & (ushort)512) != (ushort)512))
            {
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_InsituPowerCoeff8_1 start IsWriteable Dependency: IsCoeffInputWritable");
                /* Dependency condition code */
                calcInfo.CheckArgument(varTHM_SensorType_11);
                calcInfo.CheckArgument(varTHM_WriteProtection);
                // An exact match is required here, so every other sensor-type value leaves the
                // coefficient read-only even when write protection is off.
                if (varTHM_SensorType_11.Value == (ushort)33195)
                {
                    varTHM_InsituPowerCoeff8_1.IsDeviceWritable = true;
                }
                else
                {
                    varTHM_InsituPowerCoeff8_1.IsDeviceWritable = false;
                }
            }
            else
            {
                // Any set protection bit forces read-only without reading the sensor type at all.
                varTHM_InsituPowerCoeff8_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(varTHM_InsituPowerCoeff8_1, "Handling");
        }
    }

    /// <summary>
    /// Combines two independent rules on one enumeration parameter: writability follows the
    /// write-protection word, and item 3 of the enumeration is enabled or disabled according to the
    /// minimum allowed flow.
    /// </summary>
    public class THM_InsituFlowRefType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* THM_InsituFlowRefType_1_GlobalDep output DataObjects */
            EDDEnumerated16DataObject varTHM_InsituFlowRefType_1 = this.DataObject as EDDEnumerated16DataObject;

            /* THM_InsituFlowRefType_1_GlobalDep input DataObjects */
            EDDI32DataObject varTHM_MinAllowedFlow = _arguments[0] as EDDI32DataObject;
            // Index 0 must be the 32-bit minimum-flow parameter and index 1 the write-protection
            // word. Swapping them makes `as` return null.
            EDDBitEnumerated16DataObject varTHM_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_InsituFlowRefType_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(varTHM_WriteProtection);
            // The bit test is the same as in the other classes. Unlike the coefficient and the
            // pipe parameters, this parameter has no extra condition: it becomes writable as soon
            // as all four bits are clear.
            if (((varTHM_WriteProtection.Value & (ushort)2048) != (ushort)2048) && ((varTHM_WriteProtection.Value & (ushort)256) != (ushort)256) && ((varTHM_WriteProtection.Value & (ushort)1024) != (ushort)1024) && ((varTHM_WriteProtection.Value & (ushort)512) != (ushort)512))
            {
                varTHM_InsituFlowRefType_1.IsDeviceWritable = true;
            }
            else
            {
                varTHM_InsituFlowRefType_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(varTHM_InsituFlowRefType_1, "Handling");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_InsituFlowRefType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(varTHM_WriteProtection);
            // The threshold is inclusive. A minimum flow of 5 or more makes item 3 selectable, and
            // 4 or less disables it; for example, 4 leaves item 3 invalid.
            if (varTHM_MinAllowedFlow.Value >= Convert.ToInt32(5))
            {
                varTHM_InsituFlowRefType_1.SetItemValidity(3, true);
            }
            else
            {
                varTHM_InsituFlowRefType_1.SetItemValidity(3, false);
            }
            // The enumeration-list group is reported separately from "Handling" because item
            // validity and writability are two distinct attribute groups on the same parameter.
            calcInfo.CheckAttribute(varTHM_InsituFlowRefType_1, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Drives an internal-diameter float from three inputs. The selected length unit sets its unit
    /// label and edit range, the pipe type sets its visibility, and the write-protection word
    /// together with the online state sets its writability.
    /// </summary>
    public class THM_PipeFlowcellDiameterInternal_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* THM_PipeFlowcellDiameterInternal_1_GlobalDep output DataObjects */
            EDDFloatDataObject varTHM_PipeFlowcellDiameterInternal_1 = this.DataObject as EDDFloatDataObject;

            /* THM_PipeFlowcellDiameterInternal_1_GlobalDep input DataObjects */
            EDDEnumerated16DataObject varTHM_PipeLength_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject varTHM_PipeType_1 = _arguments[1] as EDDEnumerated16DataObject;
            // The inputs are read by position: index 0 is the length unit, index 1 the pipe type
            // and index 2 the write-protection word.
            EDDBitEnumerated16DataObject varTHM_WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;

            /* Dependency condition code */
            if (!calcInfo.IsParameterOnline(varTHM_PipeFlowcellDiameterInternal_1))
            {
                // This early assignment is superseded, because the write-protection block below
                // assigns IsDeviceWritable on every path.
                varTHM_PipeFlowcellDiameterInternal_1.IsDeviceWritable = false;
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(varTHM_PipeLength_1);
            // The unit label is taken from the enumeration item's Description. When no current
            // item exists, the label keeps its previous value and only an error is logged, yet the
            // Min/Max switch below still runs on the raw Value.
            var currentItemTHM_PipeLength_1Unit = varTHM_PipeLength_1.GetCurrentItem();
            if (currentItemTHM_PipeLength_1Unit != null)
                varTHM_PipeFlowcellDiameterInternal_1.Unit = currentItemTHM_PipeLength_1Unit.Description;
            else
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + varTHM_PipeLength_1.Tag);

            // There is no default branch, so any unit code other than the four listed leaves Min
            // and Max at whatever they held before.
            switch (varTHM_PipeLength_1.Value)
            {
                //Unit 'ft'
                case (1018):
                    {
                        // These limits are the metre limits divided by 0.3048, for example 0.015 /
                        // 0.3048 ≈ 0.0492126 and 99.9 / 0.3048 ≈ 327.756.
                        varTHM_PipeFlowcellDiameterInternal_1.Min = 0.049212597f;
                        varTHM_PipeFlowcellDiameterInternal_1.Max = 327.75592f;
                        break;
                    }
                //Unit 'inch'
                case (1019):
                    {
                        // These limits are the metre limits divided by 0.0254, for example 0.015 /
                        // 0.0254 ≈ 0.590551 and 99.9 / 0.0254 ≈ 3933.07.
                        varTHM_PipeFlowcellDiameterInternal_1.Min = 0.5905512f;
                        varTHM_PipeFlowcellDiameterInternal_1.Max = 3933.0708f;
                        break;
                    }
                //Unit 'm'
                case (1010):
                    {
                        // The metre range 0.015 to 99.9 is the base from which the other three
                        // unit ranges are converted.
                        varTHM_PipeFlowcellDiameterInternal_1.Min = 0.015f;
                        varTHM_PipeFlowcellDiameterInternal_1.Max = 99.9f;
                        break;
                    }
                //Unit 'mm'
                case (1013):
                    {
                        // These limits are the metre limits multiplied by 1000. Changing any one
                        // range means recomputing the other three so that all four describe the
                        // same physical span.
                        varTHM_PipeFlowcellDiameterInternal_1.Min = 15f;
                        varTHM_PipeFlowcellDiameterInternal_1.Max = 99900f;
                        break;
                    }
            }
            // The Unit, Range and Default groups are reported together after both the label and
            // the limits have been updated.
            calcInfo.CheckAttribute(varTHM_PipeFlowcellDiameterInternal_1, "Unit");
            calcInfo.CheckAttribute(varTHM_PipeFlowcellDiameterInternal_1, "Range");
            calcInfo.CheckAttribute(varTHM_PipeFlowcellDiameterInternal_1, "Default");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsPipeTypeSelectorFlowcell");
            calcInfo.CheckArgument(varTHM_PipeType_1);
            // Visibility and printability are switched together, so the parameter is printed only
            // when it is shown, which happens only for pipe-type value 1229.
            if (varTHM_PipeType_1.Value == (ushort)1229)
            {
                varTHM_PipeFlowcellDiameterInternal_1.IsVisible = true;
                varTHM_PipeFlowcellDiameterInternal_1.IsPrintable = true;
            }
            else
            {
                varTHM_PipeFlowcellDiameterInternal_1.IsVisible = false;
                varTHM_PipeFlowcellDiameterInternal_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(varTHM_PipeFlowcellDiameterInternal_1, "Validity");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_PipeFlowcellDiameterInternal_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(varTHM_WriteProtection);
            // Both conditions must hold for writing: no protection bit set and the parameter
            // online. An offline parameter stays read-only even with protection off.
            if (((varTHM_WriteProtection.Value & (ushort)2048) != (ushort)2048) && ((varTHM_WriteProtection.Value & (ushort)256) != (ushort)256) && ((varTHM_WriteProtection.Value & (ushort)1024) != (ushort)1024) && ((varTHM_WriteProtection.Value & (ushort)512) != (ushort)512))
            {
                if (!calcInfo.IsParameterOnline(varTHM_PipeFlowcellDiameterInternal_1))
                {
                    varTHM_PipeFlowcellDiameterInternal_1.IsDeviceWritable = false;
                }
                else
                {
                    varTHM_PipeFlowcellDiameterInternal_1.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any set protection bit makes the parameter read-only, whatever its online state.
                varTHM_PipeFlowcellDiameterInternal_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(varTHM_PipeFlowcellDiameterInternal_1, "Handling");
        }
    }

    /// <summary>
    /// Sets only the writability of the flow-conditioner enumeration. It allows writing when all
    /// four protection bits are clear and the parameter is online.
    /// </summary>
    public class THM_PipeFlowConditioner_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* THM_PipeFlowConditioner_1_GlobalDep output DataObjects */
            EDDEnumerated16DataObject varTHM_PipeFlowConditioner_1 = this.DataObject as EDDEnumerated16DataObject;

            /* THM_PipeFlowConditioner_1_GlobalDep input DataObjects */
            EDDBitEnumerated16DataObject varTHM_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            /* Dependency condition code */
            if (!calcInfo.IsParameterOnline(varTHM_PipeFlowConditioner_1))
            {
                varTHM_PipeFlowConditioner_1.IsDeviceWritable = false;
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_PipeFlowConditioner_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(varTHM_WriteProtection);
            // This block decides the final value in every branch, so the online check above never
            // determines the outcome on its own.
            if (((varTHM_WriteProtection.Value & (ushort)2048) != (ushort)2048) && ((varTHM_WriteProtection.Value & (ushort)256) != (ushort)256) && ((varTHM_WriteProtection.Value & (ushort)1024) != (ushort)1024) && ((varTHM_WriteProtection.Value & (ushort)512) != (ushort)512))
            {
                if (!calcInfo.IsParameterOnline(varTHM_PipeFlowConditioner_1))
                {
                    varTHM_PipeFlowConditioner_1.IsDeviceWritable = false;
                }
                else
                {
                    varTHM_PipeFlowConditioner_1.IsDeviceWritable = true;
                }
            }
            else
            {
                varTHM_PipeFlowConditioner_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(varTHM_PipeFlowConditioner_1, "Handling");
        }
    }

    /// <summary>
    /// Works like the flowcell-diameter dependency, with a wider length range and a visibility rule
    /// that needs both the pipe type and the pipe shape.
    /// </summary>
    public class THM_PipeHeightInternal_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* THM_PipeHeightInternal_1_GlobalDep output DataObjects */
            EDDFloatDataObject varTHM_PipeHeightInternal_1 = this.DataObject as EDDFloatDataObject;

            /* THM_PipeHeightInternal_1_GlobalDep input DataObjects */
            EDDEnumerated16DataObject varTHM_PipeLength_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject varTHM_PipeType_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject varTHM_PipeShape_1 = _arguments[2] as EDDEnumerated16DataObject;
            // Four positional inputs are read: length unit, pipe type, pipe shape, then the
            // write-protection word at index 3.
            EDDBitEnumerated16DataObject varTHM_WriteProtection = _arguments[3] as EDDBitEnumerated16DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(varTHM_PipeLength_1);
            var currentItemTHM_PipeLength_1Unit = varTHM_PipeLength_1.GetCurrentItem();
            if (currentItemTHM_PipeLength_1Unit != null)
                varTHM_PipeHeightInternal_1.Unit = currentItemTHM_PipeLength_1Unit.Description;
            else
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + varTHM_PipeLength_1.Tag);

            // Unlisted unit codes keep the previous Min and Max, as there is no default branch.
            switch (varTHM_PipeLength_1.Value)
            {
                //Unit 'ft'
                case (1018):
                    {
                        // These limits are the metre limits divided by 0.3048: 0.045 / 0.3048 ≈
                        // 0.147638 and 99.999 / 0.3048 ≈ 328.081.
                        varTHM_PipeHeightInternal_1.Min = 0.1476378f;
                        varTHM_PipeHeightInternal_1.Max = 328.08072f;
                        break;
                    }
                //Unit 'inch'
                case (1019):
                    {
                        // These limits are the metre limits divided by 0.0254: 0.045 / 0.0254 ≈
                        // 1.77165 and 99.999 / 0.0254 ≈ 3936.97.
                        varTHM_PipeHeightInternal_1.Min = 1.7716535f;
                        varTHM_PipeHeightInternal_1.Max = 3936.9685f;
                        break;
                    }
                //Unit 'm'
                case (1010):
                    {
                        varTHM_PipeHeightInternal_1.Min = 0.045f;
                        varTHM_PipeHeightInternal_1.Max = 99.999f;
                        break;
                    }
                //Unit 'mm'
                case (1013):
                    {
                        // These limits are the metre limits times 1000. Keep all four unit cases
                        // consistent when adjusting any range.
                        varTHM_PipeHeightInternal_1.Min = 45f;
                        varTHM_PipeHeightInternal_1.Max = 99999f;
                        break;
                    }
            }
            calcInfo.CheckAttribute(varTHM_PipeHeightInternal_1, "Unit");
            calcInfo.CheckAttribute(varTHM_PipeHeightInternal_1, "Range");
            calcInfo.CheckAttribute(varTHM_PipeHeightInternal_1, "Default");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsPipeTypeInsertionAndPipeShapeRectangular");
            calcInfo.CheckArgument(varTHM_PipeType_1);
            calcInfo.CheckArgument(varTHM_PipeShape_1);
            // Both comparisons must match, pipe type 1227 and pipe shape 1230. If either differs,
            // the parameter is hidden and left off printouts.
            if ((varTHM_PipeType_1.Value == (ushort)1227) && (varTHM_PipeShape_1.Value == (ushort)1230))
            {
                varTHM_PipeHeightInternal_1.IsVisible = true;
                varTHM_PipeHeightInternal_1.IsPrintable = true;
            }
            else
            {
                varTHM_PipeHeightInternal_1.IsVisible = false;
                varTHM_PipeHeightInternal_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(varTHM_PipeHeightInternal_1, "Validity");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_PipeHeightInternal_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(varTHM_WriteProtection);
            // Unlike the diameter and ratio parameters, writability here depends only on the
            // protection bits and ignores the online state.
            if (((varTHM_WriteProtection.Value & (ushort)2048) != (ushort)2048) && ((varTHM_WriteProtection.Value & (ushort)256) != (ushort)256) && ((varTHM_WriteProtection.Value & (ushort)1024) != (ushort)1024) && ((varTHM_WriteProtection.Value & (ushort)512) != (ushort)512))
            {
                varTHM_PipeHeightInternal_1.IsDeviceWritable = true;
            }
            else
            {
                varTHM_PipeHeightInternal_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(varTHM_PipeHeightInternal_1, "Handling");
        }
    }

    /// <summary>
    /// Updates only the unit label and visibility of the insertion depth. It takes no
    /// write-protection input and sets neither Min, Max nor IsDeviceWritable.
    /// </summary>
    public class THM_PipeInsertionDepth_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* THM_PipeInsertionDepth_1_GlobalDep output DataObjects */
            EDDFloatDataObject varTHM_PipeInsertionDepth_1 = this.DataObject as EDDFloatDataObject;

            /* THM_PipeInsertionDepth_1_GlobalDep input DataObjects */
            EDDEnumerated16DataObject varTHM_PipeLength_1 = _arguments[0] as EDDEnumerated16DataObject;
            // Only two inputs are read: the length unit at index 0 and the pipe type at index 1.
            EDDEnumerated16DataObject varTHM_PipeType_1 = _arguments[1] as EDDEnumerated16DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(varTHM_PipeLength_1);
            // With a null current item, the label keeps its previous value and an error is logged.
            // Because no range is set here, "Range" is not among the groups reported below.
            var currentItemTHM_PipeLength_1Unit = varTHM_PipeLength_1.GetCurrentItem();
            if (currentItemTHM_PipeLength_1Unit != null)
                varTHM_PipeInsertionDepth_1.Unit = currentItemTHM_PipeLength_1Unit.Description;
            else
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + varTHM_PipeLength_1.Tag);

            calcInfo.CheckAttribute(varTHM_PipeInsertionDepth_1, "Unit");
            calcInfo.CheckAttribute(varTHM_PipeInsertionDepth_1, "Default");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsPipeTypeSelectorInsertion");
            calcInfo.CheckArgument(varTHM_PipeType_1);
            // The parameter is shown and printed only when the pipe-type value equals 1230.
            if (varTHM_PipeType_1.Value == (ushort)1230)
            {
                varTHM_PipeInsertionDepth_1.IsVisible = true;
                varTHM_PipeInsertionDepth_1.IsPrintable = true;
            }
            else
            {
                varTHM_PipeInsertionDepth_1.IsVisible = false;
                varTHM_PipeInsertionDepth_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(varTHM_PipeInsertionDepth_1, "Validity");

        }
    }

    /// <summary>
    /// Controls a ratio parameter that has no unit. Visibility follows the same pipe-type test as
    /// the insertion depth, and writability follows the protection bits together with the online
    /// state.
    /// </summary>
    public class THM_PipeInsertionDepthDiameterRatio_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* THM_PipeInsertionDepthDiameterRatio_1_GlobalDep output DataObjects */
            EDDFloatDataObject varTHM_PipeInsertionDepthDiameterRatio_1 = this.DataObject as EDDFloatDataObject;

            /* THM_PipeInsertionDepthDiameterRatio_1_GlobalDep input DataObjects */
            EDDEnumerated16DataObject varTHM_PipeType_1 = _arguments[0] as EDDEnumerated16DataObject;
            // Index 0 is the pipe type and index 1 the write-protection word.
            EDDBitEnumerated16DataObject varTHM_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

            /* Dependency condition code */
            if (!calcInfo.IsParameterOnline(varTHM_PipeInsertionDepthDiameterRatio_1))
            {
                varTHM_PipeInsertionDepthDiameterRatio_1.IsDeviceWritable = false;
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsPipeTypeSelectorInsertion");
            calcInfo.CheckArgument(varTHM_PipeType_1);
            // This uses the same value, 1230, as the insertion-depth rule, so the ratio and the
            // depth appear and disappear together.
            if (varTHM_PipeType_1.Value == (ushort)1230)
            {
                varTHM_PipeInsertionDepthDiameterRatio_1.IsVisible = true;
                varTHM_PipeInsertionDepthDiameterRatio_1.IsPrintable = true;
            }
            else
            {
                varTHM_PipeInsertionDepthDiameterRatio_1.IsVisible = false;
                varTHM_PipeInsertionDepthDiameterRatio_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(varTHM_PipeInsertionDepthDiameterRatio_1, "Validity");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_PipeInsertionDepthDiameterRatio_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(varTHM_WriteProtection);
            // The parameter is writable only when all four protection bits are clear and the
            // parameter is online. Any other combination leaves it read-only.
            if (((varTHM_WriteProtection.Value & (ushort)2048) != (ushort)2048) && ((varTHM_WriteProtection.Value & (ushort)256) != (ushort)256) && ((varTHM_WriteProtection.Value & (ushort)1024) != (ushort)1024) && ((varTHM_WriteProtection.Value & (ushort)512) != (ushort)512))
            {
                if (!calcInfo.IsParameterOnline(varTHM_PipeInsertionDepthDiameterRatio_1))
                {
                    varTHM_PipeInsertionDepthDiameterRatio_1.IsDeviceWritable = false;
                }
                else
                {
                    varTHM_PipeInsertionDepthDiameterRatio_1.IsDeviceWritable = true;
                }
            }
            else
            {
                varTHM_PipeInsertionDepthDiameterRatio_1.IsDeviceWritable = false;
            }
            // "Handling" is reported last, after the final IsDeviceWritable value has been
            // settled.
            calcInfo.CheckAttribute(varTHM_PipeInsertionDepthDiameterRatio_1, "Handling");
        }
    }

}
