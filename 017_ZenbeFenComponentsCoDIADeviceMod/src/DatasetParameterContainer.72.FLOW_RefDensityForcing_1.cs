/*
 * Declares eight enumerated parameter fields on one part of a partial data-object container, plus
 * eleven static builders. Each builder returns a fully populated array of decorator attributes for
 * one numeric parameter. The array can carry the parameter's PROFIBUS address, help link, default,
 * range, edit format, validation constraint, unit, dependencies, dataset membership, label, help
 * text and user level. Each builder allocates a fixed-size array, fills it by literal index, and
 * splices a dependency attribute in through an alias of the same array. Dependencies name other
 * parameters by string, and every field declared here appears in at least one of those name lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    
    
    /// <summary>
    /// Data object container: DatasetParameterContainer
    /// </summary>
    /// <DataObjectContainer>true</DataObjectContainer>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Named as a dependency of FLOW_ReferenceTemperature_1 in
        /// FLOW_ReferenceTemperature_1_Attrs. That reference is the literal string
        /// "FLOW_RefDensityForcing_1", so renaming this field leaves the string unchanged, and the
        /// two must then be kept in step by hand.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FLOW_RefDensityForcing_1;
        
        /// <summary>
        /// Named in the four-entry dependency list built in FLOW_MaxMeasVarValue_1_Attrs, together
        /// with SU_Density_1 and SU_RefDensity_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1;
        
        /// <summary>
        /// Named in the dependency list of FLOW_PressureShockSuppression_1_Attrs, where it is the
        /// only entry besides STD_LockingState_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1;
        
        
        
        /// <summary>
        /// Named in the dependency list of FLOW_Out7Value_1_Attrs. That parameter declares its unit
        /// only through a DynamicUnitAttribute with the "_unit" key, not through a fixed unit.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_DynamicViscosity_1;
        
        /// <summary>
        /// Named as the last of three dependencies of FLOW_ReferenceTemperature_1. That parameter's
        /// default, range and unit are all given by Dynamic attributes rather than Constant ones.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Temperature_1;
        
        
        /// <summary>
        /// Named in the dependency list of FLOW_Out12Value_1_Attrs, between SU_Concentration_1 and
        /// STD_SWOptionActiveOverview_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_MassFlow_1;
        
        /// <summary>
        /// Third entry in the dependency list built in FLOW_MaxMeasVarValue_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_RefDensity_1;
        
        /// <summary>
        /// First entry in the dependency list built in FLOW_MaxMeasVarValue_1_Attrs. Like every
        /// other dependency reference, it is held as a plain string rather than a member reference.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Density_1;
        
        /// <summary>
        /// Builds the 13 attributes for FLOW_MaxMeasVarValue_1. It is one of only three builders
        /// here that add a ConstantHelpAttribute after the label. It is also the only one whose
        /// range is a DynamicRangeAttribute spanning float.MinValue to float.MaxValue.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_MaxMeasVarValue_1_Attrs() {
            // The length 13 must equal the highest index written (12) plus one. Adding or removing
            // an attribute means changing this size, every later literal index, and the dependency
            // slot number together.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13] ;
            // Every builder here passes 54 as the first argument to this attribute. The second
            // argument differs in each builder (19 here, 27, 94, 83, 75, 89, 63, 100, 76, 28 and
            // 84 in the others).
            @as[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 19);
            @as[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            @as[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_MaxMeasVarValue_1_1.html");
            // Default and range both use the Dynamic attribute variants. Most other builders use
            // ConstantRangeAttribute, and the scale builders use ConstantFloatDefaultAttribute.
            @as[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(6000f);
            @as[4]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            @as[5]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Every builder in this file adds the same constraint: FloatMinMaxRule with the
            // argument 1E-05f.
            @as[6]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // The unit is declared dynamically under the "_unit" key with the placeholder text
            // "unit". The GUID-like string differs per builder.
            @as[7]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a8ada8c1-7d93-b065-5d4e-3d41805c6073", "unit", "UNIT");
            // db is an alias of @as, not a copy, because arrays are reference types. The write
            // through db[dc] below therefore lands in the same array that is returned.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] db = @as;
            // dc must equal the number of attributes written before it (slots 0 to 7 here). If it
            // pointed elsewhere, it would overwrite an attribute or leave a null slot in the
            // returned array.
            int dc = 8;
            // Pairs the dependency with its own nested type FLOW_MaxMeasVarValue_1_GlobalDep. Each
            // builder in this file names a GlobalDep type derived from its parameter's name.
            System.Type dd = typeof(FLOW_MaxMeasVarValue_1_GlobalDep);
            // The array length must match the number of names assigned below. Four names here
            // yield slots 0 to 3; a shorter array would throw IndexOutOfRangeException on the last
            // assignment.
            string[] by = new string[4];
            by[0] = "SU_Density_1";
            by[1] = "FLOW_MeasVarMonitoringSelector_1";
            by[2] = "SU_RefDensity_1";
            by[3] = "STD_LockingState_1";
            // Stores the dependency into slot 8. Indexing then resumes directly on @as at 9, so
            // the two index sequences must not overlap.
            db[dc] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dd, by);
            // The first argument is 3 here and in the flow, damping and reference-temperature
            // builders. The Out3/Out4 offset and scale builders pass 1 instead. All of them share
            // _String_UpDownloadDatasetParameter as the second argument.
            @as[9]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The fifth constructor argument holds a descriptive text. Here it is "no description
            // available"; the Out3/Out4 and Out7/Out12 labels carry "measured value #n" wording in
            // that position instead.
            @as[10]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HighValuePartialFilledPipeDetection", "58d897be-ae3f-4605-074d-4addf03d372b", "High value partial filled pipe detection", "no description available");
            @as[11]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HighValuePartFilledPipeDet_TT", "42644360-2138-4326-2010-2bf91e269685", "Enter upper limit value for deactivating partialy filled pipe detection", "no description available");
            // Nine builders end with UserLevelAttribute(1, 2). FLOW_Out7Value_1_Attrs and
            // FLOW_Out12Value_1_Attrs end with UserLevelValidityAttribute(1) instead.
            @as[12]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
        
        /// <summary>
        /// Builds 12 attributes for FLOW_PressureShockSuppression_1. It has no default attribute at
        /// all, so the range moves up to slot 3. Range and unit use the Constant variants (0 to
        /// 100, seconds), where FLOW_MaxMeasVarValue_1_Attrs uses Dynamic ones.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs() {
            // Length 12 matches the highest index 11 plus one.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12] ;
            @as[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 27);
            @as[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            @as[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_PressureShockSuppression_1_1.html");
            @as[3]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f);
            @as[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            @as[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "f9020e16-e5f3-f7a2-91bd-db38356d615e", "s", "UNIT");
            // The constraint sits at slot 6 here, one earlier than in
            // FLOW_MaxMeasVarValue_1_Attrs, because no default attribute precedes it.
            @as[6]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] db = @as;
            // Seven attributes occupy slots 0 to 6, so the dependency goes into slot 7.
            int dc = 7;
            System.Type dd = typeof(FLOW_PressureShockSuppression_1_GlobalDep);
            // Two names: the flow monitoring selector declared in this class, and
            // STD_LockingState_1.
            string[] by = new string[2];
            by[0] = "FLOW_FlowMonitoringSelector_1";
            by[1] = "STD_LockingState_1";
            db[dc] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dd, by);
            // Dataset affinity follows the dependency at slot 8 and keeps the first argument 3.
            @as[8]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[9]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", "b4fdc569-5657-5c28-ee0b-5dea2f0e4554", "Pressure shock suppression", "no description available");
            // Help text is added only in this builder and in the FLOW_MaxMeasVarValue_1 and
            // FLOW_ReferenceTemperature_1 builders.
            @as[10]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "dac6b5d2-554a-5af8-032e-2b100e543e43", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available");
            @as[11]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
        
        /// <summary>
        /// Builds 10 attributes for FLOW_In6DampingTime_1, whose label reads "Temperature damping".
        /// There is no NotVisibleAttribute, so the help link sits at slot 1 and every later index
        /// is one lower than in the two builders above. The range is fixed at 0 to 999.9 seconds,
        /// shown with format "6.2f".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_In6DampingTime_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10] ;
            @as[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 94);
            @as[1]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_In6DampingTime_1_1.html");
            // This upper bound of 999.9 differs from FLOW_In1DampingTime_1_Attrs, which uses 100
            // with the same unit and format.
            @as[2]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 999.9f);
            @as[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            @as[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "f66d6b90-7482-8d5e-5f43-6e3a47572246", "s", "UNIT");
            @as[5]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] db = @as;
            // Slots 0 to 5 are filled, so the dependency takes slot 6.
            int dc = 6;
            System.Type dd = typeof(FLOW_In6DampingTime_1_GlobalDep);
            // A single dependency, STD_LockingState_1. Nine of the eleven builders here list it;
            // the Out7 and Out12 builders do not.
            string[] by = new string[1];
            by[0] = "STD_LockingState_1";
            db[dc] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dd, by);
            @as[7]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[8]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureDamping", "27682ae0-d8db-f9b3-cbd8-e49590b6b59e", "Temperature damping", "no description available");
            @as[9]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
        
        /// <summary>
        /// Builds 10 attributes for FLOW_Out3Offset_1. Its label is "Density offset" and its fixed
        /// unit is kg/m³. It has no default attribute and no NotVisibleAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out3Offset_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10] ;
            @as[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 83);
            @as[1]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out3Offset_1_1.html");
            // The bounds ±3.4e+38 fall just inside float.MaxValue (about 3.4028e+38). The allowed
            // range is therefore nearly the whole finite float range, yet still narrower than the
            // float.MinValue/MaxValue pair used for FLOW_MaxMeasVarValue_1.
            @as[2]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            @as[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            @as[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_cubicMeter_kg/m³", "aaab5a7e-6d78-9755-6c4e-362c4d5f205a", "kg/m³", "UNIT");
            @as[5]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] db = @as;
            int dc = 6;
            System.Type dd = typeof(FLOW_Out3Offset_1_GlobalDep);
            string[] by = new string[1];
            by[0] = "STD_LockingState_1";
            db[dc] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dd, by);
            // This affinity passes 1 as its first argument. So do the FLOW_Out3Scale_1,
            // FLOW_Out4Scale_1 and FLOW_Out4Offset_1 builders, setting these four apart from the
            // builders that pass 3.
            @as[7]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            @as[8]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityOffset", "d71610db-a5d5-e3cf-b3e4-7df73e344e6b", "Density offset", "Offset of measured value #3");
            @as[9]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
        
        /// <summary>
        /// Builds 10 attributes for FLOW_Out3Scale_1. It has a constant default of 1 and a range
        /// starting at 0. It has no unit attribute, and neither does FLOW_Out4Scale_1_Attrs.
        /// Because slot 4 holds the format instead of a unit, the layout still ends up with the
        /// dependency at 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out3Scale_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10] ;
            @as[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 75);
            @as[1]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out3Scale_1_1.html");
            // ConstantFloatDefaultAttribute is used here and in FLOW_Out4Scale_1_Attrs. The
            // Dynamic variant appears only in the builders with a dynamic unit.
            @as[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f);
            // The lower bound 0 keeps the scale non-negative. The upper bound repeats the 3.4e+38
            // used by the offsets.
            @as[3]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3.4e+38f);
            @as[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            @as[5]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] db = @as;
            int dc = 6;
            System.Type dd = typeof(FLOW_Out3Scale_1_GlobalDep);
            string[] by = new string[1];
            by[0] = "STD_LockingState_1";
            db[dc] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dd, by);
            @as[7]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            @as[8]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityFactor", "cd2115a8-bbcf-ecc4-c05b-4f2623555770", "Density factor", "Scale of measured value #3");
            @as[9]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
        
        /// <summary>
        /// Builds 10 attributes for FLOW_In1DampingTime_1, labelled "Flow damping". Its layout
        /// matches FLOW_In6DampingTime_1_Attrs slot for slot; only the range (0 to 100 instead of 0
        /// to 999.9), the address value and the resource strings differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_In1DampingTime_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10] ;
            @as[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 89);
            @as[1]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_In1DampingTime_1_1.html");
            @as[2]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f);
            @as[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            @as[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "f6686b90-7482-8d5e-5f43-6e3a47572246", "s", "UNIT");
            @as[5]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] db = @as;
            // As in the other 10-slot builders, dc is 6 because six attributes precede the
            // dependency.
            int dc = 6;
            System.Type dd = typeof(FLOW_In1DampingTime_1_GlobalDep);
            string[] by = new string[1];
            by[0] = "STD_LockingState_1";
            db[dc] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dd, by);
            @as[7]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[8]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "bdebc4e2-dfba-e8bf-c7cc-e0974c55482e", "Flow damping", "no description available");
            @as[9]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
        
        /// <summary>
        /// Builds 11 attributes for FLOW_Out7Value_1. Slot 0 is a
        /// DeviceReadableWritableAttribute(true, false), which pushes the PROFIBUS attribute to
        /// slot 1, and that attribute receives a third argument, true. There is no range attribute
        /// and no dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out7Value_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11] ;
            @as[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The three-argument form appears only here and in FLOW_Out12Value_1_Attrs.
            @as[1]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 63, true);
            @as[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            @as[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out7Value_1_1.html");
            // Dynamic default of 1000. FLOW_Out12Value_1_Attrs uses 1 in the same position.
            @as[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000f);
            @as[5]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            @as[6]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            @as[7]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a1ac8c8e-3871-995e-6163-2e1627f7081f", "unit", "UNIT");
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] db = @as;
            // Eight attributes (slots 0 to 7, ending with the dynamic unit) precede the
            // dependency, so it goes into slot 8.
            int dc = 8;
            System.Type dd = typeof(FLOW_Out7Value_1_GlobalDep);
            // Lists STD_SWOptionActiveOverview_1 where most other builders list
            // STD_LockingState_1.
            string[] by = new string[2];
            by[0] = "SU_DynamicViscosity_1";
            by[1] = "STD_SWOptionActiveOverview_1";
            db[dc] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dd, by);
            @as[9]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "d116febc-c6dd-e6cd-c1c4-c39f2369575e", "Dynamic viscosity", "Copy of the measured value provided by the 7th output");
            // With no dataset affinity, the label moves up to slot 9. A UserLevelValidityAttribute
            // with a single argument closes the array at slot 10.
            @as[10]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return @as;
        }
        
        /// <summary>
        /// Builds 11 attributes for FLOW_Out12Value_1, labelled "Carrier mass flow". It repeats the
        /// FLOW_Out7Value_1_Attrs layout exactly: readable/writable flag first, a three-argument
        /// PROFIBUS attribute, a dynamic default and unit, a dependency at slot 8, no range and no
        /// dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out12Value_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11] ;
            @as[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            @as[1]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 100, true);
            @as[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            @as[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out12Value_1_1.html");
            @as[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1f);
            @as[5]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            @as[6]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            @as[7]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "96c39c94-6643-8365-6658-821627f1e314", "unit", "UNIT");
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] db = @as;
            int dc = 8;
            System.Type dd = typeof(FLOW_Out12Value_1_GlobalDep);
            // Three names, so indices 0 to 2. SU_MassFlow_1 is declared in this class; the other
            // two are referenced only by name.
            string[] by = new string[3];
            by[0] = "SU_Concentration_1";
            by[1] = "SU_MassFlow_1";
            by[2] = "STD_SWOptionActiveOverview_1";
            db[dc] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dd, by);
            @as[9]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CarrierMassFlow", "d61601d2-86c0-ebc8-a4cd-ec6f3e334a6f", "Carrier mass flow", "Measured value provided by the 12th output");
            @as[10]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return @as;
        }
        
        /// <summary>
        /// Builds 10 attributes for FLOW_Out4Scale_1, labelled "Corrected volume flow factor". It
        /// matches FLOW_Out3Scale_1_Attrs slot for slot, including the constant default 1, the
        /// range from 0, the missing unit and affinity 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out4Scale_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10] ;
            @as[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 76);
            @as[1]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out4Scale_1_1.html");
            @as[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f);
            @as[3]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3.4e+38f);
            @as[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            @as[5]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] db = @as;
            int dc = 6;
            System.Type dd = typeof(FLOW_Out4Scale_1_GlobalDep);
            string[] by = new string[1];
            by[0] = "STD_LockingState_1";
            db[dc] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dd, by);
            @as[7]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            @as[8]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowFactor", "ba1c08d8-c7d1-bec1-bdd2-958785d3cae1", "Corrected volume flow factor", "Scale of measured value #4");
            @as[9]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
        
        /// <summary>
        /// Builds 13 attributes for FLOW_ReferenceTemperature_1, following the
        /// FLOW_MaxMeasVarValue_1_Attrs layout. It has a dynamic default of 20, a dynamic range of
        /// -273.15 to 99999, a dynamic unit and a trailing help text. It is the only builder that
        /// names FLOW_RefDensityForcing_1 as a dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_ReferenceTemperature_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13] ;
            @as[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 28);
            @as[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            @as[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_ReferenceTemperature_1_1.html");
            @as[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(20f);
            // The lower bound -273.15 is the one negative, finite lower limit here. The other
            // ranges start at 0, at -3.4e+38 or at float.MinValue.
            @as[4]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-273.15f, 99999f);
            @as[5]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            @as[6]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            @as[7]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "e210faec-e09f-b475-8a70-a57b6b6b6334", "unit", "UNIT");
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] db = @as;
            // Slots 0 to 7 are filled, ending with the dynamic unit, so dc is 8. Slots 9 to 12
            // then follow on @as.
            int dc = 8;
            System.Type dd = typeof(FLOW_ReferenceTemperature_1_GlobalDep);
            // Three names in the order forcing, locking state, temperature. Each of these
            // dependency arrays is a fresh array created per call.
            string[] by = new string[3];
            by[0] = "FLOW_RefDensityForcing_1";
            by[1] = "STD_LockingState_1";
            by[2] = "SU_Temperature_1";
            db[dc] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dd, by);
            @as[9]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[10]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceTemperature", "30776d6a-3e12-4613-2929-4ea6b4c3bec3", "Reference temperature", "no description available");
            @as[11]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ReferenceTemperature_TT", "557d6266-1034-4533-211f-44f60acdb7b8", "Enter reference temperature for calculating the reference density", "no description available");
            @as[12]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
        
        /// <summary>
        /// Builds 10 attributes for FLOW_Out4Offset_1, labelled "Corrected volume flow offset". It
        /// mirrors FLOW_Out3Offset_1_Attrs except for the fixed unit, Nm³/s instead of kg/m³, and
        /// its own address value and resource strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out4Offset_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10] ;
            @as[0]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(54, 84);
            @as[1]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out4Offset_1_1.html");
            // Same near-full float bounds as the other offset builder, with no default attribute,
            // so slot 2 is the range.
            @as[2]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            @as[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            @as[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "NormalcubicMeterPerSecond_Nm³/s", "fdab5b7e-6d78-9755-6c4e-362c3065111c", "Nm³/s", "UNIT");
            @as[5]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] db = @as;
            int dc = 6;
            System.Type dd = typeof(FLOW_Out4Offset_1_GlobalDep);
            string[] by = new string[1];
            by[0] = "STD_LockingState_1";
            db[dc] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dd, by);
            // Affinity 1, like the other Out3/Out4 builders. The label that follows describes it
            // as the offset of measured value #4.
            @as[7]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            @as[8]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowOffset", "4b030bcf-cbdc-e2a2-badf-f447a499cbd4", "Corrected volume flow offset", "Offset of measured value #4");
            @as[9]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
    }
}
