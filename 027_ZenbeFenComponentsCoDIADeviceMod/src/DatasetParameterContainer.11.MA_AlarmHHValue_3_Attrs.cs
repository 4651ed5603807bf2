/*
 * Builds the attribute arrays that describe a group of alarm-related device parameters: how each
 * is exchanged over HART, its default, its enumeration or range, how it is validated, which
 * parameters it depends on, and its label, help text and user level. Each private static method
 * allocates a new array on every call, so one caller's result never affects another's. The methods
 * keep no state of their own. They read static enum lists and the dataset name string of the
 * partial class. Parameters suffixed _3 depend on MA_Mode_3, while the two suffixed _4 depend on
 * MA_Mode_4.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        #region Dataset Properties
        #endregion

        #region Attributes Factory Methods
        /// <summary>
        /// Status value for the HH alarm. It shares one shape with the LorLL, LL, L and HorHH
        /// status factories: the value is not persisted, it passes the flag pair (true, false) to
        /// DeviceReadableWritableAttribute and an extra true to the HART configuration, and it uses
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2). Those five methods
        /// differ only in HART number, help link, dependency type and texts, so a change to the
        /// common pattern has to be repeated in each of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHHValue_3_Attrs()
        {
            // Elements appear in the order used throughout the file: storage and access flags,
            // HART settings, visibility, help link, default, enum list, validation rule,
            // dependency, label, help text and user level. Every status factory uses the same
            // default 33117 and discretevalue_enum16_list, both validated through
            // EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2703,
                    2, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"MA_AlarmHHValue_3_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmHHValue_3_GlobalDep),
                    "MA_Mode_3"),
                new ConstantLabelAttribute(@"DeviceModelResources",
                    @"HHAlarm",
                    @"7f6b243a-924a-4b64-7675-5f07ea04212f",
                    @"HH alarm",
                    @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources",
                    @"AlarmHHValue_TT",
                    @"c081443a-988e-7176-5826-48765e889989",
                    @"Shows whether an HH alarm is currently active.",
                    @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Event-type setting for the HH alarm. Unlike the status values, it has no
        /// NotPersistentAttribute or NotVisibleAttribute, and it carries
        /// DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter). Its only dependency is
        /// STD_LockingState_1, not MA_Mode_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHHEvent_3_Attrs()
        {
            // The HART configuration takes two arguments (887, 2), the form used by the editable
            // parameters, while the status values add a third true argument. The default 248
            // matches the LL event, but the L event uses 33126, so event defaults have to be
            // checked one by one. The help link is given as an empty string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(887,
                    2),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(248),
                new ConstantEDDEnumeratedListAttribute(alarmtype_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmHHEvent_3_GlobalDep),
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(1,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources",
                    @"AlarmEvent_HH",
                    @"d66b243a-8b6e-6b6a-8248-686c488d7970",
                    @"HH alarm event",
                    @"Type of system wide event to be raised for HH alarm"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Clear-alarm setting. It is hidden like the status values but stays persistent, depends
        /// on MA_Mode_3, and is gated by UserLevelAttribute(1, 2) like the other editable
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ClearAlarm_3_Attrs()
        {
            // This is the only factory in the file with an 8-bit default
            // (ConstantU8DefaultAttribute(22)) and an enum8 list. The other enumerated parameters
            // pair a U16 default with a 16-bit list, so the width of the default and the width of
            // the list belong together. The label description and the second help text use the
            // same sentence.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2710,
                    2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"MA_ClearAlarm_3_1.html"),
                new ConstantU8DefaultAttribute(22),
                new ConstantEDDEnumeratedListAttribute(clearalarm_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_ClearAlarm_3_GlobalDep),
                    "MA_Mode_3"),
                new ConstantLabelAttribute(@"DeviceModelResources",
                    @"ClearAlarm",
                    @"4d6b3447-af65-7c3d-7069-5d98f5152219",
                    @"Clear alarm",
                    @"Clear and reset a latched alarm"),
                new ConstantHelpAttribute(@"DeviceModelResources",
                    @"ClearAlarm_TT",
                    @"6c3d515e-8f9f-4464-7649-837f57681ef7",
                    @"Deletes an alarm which is still active although the alarm condition is no longer present.",
                    @"Clear and reset a latched alarm"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Combined LL-or-L status value on HART number 2708. It is built exactly like the HH
        /// status, except for its number, help link, dependency type and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLorLLValue_3_Attrs()
        {
            // The label key is LLAlarms. The LL-only status in the next factory uses LLAlarm, so
            // the two resource keys differ by one trailing letter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2708,
                    2, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"MA_AlarmLorLLValue_3_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmLorLLValue_3_GlobalDep),
                    "MA_Mode_3"),
                new ConstantLabelAttribute(@"DeviceModelResources",
                    @"LLAlarms",
                    @"7b786640-a935-6944-6144-628f795c7410",
                    @"LL+L alarm",
                    @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources",
                    @"AlarmLorLLValue_TT",
                    @"cfd0b6cd-c4eb-94c9-7154-867d4c656172",
                    @"Shows whether an LL or L alarm is currently active.",
                    @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// LL-only status value on HART number 2707, which sits between the L status (2706) and the
        /// LL-or-L status (2708).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLLValue_3_Attrs()
        {
            // The default, enum list and validation rule match the other status values, so only
            // the HART number, help link, dependency type and texts set this one apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2707,
                    2, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"MA_AlarmLLValue_3_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmLLValue_3_GlobalDep),
                    "MA_Mode_3"),
                new ConstantLabelAttribute(@"DeviceModelResources",
                    @"LLAlarm",
                    @"7f6b243a-964e-4b64-7675-630bea04212f",
                    @"LL alarm",
                    @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources",
                    @"AlarmLLValue_TT",
                    @"c081443a-988e-7176-5c2e-4c765e889989",
                    @"Shows whether an LL alarm is currently active.",
                    @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Event-type setting for the LL alarm on HART number 890. It has the same layout as the HH
        /// event (887) and the L event (889), including the dataset affinity and the single
        /// dependency on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLLEvent_3_Attrs()
        {
            // The default 248 is the same as the HH event's, and the enumeration comes from the
            // shared alarmtype_enum16_list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(890,
                    2),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(248),
                new ConstantEDDEnumeratedListAttribute(alarmtype_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmLLEvent_3_GlobalDep),
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(1,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources",
                    @"AlarmEvent_LL",
                    @"da6b243a-8b6e-6b6a-8248-6c70488d7974",
                    @"LL alarm event",
                    @"Type of system wide event to be raised for LL alarm"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Low-low limit as a float. It uses dynamic default, range and unit attributes, where the
        /// damping factor below uses constant ones. It depends on three parameters, MA_Mode_3,
        /// STD_LockingState_1 and MA_ValueUnit_3, so a change to any of them triggers
        /// MA_ValueLL_3_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ValueLL_3_Attrs()
        {
            // The range bounds -3.0e+38 and 3.0e+38 lie inside the float limit of about ±3.4e+38,
            // so both are representable. With display format 6.4f, 12.5 is shown as 12.5000 and
            // padded to six characters. FloatMinMaxRule receives 1.0E-05f as an extra argument,
            // the same value the damping factor passes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2715,
                    2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"MA_ValueLL_3_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-3.0e+38f,
                    3.0e+38f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),
                    1.0E-05f),
                new DynamicUnitAttribute(@"DeviceModelResources",
                    @"_unit",
                    @"2d232526-8046-e9e2-02c8-09340c1930e8",
                    @"unit",
                    @"UNIT"),
                new DependencyAttribute(typeof(MA_ValueLL_3_GlobalDep),
                    "MA_Mode_3", "STD_LockingState_1", "MA_ValueUnit_3"),
                new DatasetAffinityAttribute(1,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources",
                    @"145_ValueLL",
                    @"4e415031-ab83-7468-6447-f50bf3d514ea",
                    @"LL alarm value (145)",
                    @"This value indicate the point at at which the Low-Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
                new ConstantHelpAttribute(@"DeviceModelResources",
                    @"ValueLL_TT",
                    @"796f4a45-8d81-5e60-08e1-f51ec3061526",
                    @"Defines the low-low(LL) limit value.",
                    @"This value indicate the point at at which the Low-Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// L-only status value on HART number 2706, built on the same pattern as the other status
        /// factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLValue_3_Attrs()
        {
            // The help key is AlarmLVAlue_TT, spelled as it stands. Resource lookup goes by the
            // key string exactly as written here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2706,
                    2, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"MA_AlarmLValue_3_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmLValue_3_GlobalDep),
                    "MA_Mode_3"),
                new ConstantLabelAttribute(@"DeviceModelResources",
                    @"LAlarm",
                    @"793f5027-8b6e-6b6a-8203-f515f50f2a1f",
                    @"L alarm",
                    @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources",
                    @"AlarmLVAlue_TT",
                    @"40592665-8d9f-6c55-6623-6c95627b7878",
                    @"Shows whether an L alarm is currently active.",
                    @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Event-type setting for the L alarm on HART number 889. Its layout matches the HH and LL
        /// events, but its default is 33126 instead of 248.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLEvent_3_Attrs()
        {
            // As in the other event factories, it has no NotVisibleAttribute, and its user level
            // is UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(889,
                    2),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(33126),
                new ConstantEDDEnumeratedListAttribute(alarmtype_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmLEvent_3_GlobalDep),
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(1,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources",
                    @"AlarmEvent_L",
                    @"793f501c-b663-7c65-5a79-5b727f676f2e",
                    @"L alarm event",
                    @"Type of system wide event to be raised for L alarm"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Damping time constant for the _4 group. Its HART configuration passes 3 as the second
        /// argument where the _3 factories pass 2, and it depends on MA_Mode_4 and
        /// STD_LockingState_1. It uses a fixed range and a fixed unit, s, instead of dynamic ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_TauDamping_4_Attrs()
        {
            // The range runs from 0.0 to 999.9. With format 6.1f, 2.75 is displayed to one decimal
            // and the maximum 999.9 fits within the six-character width. FloatMinMaxRule gets the
            // same extra 1.0E-05f argument as the LL limit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1024,
                    3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"MA_TauDamping_4_1.html"),
                new ConstantRangeAttribute(0.0f,
                    999.9f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                new ConstantUnitAttribute(@"DeviceModelResources",
                    @"Second_s",
                    @"6c6de4f8-3f22-13da-0403-1a280c171bfc",
                    @"s",
                    @"UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),
                    1.0E-05f),
                new DependencyAttribute(typeof(MA_TauDamping_4_GlobalDep),
                    "MA_Mode_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources",
                    @"DampingFactor",
                    @"4e6b353c-b785-687a-4e3d-789272808e19",
                    @"Damping factor",
                    @"Time constant [sec] for damping input value"),
                new ConstantHelpAttribute(@"DeviceModelResources",
                    @"TauDamping_TT",
                    @"6c4e466e-8383-804b-6d71-818753621ef8",
                    @"Defines the damping constant (in seconds).",
                    @"Time constant [sec] for damping input value"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Combined HH-or-H status for the _4 group. It keeps the status-value shape (not
        /// persistent, the extra true in its HART configuration, UserLevelValidityAttribute) but,
        /// like the damping factor, passes 3 to the HART configuration and depends on MA_Mode_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHorHHValue_4_Attrs()
        {
            // The label key HHAlarms differs by one trailing letter from HHAlarm, which the
            // HH-only status uses, and its texts name both the HH and H alarms.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2705,
                    3, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"MA_AlarmHorHHValue_4_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmHorHHValue_4_GlobalDep),
                    "MA_Mode_4"),
                new ConstantLabelAttribute(@"DeviceModelResources",
                    @"HHAlarms",
                    @"7b786640-a936-6940-5d44-5e8f79587010",
                    @"HH+H alarm",
                    @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources",
                    @"AlarmHorHHValue_TT",
                    @"cfd0b6cd-c5eb-94c9-7150-867948615d6e",
                    @"Shows whether an HH or H alarm is currently active.",
                    @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion
    }
}
