/*
 * Builds the fixed attribute lists that describe one group of device parameters to the data-object
 * framework. Each static factory builds a new array of decorator attributes for one parameter and
 * returns it. The attributes carry a HART communication number, a help page, a default and range,
 * an edit or display format, a validation rule, a dependency class with the parameters it watches,
 * dataset membership, a localized label and the user levels. Every dependency list includes
 * STD_LockingState_1. The partial class also declares a Tag field, which nothing here assigns.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    ///<summary>
    ///DatasetParameterContainer
    ///</summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Public string data object for the tag value. It is declared here but not created or
        /// filled in this part of the class, so it stays null until other code assigns it.
        /// </summary>
        public EDDStringASCIIDataObject Tag;





            /// <summary>
            /// Builds a new attribute array on every call. Callers can change the returned array
            /// without affecting the next call. It is the only list here with both a hidden flag
            /// and a separate help tooltip.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
            {
                // The array size must equal the number of assigned slots (twelve, indexes 0 to
                // 11). Adding an attribute without growing the size throws
                // IndexOutOfRangeException, and shrinking the list without lowering the size
                // leaves a null entry for the framework to meet.
                DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1Attrs = new DataObjectDecoratorAttributeBase[12];
                // The number is passed through as given; each parameter in this file uses a
                // different one, so copying a method to add a parameter means changing it.
                FLOW_PressureShockSuppression_1Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(313);
                // Marks the parameter hidden. This list and the low-flow list are the only two in
                // this file that carry this attribute.
                FLOW_PressureShockSuppression_1Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
                FLOW_PressureShockSuppression_1Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_PressureShockSuppression_1_1.html");
                // The range is 0 to 100 and is tied to the seconds unit below. No default
                // attribute is given here, unlike the scale parameters.
                FLOW_PressureShockSuppression_1Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f);
                // Read as a printf-style width and precision, so 2.5 would be shown as "   2.5":
                // six characters with one decimal.
                FLOW_PressureShockSuppression_1Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
                // A fixed unit resolved from the resource file by key and identifier, with "s" as
                // the fallback text.
                FLOW_PressureShockSuppression_1Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "cff5ddcf-eee3-3c34-6f90-5e7b6d7c8a9d", "s", "UNIT");
                // Range checking is done by FloatMinMaxRule, which receives the range above plus
                // this extra argument. The same argument is used on every float parameter in this
                // file.
                FLOW_PressureShockSuppression_1Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
                // The dependency class is re-evaluated against the listed parameter names. Those
                // strings must match the names of the parameters they point to, or the dependency
                // will not find them.
                FLOW_PressureShockSuppression_1Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep), new string[] {
                            "FLOW_FlowMonitoringSelector_1",
                            "STD_LockingState_1"});
                // Dataset affinity 3 puts this parameter in a different group from the scale and
                // offset parameters, which use 1. The group string is the same for all of them.
                FLOW_PressureShockSuppression_1Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                // The label resource takes a file name, a key, an identifier, fallback display
                // text and a description. Here the description is the placeholder "no description
                // available".
                FLOW_PressureShockSuppression_1Attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", "335a632d-3c65-ee2e-1074-54366934dd0e", "Pressure shock suppression", "no description available");
                // A tooltip-style help text, looked up the same way as the label.
                FLOW_PressureShockSuppression_1Attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "26583441-5f33-140d-566d-435c3224470d", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available");
                // Gives two user levels. The operator level here is swapped for the development
                // level only on the device-type and hardware-revision lists.
                FLOW_PressureShockSuppression_1Attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.SERVICELEVEL, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.OPERATORLEVEL);
                return FLOW_PressureShockSuppression_1Attrs;
            }

            /// <summary>
            /// The attribute pattern shared by the three scale parameters, which differ only in the
            /// communication number, help page and label.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] FLOW_Out3Scale_1_Attrs()
            {
                // Ten slots, one more than the offset lists, because scale lists add a float
                // default.
                DataObjectDecoratorAttributeBase[] FLOW_Out3Scale_1Attrs = new DataObjectDecoratorAttributeBase[10];
                FLOW_Out3Scale_1Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(333);
                FLOW_Out3Scale_1Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out3Scale_1_1.html");
                // A new or reset value starts at 1, which leaves a value unchanged when it is
                // multiplied by this factor.
                FLOW_Out3Scale_1Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f);
                // The upper bound 3.4E+38f is just below float.MaxValue, and the lower bound 0
                // rejects negative factors.
                FLOW_Out3Scale_1Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3.4E+38f);
                FLOW_Out3Scale_1Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                FLOW_Out3Scale_1Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
                // This list depends only on the locking state, unlike the pressure-shock and
                // low-flow lists, which also watch the flow monitoring selector.
                FLOW_Out3Scale_1Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out3Scale_1_GlobalDep), new string[] {
                            "STD_LockingState_1"});
                FLOW_Out3Scale_1Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                // The label key and text differ from the parameter name; the description ties it
                // to measured value #3.
                FLOW_Out3Scale_1Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConductivityFactor", "b1ea0ad2-edba-9e90-d386-615b7b7e4088", "Conductivity factor", "Scale of measured value #3");
                FLOW_Out3Scale_1Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.SERVICELEVEL, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.OPERATORLEVEL);
                return FLOW_Out3Scale_1Attrs;
            }

            /// <summary>
            /// The offset counterpart of the scale list for measured value #3, built with nine
            /// attributes because it has no default.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] FLOW_Out3Offset_1_Attrs()
            {
                // Nine slots, indexes 0 to 8. Keep the size in step with the assignments, as with
                // the other factories.
                DataObjectDecoratorAttributeBase[] FLOW_Out3Offset_1Attrs = new DataObjectDecoratorAttributeBase[9];
                FLOW_Out3Offset_1Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(338);
                FLOW_Out3Offset_1Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out3Offset_1_1.html");
                // The range is symmetric, so offsets can be negative. An input of -5 passes this
                // range, while the scale lists would reject it.
                FLOW_Out3Offset_1Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
                FLOW_Out3Offset_1Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                FLOW_Out3Offset_1Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
                // Like every factory here, it passes a dependency type named after its own
                // parameter, so each parameter gets its own dependency class.
                FLOW_Out3Offset_1Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out3Offset_1_GlobalDep), new string[] {
                            "STD_LockingState_1"});
                FLOW_Out3Offset_1Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                // The description ties this offset to measured value #3.
                FLOW_Out3Offset_1Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConductivityOffset", "c1e40c06-f0eb-62b0-9afb-6b4a8d6d4b77", "Conductivity offset", "Offset of measured value #3");
                FLOW_Out3Offset_1Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.SERVICELEVEL, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.OPERATORLEVEL);
                return FLOW_Out3Offset_1Attrs;
            }

            /// <summary>
            /// Same layout as the #3 scale list; only the communication number, help link and label
            /// differ.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] FLOW_Out2Scale_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] FLOW_Out2Scale_1Attrs = new DataObjectDecoratorAttributeBase[10];
                FLOW_Out2Scale_1Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(332);
                FLOW_Out2Scale_1Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out2Scale_1_1.html");
                // A new or reset mass flow factor starts at 1, as the other scale factors do.
                FLOW_Out2Scale_1Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f);
                FLOW_Out2Scale_1Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3.4E+38f);
                FLOW_Out2Scale_1Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                FLOW_Out2Scale_1Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
                FLOW_Out2Scale_1Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out2Scale_1_GlobalDep), new string[] {
                            "STD_LockingState_1"});
                FLOW_Out2Scale_1Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                // The description pairs this label with measured value #2.
                FLOW_Out2Scale_1Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "a9d905fb-fe57-2a2b-538b-702c84794d58", "Mass flow factor", "Scale of measured value #2");
                FLOW_Out2Scale_1Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.SERVICELEVEL, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.OPERATORLEVEL);
                return FLOW_Out2Scale_1Attrs;
            }

            /// <summary>
            /// Same layout as the #3 offset list, with no default and a symmetric float range.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1Attrs = new DataObjectDecoratorAttributeBase[9];
                FLOW_Out2Offset_1Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(337);
                FLOW_Out2Offset_1Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out2Offset_1_1.html");
                // Accepts any float in roughly plus or minus 3.4E+38; for example, both -0.25 and
                // 1000 pass.
                FLOW_Out2Offset_1Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
                FLOW_Out2Offset_1Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                FLOW_Out2Offset_1Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
                FLOW_Out2Offset_1Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out2Offset_1_GlobalDep), new string[] {
                            "STD_LockingState_1"});
                FLOW_Out2Offset_1Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                // The description pairs this label with measured value #2.
                FLOW_Out2Offset_1Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "9ae1fd00-07f9-fb3d-3f79-70595e764585", "Mass flow offset", "Offset of measured value #2");
                FLOW_Out2Offset_1Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.SERVICELEVEL, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.OPERATORLEVEL);
                return FLOW_Out2Offset_1Attrs;
            }

            /// <summary>
            /// Same layout as the other scale lists, for measured value #1.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1Attrs = new DataObjectDecoratorAttributeBase[10];
                FLOW_Out1Scale_1Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(331);
                FLOW_Out1Scale_1Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out1Scale_1_1.html");
                // A new or reset volume flow factor starts at 1.
                FLOW_Out1Scale_1Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f);
                FLOW_Out1Scale_1Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3.4E+38f);
                FLOW_Out1Scale_1Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                FLOW_Out1Scale_1Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
                FLOW_Out1Scale_1Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out1Scale_1_GlobalDep), new string[] {
                            "STD_LockingState_1"});
                FLOW_Out1Scale_1Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                // The description pairs this label with measured value #1.
                FLOW_Out1Scale_1Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "bfbcf1ef-01c6-9c34-6184-72537d504181", "Volume flow factor", "Scale of measured value #1");
                FLOW_Out1Scale_1Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.SERVICELEVEL, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.OPERATORLEVEL);
                return FLOW_Out1Scale_1Attrs;
            }

            /// <summary>
            /// Same layout as the other offset lists, for measured value #1.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1Attrs = new DataObjectDecoratorAttributeBase[9];
                FLOW_Out1Offset_1Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(336);
                FLOW_Out1Offset_1Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out1Offset_1_1.html");
                // Symmetric range, so negative offsets are allowed.
                FLOW_Out1Offset_1Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
                FLOW_Out1Offset_1Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                FLOW_Out1Offset_1Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
                FLOW_Out1Offset_1Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep), new string[] {
                            "STD_LockingState_1"});
                FLOW_Out1Offset_1Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                // The description pairs this label with measured value #1.
                FLOW_Out1Offset_1Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "baf2e6f2-08f8-61b1-4887-695b856f1b7a", "Volume flow offset", "Offset of measured value #1");
                FLOW_Out1Offset_1Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.SERVICELEVEL, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.OPERATORLEVEL);
                return FLOW_Out1Offset_1Attrs;
            }

            /// <summary>
            /// The longest list here, with thirteen attributes. It is the only one that uses
            /// Dynamic default, range and unit attributes instead of Constant ones, and its
            /// dependency class watches four parameters.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
            {
                // Thirteen slots, indexes 0 to 12.
                DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1Attrs = new DataObjectDecoratorAttributeBase[13];
                FLOW_LowFlowLimit_1Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(320);
                FLOW_LowFlowLimit_1Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
                FLOW_LowFlowLimit_1Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_LowFlowLimit_1_1.html");
                // Starts at 0, where the scale lists start at 1.
                FLOW_LowFlowLimit_1Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
                // The starting range uses the full float.MinValue to float.MaxValue span, wider
                // than the 3.4E+38f bounds used elsewhere.
                FLOW_LowFlowLimit_1Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
                FLOW_LowFlowLimit_1Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                FLOW_LowFlowLimit_1Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
                // A Dynamic unit instead of the fixed seconds unit used for pressure-shock
                // suppression. Its fallback text is just "unit".
                FLOW_LowFlowLimit_1Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "62815c95-9581-5d7d-094d-2d2e0f1f3128", "unit", "UNIT");
                // Watches the mass and volume flow parameters besides the selector and locking
                // state. A change to any of these four names invokes the dependency class.
                FLOW_LowFlowLimit_1Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep), new string[] {
                            "FLOW_FlowMonitoringSelector_1",
                            "SU_MassFlow_1",
                            "STD_LockingState_1",
                            "SU_VolumeFlow_1"});
                // Dataset affinity 3, the same group as pressure-shock suppression and the burst
                // command.
                FLOW_LowFlowLimit_1Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                FLOW_LowFlowLimit_1Attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "b9d8df08-e0fb-aeb4-66ec-c0c0ced456a0", "On value low flow cutoff", "no description available");
                // Tooltip help resolved through the resource file, as on the pressure-shock list.
                FLOW_LowFlowLimit_1Attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "a4d40fe5-f5f0-a755-cee3-c7c2e1a7d9e7", "Enter on value for low flow cut off", "no description available");
                FLOW_LowFlowLimit_1Attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.SERVICELEVEL, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.OPERATORLEVEL);
                return FLOW_LowFlowLimit_1Attrs;
            }

            /// <summary>
            /// Unlike the float parameters, it works with a single byte, shown in hex, and has no
            /// dataset affinity attribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] HO_DeviceType_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] HO_DeviceType_1Attrs = new DataObjectDecoratorAttributeBase[10];
                HO_DeviceType_1Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(353);
                HO_DeviceType_1Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_DeviceType_1_1.html");
                // Starts at 71. With the "#x" formats below it would appear as 0x47.
                HO_DeviceType_1Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(71);
                // The range 0 to 255 spans the whole byte, so the min/max rule cannot reject any
                // byte value.
                HO_DeviceType_1Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
                // The same "#x" pattern is used for editing and display, so the user types and
                // reads the value in the same hex form.
                HO_DeviceType_1Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
                HO_DeviceType_1Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
                // U8MinMaxRule gets no extra argument, unlike the float rule.
                HO_DeviceType_1Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                HO_DeviceType_1Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_DeviceType_1_GlobalDep), new string[] {
                            "STD_LockingState_1"});
                HO_DeviceType_1Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceType", "5e858986-5e85-1146-786e-667260727978", "Device type", "ID of this device ");
                // The second level is the development level, not the operator level most lists
                // use.
                HO_DeviceType_1Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.SERVICELEVEL, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.DEVICEDEVELOPMENTLEVEL);
                return HO_DeviceType_1Attrs;
            }

            /// <summary>
            /// A byte parameter like the device type, but with no edit or display format and no
            /// dataset affinity attribute, so eight slots are enough.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] HO_RevisionHW_1_Attrs()
            {
                // Eight slots, indexes 0 to 7. This is the shortest list in the file.
                DataObjectDecoratorAttributeBase[] HO_RevisionHW_1Attrs = new DataObjectDecoratorAttributeBase[8];
                HO_RevisionHW_1Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(366);
                HO_RevisionHW_1Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_RevisionHW_1_1.html");
                // Starts at 1 and is bounded by the full byte range on the next line.
                HO_RevisionHW_1Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1);
                HO_RevisionHW_1Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
                // Paired with the full byte range, so the rule accepts every byte value.
                HO_RevisionHW_1Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                HO_RevisionHW_1Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_RevisionHW_1_GlobalDep), new string[] {
                            "STD_LockingState_1"});
                // The label key and fallback text are both based on the hardware revision.
                HO_RevisionHW_1Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "c9c6eeef-cdf3-1542-7477-7a6e7e6e5f93", "Hardware revision", "Hardware Revision");
                HO_RevisionHW_1Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.SERVICELEVEL, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.DEVICEDEVELOPMENTLEVEL);
                return HO_RevisionHW_1Attrs;
            }

            /// <summary>
            /// The only string parameter here. Its length is limited twice: by a regular expression
            /// and by a string size attribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] HO_DateCode_1Attrs = new DataObjectDecoratorAttributeBase[10];
                HO_DateCode_1Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(350);
                HO_DateCode_1Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_DateCode_1_1.html");
                // The default is ten characters long, exactly the size limit below.
                HO_DateCode_1Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("2009-07-20");
                // Matches any 0 to 10 characters other than a newline. An empty string passes,
                // while an 11-character string fails StringRegexValidationMatchRule.
                HO_DateCode_1Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,10}$");
                // The constraint reads the pattern from the previous attribute, so changing the
                // allowed length means editing both the pattern and the size below.
                HO_DateCode_1Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                // Keep this size equal to the regex upper bound; if the two differ, input and
                // storage disagree about the longest allowed value.
                HO_DateCode_1Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10);
                HO_DateCode_1Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_DateCode_1_GlobalDep), new string[] {
                            "STD_LockingState_1"});
                // Affinity 1, the same group as the scale and offset parameters.
                HO_DateCode_1Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                // The long description comes straight from the resource fallback text, spelling
                // included.
                HO_DateCode_1Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTDateCode", "4a745586-7567-1f35-4666-73704b487788", "HART date code", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string.");
                HO_DateCode_1Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.SERVICELEVEL, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.OPERATORLEVEL);
                return HO_DateCode_1Attrs;
            }

            /// <summary>
            /// A byte value chosen from an enumerated list, not from a numeric range. It is checked
            /// against that list by the EDD enum rule.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] HO_BurstCmd_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] HO_BurstCmd_1Attrs = new DataObjectDecoratorAttributeBase[9];
                HO_BurstCmd_1Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(379);
                HO_BurstCmd_1Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_BurstCmd_1_1.html");
                // The default 2 must be a member of the enumeration named next, or the enum rule
                // will reject the starting value.
                HO_BurstCmd_1Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2);
                // BurstCmdCodes_ENUM8 supplies the allowed entries; adding a choice means changing
                // that type, not this list.
                HO_BurstCmd_1Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8));
                // Checks that the value is one of the listed entries; no numeric range attribute
                // is given.
                HO_BurstCmd_1Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                HO_BurstCmd_1Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstCmd_1_GlobalDep), new string[] {
                            "STD_LockingState_1"});
                // Affinity 3, the same group as pressure-shock suppression and the low-flow limit.
                HO_BurstCmd_1Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                // The description says the value selects which command is sent in the burst
                // message.
                HO_BurstCmd_1Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstCommand", "49745586-6f9b-3f54-7646-8276836b5590", "Burst command", "Define the HART Cmd to be send in the Burst Message");
                HO_BurstCmd_1Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.SERVICELEVEL, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelCodes.OPERATORLEVEL);
                return HO_BurstCmd_1Attrs;
            }
    }
}
