/*
 * Builds the attribute sets that describe ten device parameters to the CoDIA data-object
 * framework, one private static method per parameter, each returning a newly allocated array on
 * every call. Each array combines a HART communication setting, an optional visibility flag, a
 * help link, a default, either an enumerated value list or a numeric range, a validation rule, a
 * dependency type with the parameter names it watches, and resource-based label and help text. The
 * methods share no state apart from the class member _String_UpDownloadDatasetParameter, which
 * most of them pass to DatasetAffinityAttribute. Parameters whose names end in _3 pass 2 as the
 * second HART argument, while those ending in _4 pass 3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x

{

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Returns the attribute set for MA_ClearAlarm_3, a hidden enumerated setting that depends
        /// only on MA_Mode_3 and has no dataset affinity or read/write flags.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ClearAlarm_3_Attrs()
        {
            // ConstantU8DefaultAttribute matches the 8-bit enum type ClearAlarm_ENUM8, whereas
            // every other enumerated parameter in this class pairs a U16 default with an ENUM16
            // type. The label and help attributes each take a resource set, a key, an identifier
            // string and two English texts.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(2710, 2),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MA_ClearAlarm_3_1.html"),
                    new ConstantU8DefaultAttribute(22),
                    new ConstantEDDEnumeratedListAttribute(typeof(ClearAlarm_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MA_ClearAlarm_3_GlobalDep), new string[] {
                            "MA_Mode_3"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ClearAlarm", "4d6b3447-af65-7c3d-7069-5998f5152219", "Clear alarm", "Clear and reset a latched alarm"),
                    new ConstantHelpAttribute("DeviceModelResources", "ClearAlarm_TT", "6c3d515e-8f9f-4464-7649-7f7f57681ef7", "Deletes an alarm which is still active although the alarm condition is no longer present.", "Clear and reset a latched alarm"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Returns the attribute set for MA_AlarmLorLLValue_3. It shares its shape with the other
        /// four value parameters here: device flags (true, false), a third HART argument of true,
        /// default 33117, DiscreteValue_ENUM16, a single MA_Mode_* dependency and
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLorLLValue_3_Attrs()
        {
            // Only the HART number (2708), the dependency type and the label and help texts set
            // this apart from MA_AlarmLLValue_3 and MA_AlarmLValue_3. Changing the shared default
            // or enum type here without changing them in those methods would make the three
            // parameters behave differently.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2708, 2, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MA_AlarmLorLLValue_3_1.html"),
                    new ConstantU16DefaultAttribute(33117),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MA_AlarmLorLLValue_3_GlobalDep), new string[] {
                            "MA_Mode_3"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LLAlarms", "7b786640-a935-6944-6144-5e8f795c7410", "LL+L alarm", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AlarmLorLLValue_TT", "cfd0b6cd-c4eb-94c9-7154-827d4c656172", "Shows whether an LL or L alarm is currently active.", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Returns the attribute set for MA_AlarmLLValue_3. It is identical in structure to
        /// MA_AlarmLorLLValue_3 but uses HART number 2707 and its own dependency type,
        /// MA_AlarmLLValue_3_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLLValue_3_Attrs()
        {
            // The dependency array lists only MA_Mode_3, so MA_AlarmLLValue_3_GlobalDep is tied to
            // that one parameter and not to STD_LockingState_1, unlike the event and limit
            // parameters.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2707, 2, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MA_AlarmLLValue_3_1.html"),
                    new ConstantU16DefaultAttribute(33117),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MA_AlarmLLValue_3_GlobalDep), new string[] {
                            "MA_Mode_3"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LLAlarm", "7f6b243a-964e-4b64-7675-5f0bea04212f", "LL alarm", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AlarmLLValue_TT", "c081443a-988e-7176-5c2e-48765e889989", "Shows whether an LL alarm is currently active.", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Returns the attribute set for MA_AlarmLLEvent_3, a selection from AlarmType_ENUM16.
        /// Unlike the value parameters, it has no NotVisibleAttribute and no ConstantHelpAttribute,
        /// and its dependency watches STD_LockingState_1 instead of MA_Mode_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLLEvent_3_Attrs()
        {
            // Its default is 248, while MA_AlarmLEvent_3 uses 33126 from the same enum type, so
            // the LL and L event parameters start with different selections.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(890, 2),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(248),
                    new ConstantEDDEnumeratedListAttribute(typeof(AlarmType_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MA_AlarmLLEvent_3_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_LL", "da6b243a-8b6e-6b6a-8248-6870488d7974", "LL alarm event", "Type of system wide event to be raised for LL alarm"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Returns the attribute set for MA_ValueLL_3, the only parameter in this class with a
        /// dynamic float default, a dynamic range and a dynamic unit. It also watches three
        /// parameters, including MA_ValueUnit_3, so unit changes feed into its dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ValueLL_3_Attrs()
        {
            // DynamicRangeAttribute spans -3E+38 to 3E+38, just inside the float limit of about
            // 3.4E+38, so the range stays representable as float. With the C-style format 6.4f, a
            // value of 12.5 shows as 12.5000. FloatMinMaxRule receives 1E-05F as an extra
            // argument, the same value MA_TauDamping_4 uses.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(2715, 2),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MA_ValueLL_3_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(-3E+38F, 3E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-e9e2-02c8-05340c1930e8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MA_ValueLL_3_GlobalDep), new string[] {
                            "MA_Mode_3",
                            "STD_LockingState_1",
                            "MA_ValueUnit_3"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "145_ValueLL", "4e415031-ab83-7468-6447-f10bf3d514ea", "LL alarm value (145)", "This value indicate the point at at which the Low-Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueLL_TT", "796f4a45-8d81-5e60-08e1-f11ec3061526", "Defines the low-low(LL) limit value.", "This value indicate the point at at which the Low-Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Returns the attribute set for MA_AlarmLValue_3. It follows the same pattern as the LL
        /// and LorLL value parameters but uses HART number 2706 and MA_AlarmLValue_3_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLValue_3_Attrs()
        {
            // The help key is AlarmLVAlue_TT with its mixed casing. It is passed unchanged to
            // DeviceModelResources, so the resource lookup uses exactly this spelling.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2706, 2, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MA_AlarmLValue_3_1.html"),
                    new ConstantU16DefaultAttribute(33117),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MA_AlarmLValue_3_GlobalDep), new string[] {
                            "MA_Mode_3"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LAlarm", "793f5027-8b6e-6b6a-8203-f115f50f2a1f", "L alarm", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AlarmLVAlue_TT", "40592665-8d9f-6c55-6623-6895627b7878", "Shows whether an L alarm is currently active.", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Returns the attribute set for MA_AlarmLEvent_3, the L counterpart of MA_AlarmLLEvent_3.
        /// It uses HART number 889 and AlarmType_ENUM16, and its dependency watches
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLEvent_3_Attrs()
        {
            // Like MA_AlarmLLEvent_3, it has no NotVisibleAttribute and no ConstantHelpAttribute.
            // Its label key AlarmEvent_L is the only resource text supplied.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(889, 2),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33126),
                    new ConstantEDDEnumeratedListAttribute(typeof(AlarmType_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MA_AlarmLEvent_3_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_L", "793f501c-b663-7c65-5a79-57727f676f2e", "L alarm event", "Type of system wide event to be raised for L alarm"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Returns the attribute set for MA_TauDamping_4, a float setting in seconds. Unlike
        /// MA_ValueLL_3, its range and unit are constants rather than dynamic attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_TauDamping_4_Attrs()
        {
            // ConstantRangeAttribute fixes the bounds at 0 to 999.9. With the format 6.1f, 999.9
            // displays as 999.9, which exactly fills the width of six. The dependency watches
            // MA_Mode_4 and STD_LockingState_1, and the second HART argument 3 matches the other
            // _4 parameters.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1024, 3),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MA_TauDamping_4_1.html"),
                    new ConstantRangeAttribute(0F, 999.9F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c6de4f8-3f22-13da-0403-16280c171bfc", "s", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(MA_TauDamping_4_GlobalDep), new string[] {
                            "MA_Mode_4",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "4e6b353c-b785-687a-4e3d-749272808e19", "Damping factor", "Time constant [sec] for damping input value"),
                    new ConstantHelpAttribute("DeviceModelResources", "TauDamping_TT", "6c4e466e-8383-804b-6d71-7d8753621ef8", "Defines the damping constant (in seconds).", "Time constant [sec] for damping input value"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Returns the attribute set for MA_AlarmHorHHValue_4, the upper-limit counterpart of
        /// MA_AlarmLorLLValue_3. It has the same default, enum type and flags, but uses HART number
        /// 2705, a second HART argument of 3 and a dependency on MA_Mode_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHorHHValue_4_Attrs()
        {
            // A change to MA_Mode_4 reaches this parameter through MA_AlarmHorHHValue_4_GlobalDep.
            // The _3 value parameters watch MA_Mode_3 instead, so they are not tied to the same
            // mode parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2705, 3, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MA_AlarmHorHHValue_4_1.html"),
                    new ConstantU16DefaultAttribute(33117),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MA_AlarmHorHHValue_4_GlobalDep), new string[] {
                            "MA_Mode_4"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HHAlarms", "7b786640-a936-6940-5d44-5a8f79587010", "HH+H alarm", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AlarmHorHHValue_TT", "cfd0b6cd-c5eb-94c9-7150-827948615d6e", "Shows whether an HH or H alarm is currently active.", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Returns the attribute set for MA_AlarmAnyValue_4, the fifth parameter built with the
        /// value-parameter pattern (flags true and false, third HART argument true, default 33117,
        /// DiscreteValue_ENUM16). It uses HART number 2709.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmAnyValue_4_Attrs()
        {
            // The label and help description text is the same string in both attributes. Only the
            // short texts differ: "Any error" for the label and an explanatory sentence for the
            // help.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2709, 3, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MA_AlarmAnyValue_4_1.html"),
                    new ConstantU16DefaultAttribute(33117),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MA_AlarmAnyValue_4_GlobalDep), new string[] {
                            "MA_Mode_4"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AnyAlarm", "8f71500f-a943-7871-566f-489f7bf81626", "Any error", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                    new ConstantHelpAttribute("DeviceModelResources", "AlarmAnyValue_TT", "d7b86dac-6d99-607b-7d18-82b13d6997af", "Show whether any alarm is currently active.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                    new UserLevelValidityAttribute(1)};
        }
    }
}
