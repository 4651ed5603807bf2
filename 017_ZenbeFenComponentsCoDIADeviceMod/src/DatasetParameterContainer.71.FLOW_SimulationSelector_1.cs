/*
 * Describes ten device parameters of a data-object container. For each parameter, a private static
 * method builds an array of decorator attributes that sets its PROFIBUS communication address,
 * default, value list or range, display format, unit, validation rule, dependencies, localized
 * label and help, and user level. The methods read no instance state and build a new array on each
 * call, so they can run in any order and many times. Dependencies and refresh lists name other
 * parameters only by string, so those strings must match the target field names exactly. For
 * example, "FLOW_SimulationValue_1" matches the float field declared below.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.DataTypes.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B 
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
    {
        /// <summary>
        /// Enumerated object whose name appears as the first entry of the
        /// RefreshParametersAttribute in FLOW_SimulationSelector_1_Attrs. Renaming this field
        /// without changing that string would break the match.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FLOW_SimulationSelector_1;
        /// <summary>
        /// Float object named as the second refresh entry in FLOW_SimulationSelector_1_Attrs. The
        /// refresh list and this field are linked only through that string.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FLOW_SimulationValue_1;
        /// <summary>
        /// Named as the only dependency source in FLOW_Out2Value_1_Attrs. FLOW_Out2Value_1 is
        /// therefore tied to this field by name alone.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_VolumeFlow_1;

        /// <summary>
        /// Differs from the other enumerated parameters here in three ways. Its UserLevelAttribute
        /// is (0x02, 0x05) rather than (0x01, 0x02). Its dependency list starts with
        /// "LocalUserLevel" ahead of the lock state. It carries no DatasetAffinityAttribute. Its
        /// default 0x8036 is set as a 16-bit constant and is checked against the Forcing_ENUM16
        /// list through EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityForcing_1_Attrs() 
        {
            // All elements share the base type DataObjectDecoratorAttributeBase, so one array can
            // hold communication, value, text and access attributes together.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x00),
                    new ConstantHelpLinkAttribute("")
,                    new ConstantU16DefaultAttribute(0x8036)
,                    new DynamicEDDEnumeratedListAttribute (typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Forcing_ENUM16))
,                    new ConstraintAttribute(typeof(EDDEnumValidationRule))
,                    new DependencyAttribute(typeof(FLOW_DensityForcing_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1")
,                    new ConstantLabelAttribute("DeviceModelResources", "DensityCalculation", "22506911-e3e6-05a8-9bcf-ed93c2c3a9a2", "Density calculation", "no description available")
,                    new UserLevelAttribute(0x02, 0x05)
                };
             
             // A new array is allocated on every call, so changes a caller makes to it never reach
             // later callers.
             return attributes;
        } // static DataObjectDecoratorAttributeBase[] FLOW_DensityForcing_1_Attrs()

        /// <summary>
        /// Hidden parameter whose range comes from DynamicRangeAttribute, from 0 up to 3.4e35. The
        /// default 1.0 lies inside that range. Its dependency list names three fields:
        /// SU_RefDensity_1, FLOW_RefDensityForcing_1 and STD_LockingState_1. The printf-style
        /// format "6.4f" shows four fractional digits, so the default renders as 1.0000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_ForcedRefDensity_1_Attrs() 
        {
            // Order inside the array matches the other methods: the communication address comes
            // first, then help, default, range, format, rule, unit, dependencies, dataset
            // affinity, texts and user level.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x08),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_ForcedRefDensity_1_1.html")
,                    new DynamicFloatDefaultAttribute (1.000000f)
,                    new DynamicRangeAttribute(0.000000f, 3.400000e+35f)
,                    new ConstantEDDEditDisplayFormatAttribute("6.4f")
,                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f)
,                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "dbbcad93-8ca0-b779-6c68-64216479656b", "unit", "UNIT")
,                    new DependencyAttribute(typeof(FLOW_ForcedRefDensity_1_GlobalDep), "SU_RefDensity_1", "FLOW_RefDensityForcing_1", "STD_LockingState_1")
,                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
,                    new ConstantLabelAttribute("DeviceModelResources", "FixedReferenceDensity", "201c5e47-494f-432c-a1a5-e99ac4becbd9", "Fixed reference density ", "no description available")
,                    new ConstantHelpAttribute("DeviceModelResources", "FixedReferenceDensity_TT", "f96e3f71-4d31-5e0b-f10f-d8b2b0dacda8", "Enter fixed value for reference density", "no description available")
,                    new UserLevelAttribute(0x01, 0x02)
                };
             
             // Returns the hidden reference-density attributes unchanged. No element is shared
             // with other methods, because each one is constructed inline.
             return attributes;
        } // static DataObjectDecoratorAttributeBase[] FLOW_ForcedRefDensity_1_Attrs()

        /// <summary>
        /// Uses ConstantEDDEnumeratedListAttribute, while the density-forcing and simulation
        /// selectors use the Dynamic variant. Its default is 0x80c1. FLOW_LowFlowHysteresis_1_Attrs
        /// names FLOW_FlowMonitoringSelector_1 in its dependency list, so changes to this parameter
        /// feed into the hysteresis value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs() 
        {
            // Dependencies here name only STD_LockingState_1, the shortest list among the
            // lock-dependent parameters.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x06),
                    new ConstantHelpLinkAttribute("FLOW_FlowMonitoringSelector_1_1.html")
,                    new ConstantU16DefaultAttribute(0x80c1)
,                    new ConstantEDDEnumeratedListAttribute (typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.FlowMonitoringSelector_ENUM16))
,                    new ConstraintAttribute(typeof(EDDEnumValidationRule))
,                    new DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), "STD_LockingState_1")
,                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
,                    new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "3a785d80-375e-3be4-2f16-65062324aab2", "Assign process variable", "no description available")
,                    new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "9cd9e7d6-9f9e-8b88-749c-a3656a06163a", "Select process variable for low flow cut off", "no description available")
,                    new UserLevelAttribute(0x01, 0x02)
                };
             
             return attributes;
        } // static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()

        /// <summary>
        /// Output copy for the second measured value. It pairs
        /// DeviceReadableWritableAttribute(true, false) with a third slot argument of true. It has
        /// no range, no DatasetAffinityAttribute, and uses UserLevelValidityAttribute(0x01) instead
        /// of UserLevelAttribute. Its single dependency is SU_VolumeFlow_1, and it does not depend
        /// on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs() 
        {
            // Built in the same form as FLOW_Out1Value_1_Attrs except for three things: slot 0x3a
            // instead of 0x39, the unit key identifier, and the dependency source.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x3a, true),
                    new ConstantHelpLinkAttribute("FLOW_Out2Value_1_1.html")
,                    new DynamicFloatDefaultAttribute (1.000000f)
,                    new ConstantEDDEditDisplayFormatAttribute("6.4f")
,                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f)
,                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "a1ac8c8e-3871-995e-6163-2e1627f2081f", "unit", "UNIT")
,                    new DependencyAttribute(typeof(FLOW_Out2Value_1_GlobalDep), "SU_VolumeFlow_1")
,                    new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "d112e1cd-cce1-835e-4e5b-4f26355f5572", "Volume flow", "Copy of the measured value provided by the 2nd output")
,                    new UserLevelValidityAttribute (0x01)
                };
             
             return attributes;
        } // static DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs()

        /// <summary>
        /// Hidden limit whose DynamicRangeAttribute spans float.MinValue to float.MaxValue. Any
        /// finite float passes the range, so only FloatMinMaxRule and the dependencies constrain
        /// it. The default is 200.0. Of the ten methods, this one has the longest dependency list,
        /// with four names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MinMeasVarValue_1_Attrs() 
        {
            // The dependency list names SU_Density_1, FLOW_MeasVarMonitoringSelector_1,
            // SU_RefDensity_1 and the lock state, so a change in any of them reaches
            // FLOW_MinMeasVarValue_1_GlobalDep.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x14),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_MinMeasVarValue_1_1.html")
,                    new DynamicFloatDefaultAttribute (200.000000f)
,                    new DynamicRangeAttribute(float.MinValue, float.MaxValue)
,                    new ConstantEDDEditDisplayFormatAttribute("6.4f")
,                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f)
,                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "a8ada8c1-7d93-b065-5d4e-3d49765c6073", "unit", "UNIT")
,                    new DependencyAttribute(typeof(FLOW_MinMeasVarValue_1_GlobalDep), "SU_Density_1", "FLOW_MeasVarMonitoringSelector_1", "SU_RefDensity_1", "STD_LockingState_1")
,                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
,                    new ConstantLabelAttribute("DeviceModelResources", "LowValuePartialFilledPipeDetection", "74afbac6-5026-50fb-2944-2acd234e1d21", "Low value partial filled pipe detection", "no description available")
,                    new ConstantHelpAttribute("DeviceModelResources", "LowValuePartFilledPipeDet_TT", "4a57485c-284a-430e-310a-270020a3b988", "Enter lower limit value for deactivating partialy filled pipe detection", "no description available")
,                    new UserLevelAttribute(0x01, 0x02)
                };
             
             return attributes;
        } // static DataObjectDecoratorAttributeBase[] FLOW_MinMeasVarValue_1_Attrs()

        /// <summary>
        /// Percentage parameter with ConstantUnitAttribute in place of the dynamic unit. Its
        /// constant range is 0 to 100 and its default of 50 lies at the midpoint. The format "6.0f"
        /// shows no fractional digits, so 50 renders as 50 with padding to width six. Unlike the
        /// other float parameters here, the unit attribute comes before the constraint, though each
        /// element is independent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs() 
        {
            // Dependencies name FLOW_FlowMonitoringSelector_1 and the lock state. This links the
            // hysteresis to the selector built in FLOW_FlowMonitoringSelector_1_Attrs.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x12),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_LowFlowHysteresis_1_1.html")
,                    new ConstantFloatDefaultAttribute (50.000000f)
,                    new ConstantRangeAttribute(0.000000f, 100.000000f)
,                    new ConstantEDDEditDisplayFormatAttribute("6.0f")
,                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "e3dfccc0-7689-6c69-6b63-6a3f476b5a5d", "%", "UNIT")
,                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f)
,                    new DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1")
,                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
,                    new ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", "41754718-3853-64ed-2adb-08919dc4d3ac", "Off value low flow cutoff", "no description available")
,                    new ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT", "53571060-5152-2034-332d-248bb6e2a0c9", "Enter off value for low flow cut off", "no description available")
,                    new UserLevelAttribute(0x01, 0x02)
                };
             
             return attributes;
        } // static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()

        /// <summary>
        /// Enumerated selector with default 0x80ec, checked against SimulationSelector_ENUM16 by
        /// EDDEnumValidationRule. Its dependency list names SU_Concentration_1, STD_LockingState_1
        /// and STD_SWOptionActiveOverview_1. No other method here uses RefreshParametersAttribute,
        /// which names this selector and FLOW_SimulationValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs() 
        {
            // Carries no DatasetAffinityAttribute, as with FLOW_DensityForcing_1_Attrs. The two
            // Out*Value methods also lack one, so four of the ten parameters have no dataset
            // affinity.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x20),
                    new ConstantHelpLinkAttribute("FLOW_SimulationSelector_1_1.html")
,                    new ConstantU16DefaultAttribute(0x80ec)
,                    new DynamicEDDEnumeratedListAttribute (typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.SimulationSelector_ENUM16))
,                    new ConstraintAttribute(typeof(EDDEnumValidationRule))
,                    new DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep), "SU_Concentration_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
,                    new RefreshParametersAttribute("FLOW_SimulationSelector_1", "FLOW_SimulationValue_1")
,                    new ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "9ae9c9aa-41fb-7135-2537-53f20b243447", "Assign simulation process variable", "no description available")
,                    new UserLevelAttribute(0x01, 0x02)
                };
             
             // Returns the selector attributes, including the two-name refresh list that ties this
             // selector to the simulation value field.
             return attributes;
        } // static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()

        /// <summary>
        /// Output copy for the first measured value, built in the same form as
        /// FLOW_Out2Value_1_Attrs. It differs in three places: slot 0x39, the dependency source
        /// SU_MassFlow_1, and its label keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs() 
        {
            // DeviceReadableWritableAttribute appears first here and in the Out2 method. Every
            // other method starts with the communication slot attribute.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x39, true),
                    new ConstantHelpLinkAttribute("FLOW_Out1Value_1_1.html")
,                    new DynamicFloatDefaultAttribute (1.000000f)
,                    new ConstantEDDEditDisplayFormatAttribute("6.4f")
,                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f)
,                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "a1ac8c8e-3871-995e-6163-2e1627f1081f", "unit", "UNIT")
,                    new DependencyAttribute(typeof(FLOW_Out1Value_1_GlobalDep), "SU_MassFlow_1")
,                    new ConstantLabelAttribute("DeviceModelResources", "MassFlow", "aa190bd7-5d6a-835e-4e5b-4f262c515c70", "Mass flow", "Copy of the measured value provided by the 1st output")
,                    new UserLevelValidityAttribute (0x01)
                };
             
             return attributes;
        } // static DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs()

        /// <summary>
        /// Hidden coefficient with constant default 0.0 and constant range of plus or minus 3.4e38.
        /// That bound sits just inside float.MaxValue, which is about 3.4028235e38. A value such as
        /// 3.402e38 is a valid float yet falls outside this range, which is not the case for the
        /// float.MinValue/MaxValue range in FLOW_MinMeasVarValue_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LinearExpansionCoeff_1_Attrs() 
        {
            // Its dependency list names FLOW_RefDensityForcing_1, which also appears in
            // FLOW_ForcedRefDensity_1_Attrs. Changing that forcing parameter therefore reaches
            // both of these parameters' GlobalDep types.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x11),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_LinearExpansionCoeff_1_1.html")
,                    new ConstantFloatDefaultAttribute (0.000000f)
,                    new ConstantRangeAttribute(-3.400000e+38f, 3.400000e+38f)
,                    new ConstantEDDEditDisplayFormatAttribute("6.4f")
,                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f)
,                    new DependencyAttribute(typeof(FLOW_LinearExpansionCoeff_1_GlobalDep), "FLOW_RefDensityForcing_1", "STD_LockingState_1")
,                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
,                    new ConstantLabelAttribute("DeviceModelResources", "LinearExpansionCoefficient", "a6746f64-371b-fe1d-2832-58051e0e351f", "Linear expansion coefficient", "no description available")
,                    new ConstantHelpAttribute("DeviceModelResources", "LinearExpansionCoefficient_TT", "b1d3b05f-19ec-4f32-2a29-430c0044132f", "Enter linear, medium-specific expansion coefficient for calculating the reference density", "no description available")
,                    new UserLevelAttribute(0x01, 0x02)
                };
             
             return attributes;
        } // static DataObjectDecoratorAttributeBase[] FLOW_LinearExpansionCoeff_1_Attrs()

        /// <summary>
        /// Visible scale parameter with constant default 1.0 and constant range 0 to 3.4e38. Its
        /// DatasetAffinityAttribute has first argument 1, whereas every other parameter here that
        /// has one uses 3. Of the ten slot values, 0x4e is the highest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Scale_1_Attrs() 
        {
            // The only dependency is STD_LockingState_1. No other parameter in this set changes
            // this value's GlobalDep input.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x4e),
                    new ConstantHelpLinkAttribute("FLOW_Out6Scale_1_1.html")
,                    new ConstantFloatDefaultAttribute (1.000000f)
,                    new ConstantRangeAttribute(0.000000f, 3.400000e+38f)
,                    new ConstantEDDEditDisplayFormatAttribute("6.4f")
,                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f)
,                    new DependencyAttribute(typeof(FLOW_Out6Scale_1_GlobalDep), "STD_LockingState_1")
,                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
,                    new ConstantLabelAttribute("DeviceModelResources", "TemperatureFactor", "c91ffcd9-cfde-dd9b-afbe-c395a555566d", "Temperature factor", "Scale of measured value #6")
,                    new UserLevelAttribute(0x01, 0x02)
                };
             
             // Returns the scale attributes. Like every method here, it finishes by returning the
             // array it just built.
             return attributes;
        } // static DataObjectDecoratorAttributeBase[] FLOW_Out6Scale_1_Attrs()

    } // public partial class DatasetParameterContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B 
