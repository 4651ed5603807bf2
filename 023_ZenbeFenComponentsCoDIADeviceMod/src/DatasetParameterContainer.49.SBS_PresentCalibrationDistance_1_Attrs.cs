/*
 * Builds, for fourteen device parameters, the list of descriptor objects that
 * `DatasetParameterContainer` attaches to each one. Each private static method returns a new array
 * on every call, so callers never share or alter a cached list. Thirteen entries describe 32-bit
 * float values and one describes a 16-bit unsigned value. Most entries pair a fixed HART number
 * with read/write flags, a default, a display format, a unit, a value rule, an optional label and
 * a user level. Methods that use "Dynamic" variants also carry a `DependencyAttribute` naming
 * other parameters, while methods built only from "Constant" variants carry none.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DocumentInterpretation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.SelectionLists;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {



        /// <summary>
        /// Defines the Data Object Decorator Attributes for the Float32 Auto Container Dataset SBS_PresentCalibrationDistance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_PresentCalibrationDistance_1_Attrs()
        {
            // Uses dynamic variants for the default, the edit format and the unit, so it lists
            // three parameters in its dependency entry. Both format-related names
            // (`SU_DecimalPlacesLength_1` and `SU_Length_1`) appear there, along with
            // `SB_CalibrationDistanceMode_1`, which no other method in this file lists. It is the
            // only method here that includes `NotVisibleAttribute`, which pushes every later entry
            // one position along, so its bracketed position comments run to 10. The dependency
            // names are plain strings that the compiler does not check, so renaming any of those
            // parameters requires editing this array by hand.
            return new DataObjectDecoratorAttributeBase[] {
                /*[00:0] */
                new DeviceReadableWritableAttribute(true, false),
                /*[01:1] */
                new CommunicationConfigHARTAttribute(1777, true),
                /*[02:2] */
                new NotVisibleAttribute(),
                /*[03:3] Not Applicable to FloatDataObjects*/
                new ConstantHelpLinkAttribute(""),
                /*[04:4] */
                new DynamicFloatDefaultAttribute(0.0f),
                /*[05:5] */
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                /*[06:6] */
                new ConstraintAttribute(typeof(FloatMinMaxRule), new Object[] { 0.00001F }),
                /*[07:7] */
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "d7e0a360-e7b9-a08c-745a-7587318192ab", "unit", "UNIT"),
                /*[08:8] */
                new DependencyAttribute(typeof(SBS_PresentCalibrationDistance_1_GlobalDep), new String[] {"SB_CalibrationDistanceMode_1","SU_DecimalPlacesLength_1","SU_Length_1"}),
                /*[09:9] */
                new ConstantLabelAttribute("DeviceModelResources", "PresentReferenceDistance", "49032dce-8e62-453e-294a-3407d0b9ebf0", "Present reference distance", "present calibration distance"),
                /*[10:10] */
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Defines the Data Object Decorator Attributes for the Float32 Auto Container Dataset SBS_MapEndY_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_MapEndY_1_Attrs()
        {
            // Every descriptor is a constant variant: default 0.0, format "6.1f" and a fixed mV
            // unit. Because nothing is dynamic, the array has no `DependencyAttribute`, unlike
            // `SBS_MapEndX_1_Attrs` below, which shares the same label resource family. Its HART
            // number 1773 sits next to the 1772 used by the X counterpart. Changing any of these
            // entries to a Dynamic variant would follow this file's pattern only if a dependency
            // entry listing the driving parameters were added as well.
            return new DataObjectDecoratorAttributeBase[] {
                /*[00:0] */
                new DeviceReadableWritableAttribute(true, false),
                /*[01:1] */
                new CommunicationConfigHARTAttribute(1773, true),
                /*[02:2] Not Applicable to FloatDataObjects*/
                new ConstantHelpLinkAttribute(""),
                /*[03:3] */
                new ConstantFloatDefaultAttribute(0.0f),
                /*[04:4] */
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                /*[05:5] */
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "5b00e4e9-4a0e-fe07-e704-0818fce01b36", "mV", "UNIT"),
                /*[06:6] */
                new ConstraintAttribute(typeof(FloatMinMaxRule), new Object[] { 0.00001F }),
                /*[07:7] */
                new ConstantLabelAttribute("DeviceModelResources", "MapEndY", "5f6d661e-ac84-44f7-13da-1223ed02e519", "Map end Y", "Map end point y"),
                /*[08:8] */
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Defines the Data Object Decorator Attributes for the Float32 Auto Container Dataset SBS_MapEndX_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_MapEndX_1_Attrs()
        {
            // Shaped like the unfiltered-distance method below: dynamic default, dynamic "6.0f"
            // format and dynamic unit, with a dependency on `SU_DecimalPlacesLength_1` and
            // `SU_Length_1`. Those are the two names every method with a dynamic format lists
            // here. Its label uses the resource key "PresentMapping" together with the two texts
            // shown. The unit entry passes "unit" as its fallback text, like every other dynamic
            // unit in this file, so the concrete unit comes from whatever the dependency type
            // supplies.
            return new DataObjectDecoratorAttributeBase[] {
                /*[00:0] */
                new DeviceReadableWritableAttribute(true, false),
                /*[01:1] */
                new CommunicationConfigHARTAttribute(1772, true),
                /*[02:2] Not Applicable to FloatDataObjects*/
                new ConstantHelpLinkAttribute(""),
                /*[03:3] */
                new DynamicFloatDefaultAttribute(0.0f),
                /*[04:4] */
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                /*[05:5] */
                new ConstraintAttribute(typeof(FloatMinMaxRule), new Object[] { 0.00001F }),
                /*[06:6] */
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2427-504f-02ee-02c6-03340c1930e8", "unit", "UNIT"),
                /*[07:7] */
                new DependencyAttribute(typeof(SBS_MapEndX_1_GlobalDep), new String[] {"SU_DecimalPlacesLength_1","SU_Length_1"}),
                /*[08:8] */
                new ConstantLabelAttribute("DeviceModelResources", "PresentMapping", "627e5b4c-a38e-5f45-744b-828c5b69e519", "Present mapping", "Map end point x"),
                /*[09:9] */
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Defines the Data Object Decorator Attributes for the Float32 Auto Container Dataset SBS_PresentFirstEchoThreshold_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_PresentFirstEchoThreshold_1_Attrs()
        {
            // Has no `ConstantLabelAttribute` and so ends at position 7. The echo-anchor method
            // uses the same eight-entry shape: fixed 0.0 default, fixed "6.0f" format and a
            // constant dB unit. All of its descriptors are constant, so it declares no
            // dependencies. If a label is added, the bracketed position comments after it need
            // renumbering to stay in step with the array order.
            return new DataObjectDecoratorAttributeBase[] {
                /*[00:0] */
                new DeviceReadableWritableAttribute(true, false),
                /*[01:1] */
                new CommunicationConfigHARTAttribute(1789, true),
                /*[02:2] Not Applicable to FloatDataObjects*/
                new ConstantHelpLinkAttribute(""),
                /*[03:3] */
                new ConstantFloatDefaultAttribute(0.0f),
                /*[04:4] */
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                /*[05:5] */
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "d8a98a52-b965-786e-7b6e-7aa2507d8d6d", "dB", "UNIT"),
                /*[06:6] */
                new ConstraintAttribute(typeof(FloatMinMaxRule), new Object[] { 0.00001F }),
                /*[07:7] */
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Defines the Data Object Decorator Attributes for the Float32 Auto Container Dataset SBS_MeasuringRate_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_MeasuringRate_1_Attrs()
        {
            // This is the only float entry with a non-zero default, 3.62, and it is paired with
            // the "6.2f" format. The unit is a constant Hz resource, and the `FloatMinMaxRule`
            // gets the same single 0.00001F argument that every float method in this file passes.
            // Keep the default and the format consistent if either changes: with this format the
            // default has two fractional digits, matching the two in 3.62.
            return new DataObjectDecoratorAttributeBase[] {
                /*[00:0] */
                new DeviceReadableWritableAttribute(true, false),
                /*[01:1] */
                new CommunicationConfigHARTAttribute(1775, true),
                /*[02:2] Not Applicable to FloatDataObjects*/
                new ConstantHelpLinkAttribute(""),
                /*[03:3] */
                new ConstantFloatDefaultAttribute(3.62f),
                /*[04:4] */
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                /*[05:5] */
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7965441b-a956-7df7-160b-16280c170e2a", "Hz", "UNIT"),
                /*[06:6] */
                new ConstraintAttribute(typeof(FloatMinMaxRule), new Object[] { 0.00001F }),
                /*[07:7] */
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementFrequency", "e7c6cd9d-e0f4-9dcf-c8f5-8ea3637e817a", "Measurement frequency", "measurement rate"),
                /*[08:8] */
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Defines the Data Object Decorator Attributes for the Float32 Auto Container Dataset SBS_DebugValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_DebugValue_1_Attrs()
        {
            // The only method here that passes 3, not 1, to `UserLevelValidityAttribute`. It also
            // has no unit entry at all, so its label follows the rule directly. Its "6.5f" format
            // asks for more fractional digits than any other entry in this file, and its default
            // is 4.0.
            return new DataObjectDecoratorAttributeBase[] {
                /*[00:0] */
                new DeviceReadableWritableAttribute(true, false),
                /*[01:1] */
                new CommunicationConfigHARTAttribute(1780, true),
                /*[02:2] Not Applicable to FloatDataObjects*/
                new ConstantHelpLinkAttribute(""),
                /*[03:3] */
                new ConstantFloatDefaultAttribute(4.0f),
                /*[04:4] */
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                /*[05:5] */
                new ConstraintAttribute(typeof(FloatMinMaxRule), new Object[] { 0.00001F }),
                /*[06:6] */
                new ConstantLabelAttribute("DeviceModelResources", "DebugValue", "713d551d-a382-5763-5b6c-778a5b0f2a1f", "Debug value", "debug value"),
                /*[07:7] */
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Defines the Data Object Decorator Attributes for the Float32 Auto Container Dataset SBS_AbsoluteEchoAmplitude_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteEchoAmplitude_1_Attrs()
        {
            // Differs from `SBS_RelativeEchoAmplitude_1_Attrs` only in the HART number (1766
            // versus 1779), the unit and label resource identifiers, and the label texts. Both use
            // the same constant dB unit key, a 0.0 default and a "6.0f" format. Neither declares
            // dependencies, because all of their descriptors are constant variants.
            return new DataObjectDecoratorAttributeBase[] {
                /*[00:0] */
                new DeviceReadableWritableAttribute(true, false),
                /*[01:1] */
                new CommunicationConfigHARTAttribute(1766, true),
                /*[02:2] Not Applicable to FloatDataObjects*/
                new ConstantHelpLinkAttribute(""),
                /*[03:3] */
                new ConstantFloatDefaultAttribute(0.0f),
                /*[04:4] */
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                /*[05:5] */
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "7441525a-b66b-747f-7667-786462596131", "dB", "UNIT"),
                /*[06:6] */
                new ConstraintAttribute(typeof(FloatMinMaxRule), new Object[] { 0.00001F }),
                /*[07:7] */
                new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEchoAmplitude", "634f09bb-23f1-8dd0-f3d8-b601aad3a4f3", "Absolute echo amplitude", "absolute echo amplitude [mVdB]"),
                /*[08:8] */
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Defines the Data Object Decorator Attributes for the UInt16 Auto Container Dataset SBS_FoundTargets_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_FoundTargets_1_Attrs()
        {
            // The only 16-bit unsigned entry, so it swaps the float-specific pieces for integer
            // ones. The default is a `ConstantU16DefaultAttribute` cast explicitly to `UInt16`.
            // The value comes from the `FoundTargets_ENUM16` enumerated list instead of a unit and
            // format. The rule is `EDDEnumValidationRule` with an empty argument array in place of
            // `FloatMinMaxRule`. The position 2 comment reads "Not applicable to Integer Data
            // Objects" where the float methods say "FloatDataObjects", but the help-link entry
            // itself is identical.
            return new DataObjectDecoratorAttributeBase[] {
                /*[00:0] */
                new DeviceReadableWritableAttribute(true, false),
                /*[01:1] */
                new CommunicationConfigHARTAttribute(1771, true),
                /*[02:2] Not applicable to Integer Data Objects*/
                new ConstantHelpLinkAttribute(""),
                /*[03:3] */
                new ConstantU16DefaultAttribute((UInt16)32989),
                /*[04:4] */
                new ConstantEDDEnumeratedListAttribute(typeof(FoundTargets_ENUM16)),
                /*[05:5] */
                new ConstraintAttribute(typeof(EDDEnumValidationRule), new Object[] {  }),
                /*[06:6] */
                new ConstantLabelAttribute("DeviceModelResources", "FoundEchoes", "867f550a-9d66-537b-8668-4d765e848192", "Found echoes", "found targets / echos"),
                /*[07:7] */
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Defines the Data Object Decorator Attributes for the Float32 Auto Container Dataset SBS_NotFilteredDistance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_NotFilteredDistance_1_Attrs()
        {
            // Same ten-entry layout as `SBS_MapEndX_1_Attrs`: dynamic default, dynamic "6.0f"
            // format, dynamic unit, and a dependency on `SU_DecimalPlacesLength_1` and
            // `SU_Length_1`. Only the HART number (1776), the type passed to the dependency
            // attribute and the resource identifiers differ. Keeping the two dependency lists
            // aligned matters if the format or unit of one is later changed.
            return new DataObjectDecoratorAttributeBase[] {
                /*[00:0] */
                new DeviceReadableWritableAttribute(true, false),
                /*[01:1] */
                new CommunicationConfigHARTAttribute(1776, true),
                /*[02:2] Not Applicable to FloatDataObjects*/
                new ConstantHelpLinkAttribute(""),
                /*[03:3] */
                new DynamicFloatDefaultAttribute(0.0f),
                /*[04:4] */
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                /*[05:5] */
                new ConstraintAttribute(typeof(FloatMinMaxRule), new Object[] { 0.00001F }),
                /*[06:6] */
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "86897570-905b-6980-7671-7d4302394f5d", "unit", "UNIT"),
                /*[07:7] */
                new DependencyAttribute(typeof(SBS_NotFilteredDistance_1_GlobalDep), new String[] {"SU_DecimalPlacesLength_1","SU_Length_1"}),
                /*[08:8] */
                new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "e2c4c4be-18e5-9ed2-efaf-9ff8c1db8d88", "Unfiltered distance", "not filtered distance [mm]"),
                /*[09:9] */
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Defines the Data Object Decorator Attributes for the Float32 Auto Container Dataset SBS_DynPosWindowUpView_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_DynPosWindowUpView_1_Attrs()
        {
            // Begins with `NotPersistentAttribute`, which shifts every later position by one. The
            // calculated-level and down-view methods share that first entry. The format here is a
            // constant "6.2f" while the default and unit stay dynamic, so its dependency lists
            // only `SU_Length_1`, not the decimal-places parameter that dynamic-format methods
            // include. No label entry is present, so the array ends at position 9.
            return new DataObjectDecoratorAttributeBase[] {
                /*[00:0] */
                new NotPersistentAttribute(),
                /*[01:1] */
                new DeviceReadableWritableAttribute(true, false),
                /*[02:2] */
                new CommunicationConfigHARTAttribute(1785, true),
                /*[03:3] Not Applicable to FloatDataObjects*/
                new ConstantHelpLinkAttribute(""),
                /*[04:4] */
                new DynamicFloatDefaultAttribute(0.0f),
                /*[05:5] */
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                /*[06:6] */
                new ConstraintAttribute(typeof(FloatMinMaxRule), new Object[] { 0.00001F }),
                /*[07:7] */
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e569364-6c8f-865c-7578-284e35254c3f", "unit", "UNIT"),
                /*[08:8] */
                new DependencyAttribute(typeof(SBS_DynPosWindowUpView_1_GlobalDep), new String[] {"SU_Length_1"}),
                /*[09:9] */
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Defines the Data Object Decorator Attributes for the Float32 Auto Container Dataset SBS_PresentFirstEchoAnchor_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_PresentFirstEchoAnchor_1_Attrs()
        {
            // Matches the first-echo threshold layout exactly: eight entries, a constant dB unit,
            // a 0.0 default, a "6.0f" format and no label. Only the HART number (1788 versus 1789)
            // and the unit resource identifier tell the two apart. Like every method built only
            // from constant variants, it declares no dependency.
            return new DataObjectDecoratorAttributeBase[] {
                /*[00:0] */
                new DeviceReadableWritableAttribute(true, false),
                /*[01:1] */
                new CommunicationConfigHARTAttribute(1788, true),
                /*[02:2] Not Applicable to FloatDataObjects*/
                new ConstantHelpLinkAttribute(""),
                /*[03:3] */
                new ConstantFloatDefaultAttribute(0.0f),
                /*[04:4] */
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                /*[05:5] */
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "79454852-b952-7e5f-7e6a-84921578927e", "dB", "UNIT"),
                /*[06:6] */
                new ConstraintAttribute(typeof(FloatMinMaxRule), new Object[] { 0.00001F }),
                /*[07:7] */
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Defines the Data Object Decorator Attributes for the Float32 Auto Container Dataset SBS_CalculatedLevel_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_CalculatedLevel_1_Attrs()
        {
            // Identical in shape to both dynamic-position-window methods. It starts with
            // `NotPersistentAttribute`, keeps a constant "6.2f" format, and has a dynamic default
            // and unit that depend only on `SU_Length_1`. Its HART number is 1787, and it has no
            // label. Adding a label would follow the other methods' placement only if it goes
            // before the user-level entry, which is last in every array in this file.
            return new DataObjectDecoratorAttributeBase[] {
                /*[00:0] */
                new NotPersistentAttribute(),
                /*[01:1] */
                new DeviceReadableWritableAttribute(true, false),
                /*[02:2] */
                new CommunicationConfigHARTAttribute(1787, true),
                /*[03:3] Not Applicable to FloatDataObjects*/
                new ConstantHelpLinkAttribute(""),
                /*[04:4] */
                new DynamicFloatDefaultAttribute(0.0f),
                /*[05:5] */
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                /*[06:6] */
                new ConstraintAttribute(typeof(FloatMinMaxRule), new Object[] { 0.00001F }),
                /*[07:7] */
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "64216378-bc9f-7e18-371b-282b23462135", "unit", "UNIT"),
                /*[08:8] */
                new DependencyAttribute(typeof(SBS_CalculatedLevel_1_GlobalDep), new String[] {"SU_Length_1"}),
                /*[09:9] */
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Defines the Data Object Decorator Attributes for the Float32 Auto Container Dataset SBS_RelativeEchoAmplitude_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_RelativeEchoAmplitude_1_Attrs()
        {
            // Counterpart to the absolute echo amplitude method, sharing the constant "deciBel_dB"
            // unit key, the 0.0 default and the "6.0f" format. Its HART number is 1779 and its
            // dependency list is empty, because it has no dynamic descriptor. The label is read
            // from the "RelativeEchoAmplitude" resource entry, with the two texts shown passed
            // alongside it.
            return new DataObjectDecoratorAttributeBase[] {
                /*[00:0] */
                new DeviceReadableWritableAttribute(true, false),
                /*[01:1] */
                new CommunicationConfigHARTAttribute(1779, true),
                /*[02:2] Not Applicable to FloatDataObjects*/
                new ConstantHelpLinkAttribute(""),
                /*[03:3] */
                new ConstantFloatDefaultAttribute(0.0f),
                /*[04:4] */
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                /*[05:5] */
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "7441525a-b67c-7778-686f-6c6662596131", "dB", "UNIT"),
                /*[06:6] */
                new ConstraintAttribute(typeof(FloatMinMaxRule), new Object[] { 0.00001F }),
                /*[07:7] */
                new ConstantLabelAttribute("DeviceModelResources", "RelativeEchoAmplitude", "5c4111af-25f1-9ed3-ecca-bef4acd3b5f6", "Relative echo amplitude", "relative echo amplitude [mVdB]"),
                /*[08:8] */
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Defines the Data Object Decorator Attributes for the Float32 Auto Container Dataset SBS_DynPosWindowDownView_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_DynPosWindowDownView_1_Attrs()
        {
            // Mirrors the up-view method entry for entry, using HART number 1784 instead of 1785
            // and its own dependency type and unit identifier. Both are marked not persistent,
            // show a constant "6.2f" format, and depend only on `SU_Length_1` for their dynamic
            // default and unit. Any change made to one window method's descriptor set would need
            // repeating here to keep the pair matching.
            return new DataObjectDecoratorAttributeBase[] {
                /*[00:0] */
                new NotPersistentAttribute(),
                /*[01:1] */
                new DeviceReadableWritableAttribute(true, false),
                /*[02:2] */
                new CommunicationConfigHARTAttribute(1784, true),
                /*[03:3] Not Applicable to FloatDataObjects*/
                new ConstantHelpLinkAttribute(""),
                /*[04:4] */
                new DynamicFloatDefaultAttribute(0.0f),
                /*[05:5] */
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                /*[06:6] */
                new ConstraintAttribute(typeof(FloatMinMaxRule), new Object[] { 0.00001F }),
                /*[07:7] */
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9367a56a-b28f-424d-8172-71a235144b60", "unit", "UNIT"),
                /*[08:8] */
                new DependencyAttribute(typeof(SBS_DynPosWindowDownView_1_GlobalDep), new String[] {"SU_Length_1"}),
                /*[09:9] */
                new UserLevelValidityAttribute(1),
            };
        }
    }
}
