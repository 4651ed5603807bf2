/*
 * Builds the decorator lists for one alarm's parameters. Each private static method returns a new
 * array of attribute objects for one named parameter. The attributes give its communication
 * number, default, allowed values or range, label and help texts, user-level rules and the
 * parameters it depends on. The methods take no input and share only static members of the partial
 * class: the enumerated lists, the dataset string and the dependency types. Settings (mode, unit,
 * events and the LL limit) carry dataset affinity and depend on STD_LockingState_1, while the four
 * alarm values and the clear command depend only on MA_Mode_1. No method calls another, so call
 * order does not matter.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Generated from: 'DatasetParameterContainer'
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Attributes definitions

        /// <summary>
        /// Attributes for MA_Mode_1. The 8-bit default of 0 pairs with an 8-bit enumerated list.
        /// Each call allocates a new array and new attribute objects, so a caller that alters its
        /// copy leaves later calls unaffected.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_Mode_1_Attrs()
        {
            // Other methods here name MA_Mode_1 by string in their DependencyAttribute: the clear
            // command, the LL limit and all four alarm values. Renaming this parameter means
            // editing those string arrays too, because nothing ties the names together at compile
            // time.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(2701),
                new ConstantHelpLinkAttribute("MA_Mode_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(alarmmodeenum_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_Mode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmMode", "8759603f-af0e-0dfa-08f4-da1ed50f162c", "Alarm mode", "Operating mode of the alarm: 0=Off, 1=On, 2=Latching"),
                new ConstantHelpAttribute("DeviceModelResources", "Mode_TT", "614ee4f8-3830-02fb-02c6-090c000b2424", "Defines the alarm mode of the selected alarm.", "Operating mode of the alarm: 0=Off, 1=On, 2=Latching"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for MA_ValueUnit_1. It takes a 16-bit default of 1997 and, unlike the other
        /// enumerated parameters here, uses a dynamic rather than constant enumerated list. Its
        /// help link is an empty string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ValueUnit_1_Attrs()
        {
            // The refresh attribute gets 5000 and 21 names: the unit itself plus the H, HH, L and
            // LL limits and input values for indexes 1 to 4 (1 + 5 × 4 = 21). MA_ValueLL_1 below
            // lists MA_ValueUnit_1 as a dependency, so the two arrays reference each other by
            // name. This dependency list is the only one here that includes LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(2718, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1997),
                new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_ValueUnit_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" }),
                new RefreshParametersAttribute(5000, new string[] { "MA_ValueUnit_1", "MA_InputValue_1", "MA_ValueH_1", "MA_ValueHH_1", "MA_ValueL_1", "MA_ValueLL_1", "MA_ValueL_2", "MA_ValueL_3", "MA_ValueL_4", "MA_ValueLL_2", "MA_ValueLL_3", "MA_ValueLL_4", "MA_ValueHH_2", "MA_ValueHH_3", "MA_ValueHH_4", "MA_ValueH_2", "MA_ValueH_3", "MA_ValueH_4", "MA_InputValue_2", "MA_InputValue_3", "MA_InputValue_4" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Selection", "795f5647-af7a-736c-8769-fe2dfd1714ea", "Selection", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for MA_AlarmHHValue_1. It combines NotPersistent,
        /// DeviceReadableWritable(true, false) and NotVisible with a 16-bit default of 33117 from
        /// discretevalue_enum16_list, and the other three alarm value arrays use the same set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHHValue_1_Attrs()
        {
            // Unlike the settings, this array has no DatasetAffinityAttribute. It also uses
            // UserLevelValidityAttribute(1) in place of UserLevelAttribute(1, 2), and both of
            // these hold for every alarm value array in this file.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2703, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_AlarmHHValue_1_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmHHValue_1_GlobalDep), new string[] { "MA_Mode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "HHAlarm", "7f6b223a-924a-4b64-7675-5f07ea04212f", "HH alarm", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AlarmHHValue_TT", "c07f443a-988e-7176-5826-48765e889989", "Shows whether an HH alarm is currently active.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for MA_AlarmHHEvent_1. The communication number 887 is passed without the
        /// second boolean argument, and the 16-bit default of 248 comes with alarmtype_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHHEvent_1_Attrs()
        {
            // The HH, LL and L event arrays share one layout: enumerated list,
            // EDDEnumValidationRule, a dependency on STD_LockingState_1 only, dataset affinity 1
            // with _String_UpDownloadDatasetParameter, and UserLevelAttribute(1, 2). Only the
            // communication number, default and texts change between them.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(887),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(248),
                new ConstantEDDEnumeratedListAttribute(alarmtype_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmHHEvent_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_HH", "d66b223a-8b6e-6b6a-8248-686c488d7970", "HH alarm event", "Type of system wide event to be raised for HH alarm"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for MA_ClearAlarm_1, an 8-bit parameter with default 22 from
        /// clearalarm_enum8_list. It is hidden like the alarm values, but it carries neither
        /// NotPersistent nor the readable/writable flags and uses UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ClearAlarm_1_Attrs()
        {
            // Depends only on MA_Mode_1 and has no dataset affinity. Its texts speak of resetting
            // a latched alarm, which matches the value 2 = Latching named in the MA_Mode_1 label
            // text.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(2710),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_ClearAlarm_1_1.html"),
                new ConstantU8DefaultAttribute(22),
                new ConstantEDDEnumeratedListAttribute(clearalarm_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_ClearAlarm_1_GlobalDep), new string[] { "MA_Mode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ClearAlarm", "4b6b3447-af65-7c3d-7069-5d98f5152219", "Clear alarm", "Clear and reset a latched alarm"),
                new ConstantHelpAttribute("DeviceModelResources", "ClearAlarm_TT", "6c3d515e-8f9f-4464-7649-837f57681ef5", "Deletes an alarm which is still active although the alarm condition is no longer present.", "Clear and reset a latched alarm"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for MA_AlarmLorLLValue_1, the combined LL-or-L status. It has the same
        /// attribute set as the HH value, with communication number 2708 and its own help link,
        /// label and help texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLorLLValue_1_Attrs()
        {
            // The four alarm value arrays differ only in communication number (2703, 2706, 2707,
            // 2708), help link and texts. A change meant for all of them must be repeated in each
            // method.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2708, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_AlarmLorLLValue_1_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmLorLLValue_1_GlobalDep), new string[] { "MA_Mode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "LLAlarms", "7b786640-a933-6944-6144-628f795c7410", "LL+L alarm", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AlarmLorLLValue_TT", "cfd0b6cd-c2eb-94c9-7154-867d4c656172", "Shows whether an LL or L alarm is currently active.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for MA_AlarmLLValue_1, communication number 2707. It has the same hidden,
        /// non-persistent, 16-bit discrete-value layout as the HH value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLLValue_1_Attrs()
        {
            // The dependency on MA_Mode_1 is the only dependency here, as in each alarm value
            // array.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2707, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_AlarmLLValue_1_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmLLValue_1_GlobalDep), new string[] { "MA_Mode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "LLAlarm", "7f6b223a-964e-4b64-7675-630bea04212f", "LL alarm", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AlarmLLValue_TT", "c07f443a-988e-7176-5c2e-4c765e889989", "Shows whether an LL alarm is currently active.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for MA_AlarmLLEvent_1, communication number 890. Its 16-bit default of 248 is
        /// the same as the HH event's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLLEvent_1_Attrs()
        {
            // It follows the shared event layout, so adding an attribute to the other event arrays
            // without this one leaves LL handled differently.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(890),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(248),
                new ConstantEDDEnumeratedListAttribute(alarmtype_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmLLEvent_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_LL", "da6b223a-8b6e-6b6a-8248-6c70488d7974", "LL alarm event", "Type of system wide event to be raised for LL alarm"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for MA_ValueLL_1, the only float parameter in this file. Its default, range
        /// and unit are given by Dynamic attributes rather than Constant ones, and it is hidden.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ValueLL_1_Attrs()
        {
            // The range -3e+38 to 3e+38 lies inside float's limit of about 3.4e+38, so both bounds
            // are finite. FloatMinMaxRule gets 1E-05f as its extra argument. The dependency names
            // list MA_Mode_1, STD_LockingState_1 and MA_ValueUnit_1, linking this limit to the
            // unit whose refresh list names it back.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(2715),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_ValueLL_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-e9e2-02c6-09340c1930e8", "unit", "UNIT"),
                new DependencyAttribute(typeof(MA_ValueLL_1_GlobalDep), new string[] { "MA_Mode_1", "STD_LockingState_1", "MA_ValueUnit_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "145_ValueLL", "4e415031-ab83-7468-6447-f50bf3d314ea", "LL alarm value (145)", "This value indicate the point at at which the Low-Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
                new ConstantHelpAttribute("DeviceModelResources", "ValueLL_TT", "796f4a45-8d81-5e60-08e1-f51ec1061526", "Defines the low-low(LL) limit value.", "This value indicate the point at at which the Low-Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for MA_AlarmLValue_1, communication number 2706. It uses the same default of
        /// 33117 and discrete-value list as the other alarm values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLValue_1_Attrs()
        {
            // Like every alarm value array, it carries UserLevelValidityAttribute(1) and no
            // dataset affinity.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2706, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_AlarmLValue_1_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmLValue_1_GlobalDep), new string[] { "MA_Mode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "LAlarm", "793d5027-8b6e-6b6a-8203-f515f50f2a1f", "L alarm", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AlarmLVAlue_TT", "3e592665-8d9f-6c55-6623-6c95627b7878", "Shows whether an L alarm is currently active.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for MA_AlarmLEvent_1, communication number 889. Its 16-bit default is 33126,
        /// whereas the HH and LL event arrays use 248.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLEvent_1_Attrs()
        {
            // The value is checked against alarmtype_enum16_list through EDDEnumValidationRule,
            // and the array depends only on STD_LockingState_1, as the other event arrays do.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(889),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33126),
                new ConstantEDDEnumeratedListAttribute(alarmtype_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmLEvent_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_L", "793d501c-b663-7c65-5a79-5b727f676f2e", "L alarm event", "Type of system wide event to be raised for L alarm"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

    }
}
