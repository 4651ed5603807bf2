/*
 * Declares device parameters for a data-object container. Three public fields hold data objects,
 * and each private static method builds a new array of decorator attributes that sets up one
 * parameter. Depending on the parameter, the attributes carry a CDI read/write number triple, a
 * help link, a default, an enumeration list or a range, a validation rule, the parameters it
 * depends on, a dataset affinity, label and help resources, and a user-level setting. The methods
 * share no state and allocate a fresh array on every call. Parameters refer to each other only
 * through identifier strings given to the dependency and refresh attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;


    public partial class DatasetParameterContainer : DataObjectContainerBase {


        /// <summary>
        /// Enumerated data object. FLOW_ForcedRefDensity_1_Attrs writes this field's name as a
        /// string in its DependencyAttribute. If the field is renamed, update that string too,
        /// because the compiler does not check string contents.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FLOW_RefDensityForcing_1;

        /// <summary>
        /// Float data object. FLOW_MeasVarMonitoringSelector_1_Attrs names it by identifier string,
        /// together with FLOW_MaxMeasVarValue_1, in its RefreshParametersAttribute.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FLOW_MinMeasVarValue_1;

        /// <summary>
        /// Float data object named by identifier string in the same RefreshParametersAttribute as
        /// FLOW_MinMeasVarValue_1. Keep the string and this field name in step.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FLOW_MaxMeasVarValue_1;












        /// <summary>
        /// Builds nine attributes for a float value measured in seconds. Like the other Dev_
        /// method, it has DeviceReadableWritableAttribute(true, false), NotPrintableAttribute and
        /// UserLevelValidityAttribute. It has no DatasetAffinityAttribute, no dependency and no
        /// default.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_LowPrioEventMaxTime_1_Attrs() {
            // The array length must equal the number of filled slots. Here it is 9 for indices 0
            // to 8. Adding a tenth attribute without raising the length throws
            // IndexOutOfRangeException. Raising the length without filling the slot leaves a null
            // entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InstanceConstructionAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            InstanceConstructionAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            InstanceConstructionAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The explicit casts fix the argument types as ushort, ushort, byte. The first number,
            // 55, is shared with Dev_CodeCRC_1_Attrs, whose second number is 49 instead of 76. The
            // Out2 and Out3 methods call a constructor that takes an extra leading bool.
            InstanceConstructionAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(55)), ((ushort)(76)), ((byte)(0)));
            InstanceConstructionAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Read in printf style, 6.8f means a minimum width of 6 and eight decimals. For
            // example, 0.25 shows as 0.25000000, which is ten characters and so needs no padding.
            InstanceConstructionAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.8f");
            // The unit comes from resource key Second_s in DeviceModelResources, with the literal
            // "s" given alongside. The two damping methods reuse the same key, each with its own
            // GUID.
            InstanceConstructionAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "b8fa014c-8897-a964-2147-af5648787256", "s", "UNIT");
            // FloatMinMaxRule is paired with the argument 1E-05f here and in each of the six
            // methods that set an EDD display format.
            InstanceConstructionAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f)));
            // The arguments are resource set, resource key, GUID, display text and description.
            // "no description available" stands in wherever a parameter has no description.
            InstanceConstructionAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_LowPrioEventMaxTime", "8bc09a78-95e7-5843-3ff4-2e74f129533d", "LowPrioEventMaxTime", "no description available");
            // This Dev_ parameter gets validity level 5 and the next one gets 4. The Out2 and Out3
            // methods use 1. The parameters with a dataset affinity use UserLevelAttribute(1, 2)
            // instead.
            InstanceConstructionAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return InstanceConstructionAttributes;
        }

        /// <summary>
        /// Builds ten attributes for a string parameter limited to twelve characters, with default
        /// "0". Three limits act together: the regex, the constraint rule that applies it, and the
        /// EDD string size.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CodeCRC_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InstanceConstructionAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            InstanceConstructionAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            InstanceConstructionAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            InstanceConstructionAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(55)), ((ushort)(49)), ((byte)(0)));
            InstanceConstructionAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default "0" is one character long, so it passes the regex below.
            InstanceConstructionAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0");
            // Matches whole strings of 0 to 12 characters. The empty string passes and a
            // 13-character value fails. In .NET, "." does not match "\n", so a value containing a
            // line break fails as well.
            InstanceConstructionAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,12}$");
            // Unlike the float rules, this rule type comes from the Constraints namespace rather
            // than Rules, and it is given no extra argument.
            InstanceConstructionAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size 12 repeats the regex upper bound. Changing one without the other makes the
            // two limits disagree.
            InstanceConstructionAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12);
            InstanceConstructionAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CodeCRC", "c0dedcad-c9ce-ea95-cc92-02c1b6956677", "CodeCRC", "no description available");
            InstanceConstructionAttributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return InstanceConstructionAttributes;
        }

        /// <summary>
        /// Builds ten attributes for an enumerated, user-editable parameter whose values come from
        /// InstallationDirection_ENUM16. Its dataset affinity is 1, where every other method here
        /// that sets one uses 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InstanceConstructionAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            InstanceConstructionAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(25)), ((byte)(0)));
            InstanceConstructionAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_InstallationDirection_1_1.html");
            // The default is a raw ushort, not a member of the enumeration type named below. Any
            // change has to be checked against that type's values by hand.
            InstanceConstructionAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32991)));
            InstanceConstructionAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InstallationDirection_ENUM16));
            // EDDEnumValidationRule is paired with each enumerated list in this class, whether the
            // list attribute is constant or dynamic.
            InstanceConstructionAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The GlobalDep type is followed by the identifiers this parameter depends on.
            // STD_LockingState_1 appears in the dependency list of each of the seven methods that
            // also set a DatasetAffinityAttribute.
            InstanceConstructionAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep), "STD_LockingState_1");
            // The first argument is 1 here and 3 in the other six affinity attributes. All of them
            // share _String_UpDownloadDatasetParameter.
            InstanceConstructionAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            InstanceConstructionAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "61843233-1551-4d49-3b19-21c7c8c1b6f2", "Installation direction", "no description available");
            InstanceConstructionAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT", "6746530a-2f56-833c-28e0-452d0dbce1f2", "Set sign of flow direction to match the direction of the arrow on the sensor", "no description available");
            InstanceConstructionAttributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return InstanceConstructionAttributes;
        }

        /// <summary>
        /// Builds the attributes for the FLOW_RefDensityForcing_1 parameter. It is the only one
        /// here with a DynamicEDDEnumeratedListAttribute rather than a constant list. It is also
        /// the only one that depends on LocalUserLevel. FLOW_ForcedRefDensity_1_Attrs lists this
        /// parameter among its own dependencies.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_RefDensityForcing_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InstanceConstructionAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            InstanceConstructionAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(45)), ((byte)(0)));
            InstanceConstructionAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_RefDensityForcing_1_1.html");
            // Raw ushort default. Check it against the Forcing_ENUM16 values when changing either.
            InstanceConstructionAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32822)));
            InstanceConstructionAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Forcing_ENUM16));
            InstanceConstructionAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Lists two identifiers, LocalUserLevel and the locking state, where most selector
            // parameters here list only the locking state.
            InstanceConstructionAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_RefDensityForcing_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1");
            InstanceConstructionAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            InstanceConstructionAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "121c334b-624a-6746-0d9b-e3abc2d5c4d8", "Corrected volume flow calculation", "no description available");
            InstanceConstructionAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowCalculation_TT", "539b6b57-2870-800e-2010-2b47363a3603", "Select reference density for calculating the corrected volume flow", "no description available");
            InstanceConstructionAttributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return InstanceConstructionAttributes;
        }

        /// <summary>
        /// Builds eleven attributes for an enumerated selector. Besides the usual enum list,
        /// validation rule and locking dependency, it carries a RefreshParametersAttribute naming
        /// the two float fields declared at the top of this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InstanceConstructionAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            InstanceConstructionAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(39)), ((byte)(0)));
            InstanceConstructionAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringSelector_1_1.html");
            // Raw ushort default read against MeasVarMonitoringSelector_ENUM16.
            InstanceConstructionAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004)));
            InstanceConstructionAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(MeasVarMonitoringSelector_ENUM16));
            InstanceConstructionAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            InstanceConstructionAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_MeasVarMonitoringSelector_1_GlobalDep), "STD_LockingState_1");
            // Names FLOW_MaxMeasVarValue_1 and FLOW_MinMeasVarValue_1 only by string, so renaming
            // either field needs this line changed as well.
            InstanceConstructionAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("FLOW_MaxMeasVarValue_1", "FLOW_MinMeasVarValue_1");
            InstanceConstructionAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // FLOW_FlowMonitoringSelector_1_Attrs reuses the label key AssignProcessVariable with
            // a different GUID. The help keys on the next line are what tell the two apart.
            InstanceConstructionAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "2c844926-515b-8121-ea0d-2739293f17cd", "Assign process variable", "Assign of measured variable monitoring.");
            InstanceConstructionAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariablePartFilledPipeDetection_TT", "3d46f51f-1456-15a4-6c50-c79e7a828184", "Select process variable for partially filled pipe detection ", "Assign of measured variable monitoring.");
            InstanceConstructionAttributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return InstanceConstructionAttributes;
        }

        /// <summary>
        /// Builds eleven hidden float attributes: a seconds unit, a constant range and a 6.2f
        /// format. It depends on the locking state and on STD_SWOptionActiveOverview_1.
        /// FLOW_In7DampingTime_1_Attrs has the same layout, differing in the CDI numbers, help
        /// link, dependency type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_DampingViscosity_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InstanceConstructionAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            InstanceConstructionAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(131)), ((byte)(0)));
            // NotVisibleAttribute appears only in this method, FLOW_In7DampingTime_1_Attrs and
            // FLOW_ForcedRefDensity_1_Attrs.
            InstanceConstructionAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            InstanceConstructionAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_DampingViscosity_1_1.html");
            // The range runs from 0 to 999.9. With the 6.2f format below, the top value shows as
            // 999.90, which is exactly six characters and fills the width with no padding.
            InstanceConstructionAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(0f)), ((float)(999.9f)));
            InstanceConstructionAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            InstanceConstructionAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "f89b8c6e-689b-ae53-4540-796e6b3f2873", "s", "UNIT");
            InstanceConstructionAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f)));
            // These two identifiers are the only dependencies. The GlobalDep type receives them
            // together with the attribute.
            InstanceConstructionAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_DampingViscosity_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            InstanceConstructionAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            InstanceConstructionAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ViscosityDamping", "49f8f0df-cff0-09d9-c6af-c4bccbe4a2a7", "Viscosity damping", "Damping for dyn. viscoity and temperature comp, dyn. viscosity ");
            InstanceConstructionAttributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return InstanceConstructionAttributes;
        }

        /// <summary>
        /// Builds ten attributes for a float whose default and unit are dynamic attributes. It
        /// depends on three SU_ density values instead of the locking state. Like
        /// FLOW_Out2Value_1_Attrs, it has DeviceReadableWritableAttribute(true, false) and
        /// UserLevelValidityAttribute(1), and no dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out3Value_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InstanceConstructionAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            InstanceConstructionAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // This four-argument constructor, with a leading true, is used only here and in
            // FLOW_Out2Value_1_Attrs. The second number, 68, is one above Out2's 67.
            InstanceConstructionAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(18)), ((ushort)(68)), ((byte)(0)));
            InstanceConstructionAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out3Value_1_1.html");
            // The default 1 shows as 1.0000 under the 6.4f format two lines down.
            InstanceConstructionAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(1f)));
            InstanceConstructionAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            InstanceConstructionAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f)));
            // Instead of a fixed key such as Second_s, the unit attribute uses the placeholder key
            // _unit with the literal "unit".
            InstanceConstructionAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a914f66-87a0-a464-fe16-55f5091d221c", "unit", "UNIT");
            // Lists SU_Density_1 and the user density factor and offset. No locking-state
            // dependency is given here.
            InstanceConstructionAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out3Value_1_GlobalDep), "SU_Density_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1");
            InstanceConstructionAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Density", "0365745f-71a0-915c-2026-5157586e4e90", "Density", "Copy of the measured value provided by the 3rd output");
            InstanceConstructionAttributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return InstanceConstructionAttributes;
        }

        /// <summary>
        /// Builds eleven hidden float attributes in the same layout as
        /// FLOW_DampingViscosity_1_Attrs: range 0 to 999.9, 6.2f format, seconds unit, and
        /// dependencies on the locking state and STD_SWOptionActiveOverview_1. The second CDI
        /// number is 104 rather than 131.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_In7DampingTime_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InstanceConstructionAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            InstanceConstructionAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(104)), ((byte)(0)));
            InstanceConstructionAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            InstanceConstructionAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_In7DampingTime_1_1.html");
            // Same bounds as the viscosity damping range. Under 6.2f the maximum again shows as
            // 999.90.
            InstanceConstructionAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(0f)), ((float)(999.9f)));
            InstanceConstructionAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            InstanceConstructionAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "59938b77-7ba0-a244-3f3a-7559234477dd", "s", "UNIT");
            InstanceConstructionAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f)));
            // The dependency identifiers match the viscosity damping method. Only the GlobalDep
            // type differs.
            InstanceConstructionAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_In7DampingTime_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            InstanceConstructionAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            InstanceConstructionAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConcentrationDamping", "25534ad0-e309-0dc5-b799-e9c58d8dabc8", "Concentration damping", "no description available");
            InstanceConstructionAttributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return InstanceConstructionAttributes;
        }

        /// <summary>
        /// Builds thirteen attributes, the most of any method here. It is a hidden float with a
        /// dynamic default, a dynamic range and a dynamic unit. It depends on SU_RefDensity_1, on
        /// the FLOW_RefDensityForcing_1 field declared above, and on the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_ForcedRefDensity_1_Attrs() {
            // Thirteen slots for indices 0 to 12. Keep the length in step with the assignments.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InstanceConstructionAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            InstanceConstructionAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(17)), ((byte)(0)));
            InstanceConstructionAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            InstanceConstructionAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_ForcedRefDensity_1_1.html");
            // The default 0.001 lies inside the 0 lower bound of the range below and shows as
            // 0.0010 under the 6.4f format.
            InstanceConstructionAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0.001f)));
            // Unlike the damping methods, which use ConstantRangeAttribute, this range is a
            // DynamicRangeAttribute with bounds 0 and 3.4E+35.
            InstanceConstructionAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(0f)), ((float)(3.4E+35f)));
            InstanceConstructionAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            InstanceConstructionAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f)));
            InstanceConstructionAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9b96a395-a5bb-af69-3521-927b66695c2c", "unit", "UNIT");
            // The middle identifier is the name of the enumerated field at the top of this class.
            InstanceConstructionAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_ForcedRefDensity_1_GlobalDep), "SU_RefDensity_1", "FLOW_RefDensityForcing_1", "STD_LockingState_1");
            InstanceConstructionAttributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            InstanceConstructionAttributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FixedReferenceDensity", "4c4a6044-316e-e4a6-ba9a-f2c0ccd7a08b", "Fixed reference density ", "no description available");
            InstanceConstructionAttributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FixedReferenceDensity_TT", "2d746426-4c4d-3510-a9b2-dedccea67add", "Enter fixed value for reference density", "no description available");
            InstanceConstructionAttributes[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return InstanceConstructionAttributes;
        }

        /// <summary>
        /// Builds ten attributes for an enumerated selector. Its layout matches
        /// FLOW_InstallationDirection_1_Attrs except for the dataset affinity value and the
        /// enumeration type. It shares the label key AssignProcessVariable with
        /// FLOW_MeasVarMonitoringSelector_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InstanceConstructionAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            InstanceConstructionAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(15)), ((byte)(0)));
            InstanceConstructionAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_FlowMonitoringSelector_1_1.html");
            // Raw ushort default, to be read against FlowMonitoringSelector_ENUM16.
            InstanceConstructionAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32961)));
            InstanceConstructionAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FlowMonitoringSelector_ENUM16));
            InstanceConstructionAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            InstanceConstructionAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), "STD_LockingState_1");
            InstanceConstructionAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            InstanceConstructionAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "4b834e53-2927-7217-3606-5126abb0bae7", "Assign process variable", "no description available");
            InstanceConstructionAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "d5d9b693-79ca-b79d-7465-980817381d49", "Select process variable for low flow cut off", "no description available");
            InstanceConstructionAttributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return InstanceConstructionAttributes;
        }

        /// <summary>
        /// Builds ten attributes in the same layout as FLOW_Out3Value_1_Attrs: a bool-led CDI
        /// constructor, a dynamic default of 1, a dynamic unit and validity level 1. The
        /// differences are the second CDI number, 67, and a dependency list of volume-flow values
        /// in place of density values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InstanceConstructionAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            InstanceConstructionAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Leading true selects the four-argument constructor. The triple otherwise differs
            // from Out3 only in its second number.
            InstanceConstructionAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(18)), ((ushort)(67)), ((byte)(0)));
            InstanceConstructionAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out2Value_1_1.html");
            InstanceConstructionAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(1f)));
            InstanceConstructionAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            InstanceConstructionAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f)));
            InstanceConstructionAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a914f66-87a0-a464-fe16-55f4091d221c", "unit", "UNIT");
            // Five identifiers: four user volume-flow factors for day, hour, minute and second,
            // and SU_VolumeFlow_1. This is the longest dependency list in the class.
            InstanceConstructionAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out2Value_1_GlobalDep), "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_VolumeFlow_1");
            InstanceConstructionAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "cfd0e3d6-71a0-915c-2026-636156705281", "Volume flow", "Copy of the measured value provided by the 2nd output");
            InstanceConstructionAttributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return InstanceConstructionAttributes;
        }
    }
}
