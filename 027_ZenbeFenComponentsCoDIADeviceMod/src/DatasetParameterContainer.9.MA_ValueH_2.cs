/*
 * Declares part of DatasetParameterContainer: ten float data-object fields for the input value and
 * the H, HH, L and LL limit values of the _2 and _3 alarms, plus ten private static factories.
 * Each factory returns a newly built array of decorator attributes for one parameter of the _2
 * alarm. A typical array combines a HART communication setting, a default, a range or enumerated
 * list, a validation constraint, a dependency type with the parameter names it watches,
 * resource-backed label and help text, and a user level. Because each call allocates a new array,
 * callers never share one attribute array.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region DatasetParameterContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// High limit of the _2 alarm. Its name matches the MA_ValueH_2_Attrs factory below. The
        /// field has no initializer, so it stays null until something assigns it.
        /// </summary>
        public EDDFloatDataObject MA_ValueH_2;

        public EDDFloatDataObject MA_ValueL_2;

        public EDDFloatDataObject MA_ValueHH_2;

        /// <summary>
        /// Input value of the _2 alarm, the quantity compared against the limits. It is one of the
        /// names refreshed through MA_ValueUnit_2's RefreshParametersAttribute.
        /// </summary>
        public EDDFloatDataObject MA_InputValue_2;

        public EDDFloatDataObject MA_ValueLL_2;

        /// <summary>
        /// The _3 fields repeat the _2 layout. None of their attribute factories appear here. All
        /// five _3 names are listed in MA_ValueUnit_2's refresh list.
        /// </summary>
        public EDDFloatDataObject MA_ValueL_3;

        public EDDFloatDataObject MA_ValueHH_3;

        public EDDFloatDataObject MA_InputValue_3;

        public EDDFloatDataObject MA_ValueH_3;

        public EDDFloatDataObject MA_ValueLL_3;

        /// <summary>
        /// Attributes for the _2 alarm hysteresis. Its default and range are Constant attributes,
        /// unlike the Dynamic ones on MA_ValueH_2, so they do not vary at run time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_Hysteresis_2_Attrs()
        {
            // According to the label text, with an H alarm point of 80 and the default hysteresis
            // of 0.001, the alarm de-activates only once the value falls below 79.999. The
            // dependency type watches MA_Mode_2 and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2717, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_Hysteresis_2_1.html"),
                new ConstantFloatDefaultAttribute(0.001f),
                new ConstantRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(MA_Hysteresis_2_GlobalDep), new string[] { "MA_Mode_2", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "149_AlarmHysteresis", "bed09578-f668-5876-786d-896c817f9c7e", "Alarm hysteresis (149)", "The hysteresis value is used in conjunction with the alarm values to prevent oscillation of the alarm state when the incomming value is close to an alarm point. For a High or High-High alarm, the value must fall this far below the alarm point before the alarm is de-activated. For a Low or Low-Low alarm, the value must rise this far above the alarm point before the alarm is de-activated."),
                new ConstantHelpAttribute("DeviceModelResources", "Hysteresis_TT", "6c425e6c-a79f-8370-7b71-82914e6e1ef6", "Defines the hysteresis for the limit values. The hystersis prevents constant changes of the alarm state if the level is near one of the limit values.", "The hysteresis value is used in conjunction with the alarm values to prevent oscillation of the alarm state when the incomming value is close to an alarm point. For a High or High-High alarm, the value must fall this far below the alarm point before the alarm is de-activated. For a Low or Low-Low alarm, the value must rise this far above the alarm point before the alarm is de-activated."),
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// Attributes for the _2 H limit. Its default, range and unit use Dynamic attributes, so
        /// they can change at run time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ValueH_2_Attrs()
        {
            // MA_ValueUnit_2 is added to the dependency names here, alongside mode and locking
            // state. That ties this limit to the unit selector, which also declares a dynamic
            // unit. Removing that name would leave the dependency type unaware of unit changes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2713, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_ValueH_2_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8026-e5f5-d4f4-1f2d0724dbe8", "unit", "UNIT"),
                new DependencyAttribute(typeof(MA_ValueH_2_GlobalDep), new string[] { "MA_Mode_2", "STD_LockingState_1", "MA_ValueUnit_2" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "147_ValueH", "516b473c-b68c-644b-18fa-f11ec602e5ed", "H alarm value (147)", "This value indicate the point at at which the High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value)."),
                new ConstantHelpAttribute("DeviceModelResources", "ValueH_TT", "825f2d58-9576-0a0c-08dd-09f0effc2031", "Defines the high(H) limit value.", "This value indicate the point at at which the High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value)."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the _2 error value, the fixed alarm output the label describes for
        /// invalid input. The default of 5 is checked by EDDEnumValidationRule against
        /// alarmerrorvalue_enum8_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ErrorValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2716, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_ErrorValue_2_1.html"),
                new ConstantU8DefaultAttribute(5),
                new ConstantEDDEnumeratedListAttribute(alarmerrorvalue_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_ErrorValue_2_GlobalDep), new string[] { "MA_Mode_2", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ErrorValue", "4c6b364d-bc75-825f-7374-758501181a19", "Error value", "If the value into the alarm function is invalid or has an error the alarm output will go to this fixed value."),
                new ConstantHelpAttribute("DeviceModelResources", "ErrorValueAlarm_TT", "cb93ab6b-9fa5-6667-8161-706c726d9064", "Defines the alarm to be issued if the input value is invalid.", "If the value into the alarm function is invalid or has an error the alarm output will go to this fixed value."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the _2 menu name string. It has no dependency, dataset affinity or help
        /// text, and it uses UserLevelValidityAttribute rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_MenuName_2_Attrs()
        {
            // The regex allows 0 to 7 characters from the printable ASCII range (space through
            // tilde) and the Latin-1 range A1–FF. This agrees with EDDStringSizeAttribute(7). The
            // default "Alarm" has five characters and passes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(400, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("Alarm"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,7}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(7),
                new ConstantLabelAttribute("DeviceModelResources", "MenuName", "67715f50-986f-706a-18e3-0b2cf902e619", "Menu Name", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the _2 alarm mode. It is the parameter that several other _2 entries name
        /// in their dependencies. Its own dependency watches only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_Mode_2_Attrs()
        {
            // The default U8 value 0 maps to Off under the label's "0=Off, 1=On, 2=Latching"
            // scheme. EDDEnumValidationRule limits values to alarmmodeenum_enum8_list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2701, 1),
                new ConstantHelpLinkAttribute("MA_Mode_2_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(alarmmodeenum_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_Mode_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmMode", "8759603f-af0e-0dfa-08f4-db1ed50f162c", "Alarm mode", "Operating mode of the alarm: 0=Off, 1=On, 2=Latching"),
                new ConstantHelpAttribute("DeviceModelResources", "Mode_TT", "614ee4f8-3830-02fb-02c7-090c000b2424", "Defines the alarm mode of the selected alarm.", "Operating mode of the alarm: 0=Off, 1=On, 2=Latching"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the _2 unit selector. It uses a DynamicEDDEnumeratedListAttribute, so the
        /// allowed unit choices from unitsindex_enum16_list can change at run time. Its dependency
        /// watches LocalUserLevel as well as the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ValueUnit_2_Attrs()
        {
            // RefreshParametersAttribute takes 5000 and a list of names. The list includes this
            // selector itself and the input and H, HH, L and LL values for suffixes _2, _3 and _4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2718, 1, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1997),
                new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_ValueUnit_2_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" }),
                new RefreshParametersAttribute(5000, new string[] { "MA_ValueUnit_2", "MA_InputValue_2", "MA_ValueH_2", "MA_ValueHH_2", "MA_ValueL_2", "MA_ValueLL_2", "MA_ValueL_3", "MA_ValueL_4", "MA_ValueLL_3", "MA_ValueLL_4", "MA_ValueHH_3", "MA_ValueHH_4", "MA_ValueH_3", "MA_ValueH_4", "MA_InputValue_3", "MA_InputValue_4" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Selection", "795f5647-af7a-736c-8769-fe2dfd1714eb", "Selection", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the _2 HH alarm status. Three things separate it from the configuration
        /// entries: NotPersistentAttribute, DeviceReadableWritableAttribute(true, false), and the
        /// absence of a DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHHValue_2_Attrs()
        {
            // The dependency watches only MA_Mode_2, not the locking state. Values are validated
            // against discretevalue_enum16_list, starting from the default 33117.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2703, 1, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_AlarmHHValue_2_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmHHValue_2_GlobalDep), new string[] { "MA_Mode_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "HHAlarm", "7f6b233a-924a-4b64-7675-5f07ea04212f", "HH alarm", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AlarmHHValue_TT", "c080443a-988e-7176-5826-48765e889989", "Shows whether an HH alarm is currently active.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the event type raised on a _2 HH alarm. Values come from
        /// alarmtype_enum16_list with a default of 248. The dependency watches only
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHHEvent_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(887, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(248),
                new ConstantEDDEnumeratedListAttribute(alarmtype_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmHHEvent_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_HH", "d66b233a-8b6e-6b6a-8248-686c488d7970", "HH alarm event", "Type of system wide event to be raised for HH alarm"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the _2 clear-alarm command, described in its label as resetting a latched
        /// alarm. Its dependency watches only MA_Mode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ClearAlarm_2_Attrs()
        {
            // Like the status entries, this array has no DatasetAffinityAttribute. The default 22
            // must be a member of clearalarm_enum8_list to pass EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2710, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_ClearAlarm_2_1.html"),
                new ConstantU8DefaultAttribute(22),
                new ConstantEDDEnumeratedListAttribute(clearalarm_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_ClearAlarm_2_GlobalDep), new string[] { "MA_Mode_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "ClearAlarm", "4c6b3447-af65-7c3d-7069-5d98f5152219", "Clear alarm", "Clear and reset a latched alarm"),
                new ConstantHelpAttribute("DeviceModelResources", "ClearAlarm_TT", "6c3d515e-8f9f-4464-7649-837f57681ef6", "Deletes an alarm which is still active although the alarm condition is no longer present.", "Clear and reset a latched alarm"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the combined _2 L-or-LL alarm status. It mirrors MA_AlarmHHValue_2_Attrs:
        /// not persistent, same list and default, dependency on MA_Mode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLorLLValue_2_Attrs()
        {
            // Only the HART number, help link, label and help resources differ from the HH status
            // array. A change to one of these two status arrays usually belongs in both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2708, 1, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_AlarmLorLLValue_2_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmLorLLValue_2_GlobalDep), new string[] { "MA_Mode_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "LLAlarms", "7b786640-a934-6944-6144-628f795c7410", "LL+L alarm", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AlarmLorLLValue_TT", "cfd0b6cd-c3eb-94c9-7154-867d4c656172", "Shows whether an LL or L alarm is currently active.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
    #endregion

}
