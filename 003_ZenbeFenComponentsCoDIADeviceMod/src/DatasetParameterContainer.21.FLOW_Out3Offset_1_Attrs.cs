/*
 * Builds the per-parameter attribute arrays that describe a set of device parameters: their
 * communication addresses, help pages, defaults, ranges, display formats, units, validation rules,
 * dependencies, dataset grouping, labels and access levels. Each static method creates and returns
 * a new array on every call, so callers never share or mutate a common instance. The only state
 * they touch beyond their own literals is the _String_UpDownloadDatasetParameter member of this
 * partial class, passed to each DatasetAffinityAttribute. No call order between the methods is
 * needed.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Offset parameter labelled "Density offset", with a fixed kg/m³ unit and no default
        /// value. The range is symmetric about zero because an offset may shift the value either
        /// way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Offset_1_Attrs()
        {
            // The dependency lists other parameters by name as plain strings, so renaming one of
            // them is not caught by the compiler, unlike the typeof(...) rule and dependency
            // types.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 18, (ushort) 92, (byte) 0),
                new ConstantHelpLinkAttribute("FLOW_Out3Offset_1_1.html"),
                new ConstantRangeAttribute( -3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources","kiloGram_per_cubicMeter_kg/m³", "596f978d-a97f-4a6f-7b61-23582b19f70f","kg/m³","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(FLOW_Out3Offset_1_GlobalDep),new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources","DensityOffset","91cce308-f016-913b-6c36-51695883ad6c","Density offset","Offset of measured value #3"),
                new UserLevelAttribute(1,2),
        };
            // Returns the freshly built array; changing it affects only this caller's copy.
            return attrs;
        }
        /// <summary>
        /// Unlike the offset and scale methods, this entry has a dynamic default and unit, no
        /// range, no dataset affinity, and a UserLevelValidityAttribute rather than a
        /// UserLevelAttribute. It also passes an extra leading true to the communication config and
        /// adds DeviceReadableWritableAttribute(true, false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Value_1_Attrs()
        {
            // The "6.4f" format is printf-style, so a value of 12.5 is shown as "12.5000", four
            // decimals in a field at least six characters wide.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true,(ushort) 18, (ushort) 71, (byte) 0),
                new ConstantHelpLinkAttribute("FLOW_Out6Value_1_1.html"),
                new DynamicFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","24689996-9e94-4259-55f8-0b1d221a2a1f","unit","UNIT"),
                new DependencyAttribute(typeof(FLOW_Out6Value_1_GlobalDep),new string[] { "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources","Temperature","bed3e896-8b8c-6369-6157-596b4a8c9a6a","Temperature","Copy of the measured value provided by the 6th output"),
                new UserLevelValidityAttribute(1),
        };
            // Returns a new array per call, like every method here.
            return attrs;
        }
        /// <summary>
        /// Scale parameter labelled "Volume flow factor". Its default of 1 lies inside the range 0
        /// to 3.4E+38, which starts at zero so that a scale can never be negative.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Scale_1_Attrs()
        {
            // Scales, offsets and the low flow limit all use FloatMinMaxRule with 1E-05f, while
            // the Modbus integer entries use U16MinMaxRule with no extra argument.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 18, (ushort) 83, (byte) 0),
                new ConstantHelpLinkAttribute("FLOW_Out2Scale_1_1.html"),
                new ConstantFloatDefaultAttribute( 1f),
                new ConstantRangeAttribute(0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(FLOW_Out2Scale_1_GlobalDep),new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources","VolumeFlowFactor","b5dabeee-ee01-d2db-6361-5870527f7f5e","Volume flow factor","Scale of measured value #2"),
                new UserLevelAttribute(1,2),
        };
            // Returns the assembled attributes for this scale parameter.
            return attrs;
        }
        /// <summary>
        /// Offset parameter labelled "Volume flow offset", in m³/s, with the same symmetric range
        /// as the other offsets and no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1_Attrs()
        {
            // Apart from the help page, unit, label and communication index, this array matches
            // the other offset methods entry for entry, so a change to one offset usually needs
            // the same change in the others.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 18, (ushort) 91, (byte) 0),
                new ConstantHelpLinkAttribute("FLOW_Out2Offset_1_1.html"),
                new ConstantRangeAttribute( -3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources","cubicMeterPerSecond_m³/s", "596f978d-a97f-4a6f-7d1a-235e0b19f60f", "m³/s","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(FLOW_Out2Offset_1_GlobalDep),new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources","VolumeFlowOffset","aed5f4e3-f108-05a0-e048-5b675a879e38","Volume flow offset","Offset of measured value #2"),
                new UserLevelAttribute(1,2),
        };
            // Returns the assembled attributes for this offset parameter.
            return attrs;
        }
        /// <summary>
        /// Scale parameter labelled "Mass flow factor", built exactly like the volume flow factor
        /// apart from the communication index, help page and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs()
        {
            // Depends only on STD_LockingState_1, as do all three scales and all three offsets.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 18, (ushort) 82, (byte) 0),
                new ConstantHelpLinkAttribute("FLOW_Out1Scale_1_1.html"),
                new ConstantFloatDefaultAttribute( 1f),
                new ConstantRangeAttribute(0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(FLOW_Out1Scale_1_GlobalDep),new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources","MassFlowFactor","8cc4db02-fafe-6369-5a53-5f6e2b86a868","Mass flow factor","Scale of measured value #1"),
                new UserLevelAttribute(1,2),
        };
            // Returns the assembled attributes for this scale parameter.
            return attrs;
        }
        /// <summary>
        /// Offset parameter labelled "Mass flow offset", in kg/s.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs()
        {
            // The bounds of ±3.4E+38 sit just inside the float limits, whereas FLOW_LowFlowLimit_1
            // uses float.MinValue and float.MaxValue.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 18, (ushort) 90, (byte) 0),
                new ConstantHelpLinkAttribute("FLOW_Out1Offset_1_1.html"),
                new ConstantRangeAttribute( -3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources","kiloGram_per_Second_kg/s", "596f978d-a97f-4a6f-7b61-235e0b19f50f", "kg/s","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep),new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources","MassFlowOffset","b9b5e3fa-fe07-063b-6c3f-4d6e5860a560","Mass flow offset","Offset of measured value #1"),
                new UserLevelAttribute(1,2),
        };
            // Returns the assembled attributes for this offset parameter.
            return attrs;
        }
        /// <summary>
        /// Hidden parameter labelled "On value low flow cutoff". Its default, range and unit are
        /// all dynamic, not constant, and it carries a tooltip-style help text as well as a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
        {
            // The dependency list holds twelve names: the monitoring selector, the mass and volume
            // flow entries, the locking state, and eight per-day, per-hour, per-minute and
            // per-second user factors for mass and volume flow. A dynamic unit and range, set
            // beside these names, suggests that any of them can change this entry's presentation.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 18, (ushort) 59, (byte) 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_LowFlowLimit_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue,float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","5c7d8359-9495-8d9c-ac09-212b2d114e4d","unit","UNIT"),
                new DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep),new string[] { "FLOW_FlowMonitoringSelector_1","SU_MassFlow_1","STD_LockingState_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerSecondFactor_1","SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerSecondFactor_1","SU_VolumeFlow_1" }),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources","OnValueLowFlowCutoff","d4d4dadc-07e0-08ed-e366-c0bebfd00472","On value low flow cutoff","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","OnValueLowFlowCutoff_TT","1cbfd60c-e4f5-fce6-84ce-b7c5c1e3d6f5","Enter on value for low flow cut off","no description available"),
                new UserLevelAttribute(1,2),
        };
            // Returns the assembled attributes for the low flow limit.
            return attrs;
        }
        /// <summary>
        /// Unsigned 16-bit parameter labelled "Maximum integer value". The range 0 to 65535 spans
        /// the whole ushort domain, so the default of 65534 is always within it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_MaxInteger_1_Attrs()
        {
            // Along with the locking state, each Modbus entry depends on the path-style key
            // "$.Parameters.Modbus_ActInstance", unlike the FLOW entries, which list only bare
            // parameter names.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 71, (ushort) 25, (byte) 0),
                new ConstantHelpLinkAttribute("MB_MaxInteger_1_1.html"),
                new ConstantU16DefaultAttribute((ushort) 65534),
                new ConstantRangeAttribute((ushort) 0, (ushort) 65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_MaxInteger_1_GlobalDep),new string[] { "$.Parameters.Modbus_ActInstance","STD_LockingState_1" }),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources","MaximumInteger","cccce3f8-f75e-915e-647a-4b6a835b7ca2","Maximum integer value","no description available"),
                new UserLevelAttribute(1,2),
        };
            // Returns the assembled attributes for this Modbus integer parameter.
            return attrs;
        }
        /// <summary>
        /// Hidden, non-printable parameter in seconds, with an empty help link and no default,
        /// range or dataset affinity. It uses validity level 5 instead of a user level pair and a
        /// six-decimal "6.6f" format, so 0.0025 s is shown as "0.002500".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_TxMaxTime_1_Attrs()
        {
            // Besides the Modbus instance key, it depends on STD_SWOptionActiveOverview_1, not on
            // the locking state as the other Modbus entries do.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort) 71, (ushort) 23, (byte) 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                new ConstantUnitAttribute("DeviceModelResources","Second_s", "606e8359-9493-2006-20f6-0de8f61d1929", "s","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(MB_TxMaxTime_1_GlobalDep),new string[] { "$.Parameters.Modbus_ActInstance","STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_TxMaxTime","c5d9e8e5-c9eb-dbf7-b9d9-c6dabfd40f5a","TxMaxTime","no description available"),
                new UserLevelValidityAttribute(5),
        };
            // Returns the assembled attributes for this time parameter.
            return attrs;
        }
        /// <summary>
        /// Unsigned 16-bit parameter labelled "Mass totalizer offset", with a default of 32768
        /// inside the full 0 to 65535 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16MassTotalOffset_1_Attrs()
        {
            // Same shape as MB_MaxInteger_1_Attrs: a constant U16 default and range checked by
            // U16MinMaxRule, dataset affinity 3 and user level (1, 2).
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 71, (ushort) 44, (byte) 0),
                new ConstantHelpLinkAttribute("MB_ScaledInt16MassTotalOffset_1_1.html"),
                new ConstantU16DefaultAttribute((ushort) 32768),
                new ConstantRangeAttribute((ushort) 0, (ushort) 65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_ScaledInt16MassTotalOffset_1_GlobalDep),new string[] { "$.Parameters.Modbus_ActInstance","STD_LockingState_1" }),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources","MassTotalizerOffset","0c5c5639-0b12-5945-3d3e-cac7c7f1daf6","Mass totalizer offset","no description available"),
                new UserLevelAttribute(1,2),
        };
            // Returns the assembled attributes for the totalizer offset.
            return attrs;
        }
        /// <summary>
        /// Enumerated parameter labelled "Data transfer mode". Its allowed values come from
        /// DataTransMode_ENUM16 and are checked by EDDEnumValidationRule, not by a min/max rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_DataTransMode_1_Attrs()
        {
            // No range attribute is given because the enumerated list bounds the values, so the
            // U16 default of 974 must be one of the DataTransMode_ENUM16 entries to pass
            // validation.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 71, (ushort) 7, (byte) 0),
                new ConstantHelpLinkAttribute("MB_DataTransMode_1_1.html"),
                new ConstantU16DefaultAttribute((ushort) 974),
                new ConstantEDDEnumeratedListAttribute(typeof(DataTransMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MB_DataTransMode_1_GlobalDep),new string[] { "$.Parameters.Modbus_ActInstance","STD_LockingState_1" }),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources","DataTransMode","b5dcfdbb-05f5-fc70-3461-1d5e7e676da4","Data transfer mode","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","DataTransferMode_TT","cfe2ce00-08d2-ee9b-e48a-abd8584da982","Select data transfer mode","no description available"),
                new UserLevelAttribute(1,2),
        };
            // Returns the assembled attributes for the data transfer mode.
            return attrs;
        }
    }
}
