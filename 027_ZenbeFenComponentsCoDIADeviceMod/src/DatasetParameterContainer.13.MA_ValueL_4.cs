/*
 * Declares alarm-4 data objects in a partial DatasetParameterContainer and builds, for each alarm
 * parameter, an array of decorator attributes. Each array sets the parameter's HART communication
 * setup, default, allowed values or range, validation rule, dependencies, dataset membership,
 * labels and user level. Every *_Attrs method is private static and allocates a new array on each
 * call, so a caller that changes its array does not affect later calls. The parameters refer to
 * each other by name: MA_Mode_4 is in the dependency lists of the error value, alarm state,
 * clear-alarm and LL limit objects. MA_ValueUnit_4 is tied to the float limit values through a
 * refresh list and through the LL limit's dependency list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>Dataobject</summary>
        public EDDFloatDataObject MA_ValueL_4;
        
        /// <summary>Dataobject</summary>
        public EDDFloatDataObject MA_ValueHH_4;
        
        /// <summary>Dataobject</summary>
        public EDDFloatDataObject MA_InputValue_4;
        
        /// <summary>Dataobject</summary>
        public EDDFloatDataObject MA_ValueH_4;
        
        /// <summary>Dataobject</summary>
        public EDDEnumerated8DataObject MA_Mode_4;
        
        /// <summary>Dataobject</summary>
        public EDDEnumerated16DataObject MA_ValueUnit_4;
        
        /// <summary>Dataobject</summary>
        public EDDFloatDataObject MA_ValueLL_4;

        /// <summary>
        /// Attributes for the error value of alarm 4, an 8-bit enumeration whose U8 default of 5
        /// matches the byte width of alarmerrorvalue_enum8_list. It is hidden through
        /// NotVisibleAttribute yet carries the same DatasetAffinityAttribute(1,
        /// _String_UpDownloadDatasetParameter) as the visible configuration parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ErrorValue_4_Attrs()
        {
            // The dependency passes MA_Mode_4 and STD_LockingState_1, in that order, to
            // MA_ErrorValue_4_GlobalDep. These are plain strings, so renaming the MA_Mode_4 field
            // in code does not update them.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(2716, ((byte)(3))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MA_ErrorValue_4_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(5))),
                    new ConstantEDDEnumeratedListAttribute(alarmerrorvalue_enum8_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MA_ErrorValue_4_GlobalDep), "MA_Mode_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ErrorValue", "4e6b364d-bc75-825f-7374-758501181a19", "Error value", "If the value into the alarm function is invalid or has an error the alarm output will go to this fixed value."),
                    new ConstantHelpAttribute("DeviceModelResources", "ErrorValueAlarm_TT", "cb93ab6b-9fa5-6667-8161-706c726d9066", "Defines the alarm to be issued if the input value is invalid.", "If the value into the alarm function is invalid or has an error the alarm output will go to this fixed value."),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attributes for the menu name of alarm 4, a string defaulting to "Alarm". The regex
        /// allows 0 to 7 characters from printable ASCII (U+0020 to U+007E) and U+00A1 to U+00FF,
        /// and EDDStringSizeAttribute(7) states the same length, so the two limits must change
        /// together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_MenuName_4_Attrs()
        {
            // Worked check: "Alarm" is 5 characters inside the allowed ranges and matches, while
            // "Alarm 10" has 8 and fails the {0,7} quantifier. This object uses
            // UserLevelValidityAttribute instead of UserLevelAttribute and has no dataset affinity
            // or dependency, unlike the alarm configuration parameters.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(400, ((byte)(3))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("Alarm"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,7}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(7),
                    new ConstantLabelAttribute("DeviceModelResources", "MenuName", "67715f50-986f-706a-18e3-0b2cf902e819", "Menu Name", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for MA_Mode_4, the EDDEnumerated8DataObject field above; by its label text
        /// the U8 default of 0 means Off (0=Off, 1=On, 2=Latching). Six sibling builders list
        /// MA_Mode_4 as a dependency, so changing its list or default reaches the error value,
        /// alarm state, clear-alarm and LL limit objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_Mode_4_Attrs()
        {
            // Its own dependency names only STD_LockingState_1, so no dependency chain among the
            // alarm-4 objects in this file leads back into the mode.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(2701, ((byte)(3))),
                    new ConstantHelpLinkAttribute("MA_Mode_4_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(alarmmodeenum_enum8_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MA_Mode_4_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AlarmMode", "8759603f-af0e-0dfa-08f4-dd1ed50f162c", "Alarm mode", "Operating mode of the alarm: 0=Off, 1=On, 2=Latching"),
                    new ConstantHelpAttribute("DeviceModelResources", "Mode_TT", "614ee4f8-3830-02fb-02c9-090c000b2424", "Defines the alarm mode of the selected alarm.", "Operating mode of the alarm: 0=Off, 1=On, 2=Latching"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attributes for MA_ValueUnit_4, the EDDEnumerated16DataObject field, with a U16 default
        /// of 1997 from unitsindex_enum16_list. It is the only object here whose list is attached
        /// through DynamicEDDEnumeratedListAttribute rather than the constant form. It is also the
        /// only one whose dependency names LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ValueUnit_4_Attrs()
        {
            // The refresh list, with 5000 as first argument, covers the unit itself and all five
            // EDDFloatDataObject fields declared above. A new alarm-4 float field is not included
            // unless it is added here. The extra true argument to CommunicationConfigHARTAttribute
            // appears here and on the three alarm-state objects.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(2718, ((byte)(3)), true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(1997),
                    new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MA_ValueUnit_4_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
                    new RefreshParametersAttribute(5000, "MA_ValueUnit_4", "MA_InputValue_4", "MA_ValueH_4", "MA_ValueHH_4", "MA_ValueL_4", "MA_ValueLL_4"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Selection", "795f5647-af7a-736c-8769-fe2dfd1714ed", "Selection", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attributes for the HH alarm state of alarm 4. It and the LL and L-or-LL state objects
        /// below share one shape: NotPersistentAttribute, DeviceReadableWritableAttribute(true,
        /// false), a true third HART argument, NotVisibleAttribute, and a U16 default of 33117 from
        /// discretevalue_enum16_list. They also share a dependency on MA_Mode_4 alone,
        /// UserLevelValidityAttribute(1) and no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHHValue_4_Attrs()
        {
            // Only the HART first argument (2703 here), the help link and the label and help
            // resource keys differ from the other two state objects.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2703, ((byte)(3)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MA_AlarmHHValue_4_1.html"),
                    new ConstantU16DefaultAttribute(33117),
                    new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MA_AlarmHHValue_4_GlobalDep), "MA_Mode_4"),
                    new ConstantLabelAttribute("DeviceModelResources", "HHAlarm", "7f6b253a-924a-4b64-7675-5f07ea04212f", "HH alarm", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AlarmHHValue_TT", "c082443a-988e-7176-5826-48765e889989", "Shows whether an HH alarm is currently active.", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for the event raised for the HH alarm, a 16-bit enumeration from
        /// alarmtype_enum16_list with default 248. Unlike the state objects, it carries no
        /// NotVisibleAttribute, belongs to dataset 1 and depends on STD_LockingState_1 rather than
        /// MA_Mode_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHHEvent_4_Attrs()
        {
            // Its HART first argument of 887 lies outside the 2701 to 2718 run shared by most
            // alarm-4 objects here, as do 890 for the LL event and 400 for the menu name, so these
            // numbers cannot be derived from the others.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(887, ((byte)(3))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(248),
                    new ConstantEDDEnumeratedListAttribute(alarmtype_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MA_AlarmHHEvent_4_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_HH", "d66b253a-8b6e-6b6a-8248-686c488d7970", "HH alarm event", "Type of system wide event to be raised for HH alarm"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attributes for the clear-alarm object, whose label text speaks of resetting a latched
        /// alarm; its only dependency is MA_Mode_4, whose label lists Latching as mode 2. Its U8
        /// default is 22 from clearalarm_enum8_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ClearAlarm_4_Attrs()
        {
            // It is hidden and has no dataset affinity, yet carries UserLevelAttribute(1, 2) like
            // the configuration parameters rather than the UserLevelValidityAttribute(1) of the
            // state objects.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(2710, ((byte)(3))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MA_ClearAlarm_4_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(22))),
                    new ConstantEDDEnumeratedListAttribute(clearalarm_enum8_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MA_ClearAlarm_4_GlobalDep), "MA_Mode_4"),
                    new ConstantLabelAttribute("DeviceModelResources", "ClearAlarm", "4e6b3447-af65-7c3d-7069-5d98f5152219", "Clear alarm", "Clear and reset a latched alarm"),
                    new ConstantHelpAttribute("DeviceModelResources", "ClearAlarm_TT", "6c3d515e-8f9f-4464-7649-837f57681ef8", "Deletes an alarm which is still active although the alarm condition is no longer present.", "Clear and reset a latched alarm"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attributes for the combined state that, by its help text, shows whether an LL or an L
        /// alarm is active. It follows the state-object shape described for the HH state, with HART
        /// first argument 2708.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLorLLValue_4_Attrs()
        {
            // Its label key is "LLAlarms" while the LL-only object uses "LLAlarm", so the two
            // resource entries differ by one letter and must not be swapped.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2708, ((byte)(3)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MA_AlarmLorLLValue_4_1.html"),
                    new ConstantU16DefaultAttribute(33117),
                    new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MA_AlarmLorLLValue_4_GlobalDep), "MA_Mode_4"),
                    new ConstantLabelAttribute("DeviceModelResources", "LLAlarms", "7b786640-a936-6944-6144-628f795c7410", "LL+L alarm", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AlarmLorLLValue_TT", "cfd0b6cd-c5eb-94c9-7154-867d4c656172", "Shows whether an LL or L alarm is currently active.", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for the LL-only alarm state, HART first argument 2707, one below the combined
        /// L-or-LL object at 2708; otherwise it matches the other state objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLLValue_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2707, ((byte)(3)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MA_AlarmLLValue_4_1.html"),
                    new ConstantU16DefaultAttribute(33117),
                    new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MA_AlarmLLValue_4_GlobalDep), "MA_Mode_4"),
                    new ConstantLabelAttribute("DeviceModelResources", "LLAlarm", "7f6b253a-964e-4b64-7675-630bea04212f", "LL alarm", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AlarmLLValue_TT", "c082443a-988e-7176-5c2e-4c765e889989", "Shows whether an LL alarm is currently active.", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for the event raised for the LL alarm, built like the HH event: default 248
        /// from alarmtype_enum16_list, dataset 1, a dependency on STD_LockingState_1 and
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLLEvent_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(890, ((byte)(3))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(248),
                    new ConstantEDDEnumeratedListAttribute(alarmtype_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MA_AlarmLLEvent_4_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_LL", "da6b253a-8b6e-6b6a-8248-6c70488d7974", "LL alarm event", "Type of system wide event to be raised for LL alarm"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attributes for MA_ValueLL_4, the float LL limit declared above, with a dynamic default
        /// of 0. DynamicRangeAttribute spans -3E+38 to 3E+38, just inside the float limit of about
        /// 3.4E+38 either way. With the "6.4f" edit format, a limit of 1.5 shows as 1.5000: four
        /// decimals, six characters wide.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ValueLL_4_Attrs()
        {
            // Its dependency names MA_Mode_4, STD_LockingState_1 and MA_ValueUnit_4, the longest
            // list in this file, and DynamicUnitAttribute supplies the shown unit. By the label
            // text, the alarm activates when the input falls below this value and clears above it,
            // subject to hysteresis. FloatMinMaxRule is attached with an extra 0.00001F argument.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(2715, ((byte)(3))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MA_ValueLL_4_1.html"),
                    new DynamicFloatDefaultAttribute(0),
                    new DynamicRangeAttribute(-3E+38F, 3E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-e9e2-02c9-09340c1930e8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MA_ValueLL_4_GlobalDep), "MA_Mode_4", "STD_LockingState_1", "MA_ValueUnit_4"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "145_ValueLL", "4e415031-ab83-7468-6447-f50bf3d614ea", "LL alarm value (145)", "This value indicate the point at at which the Low-Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueLL_TT", "796f4a45-8d81-5e60-08e1-f51ec4061526", "Defines the low-low(LL) limit value.", "This value indicate the point at at which the Low-Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
