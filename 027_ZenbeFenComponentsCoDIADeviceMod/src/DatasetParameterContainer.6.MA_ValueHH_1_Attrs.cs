/*
 * Supplies the metadata for one alarm group's parameters in a partial container class. Each
 * private static method returns a new array of decorator attributes for one parameter, covering
 * its HART communication setting, visibility, default, range or list, validation constraint,
 * dependencies, dataset affinity, localized label and help, and user level. The methods read no
 * state and can be called in any order. They refer to other parameters only by name strings in
 * DependencyAttribute and RefreshParametersAttribute, and to fields of the same partial class such
 * as _String_UpDownloadDatasetParameter and the enumerated lists. Renaming a parameter therefore
 * means searching these string lists as well.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Features;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        /// Describes MA_ValueHH_1 as a float parameter whose default and range come from the
        /// Dynamic attribute variants, not the Constant ones used by MA_Hysteresis_1. The names
        /// MA_Mode_1, STD_LockingState_1 and MA_ValueUnit_1 are handed to MA_ValueHH_1_GlobalDep as
        /// plain strings, so the compiler does not check them against real parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ValueHH_1_Attrs()
        {
            // The range bounds -3E+38 and 3E+38 stay just inside the single-precision limit of
            // about ±3.4E+38, so both are valid float values. The "6.4f" display format and the
            // FloatMinMaxRule constraint with the extra argument 1E-05 also appear on MA_ValueH_1,
            // MA_InputValue_1 and MA_Hysteresis_1. An edit to these values here will usually need
            // the same edit there.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(2712)
            , new NotVisibleAttribute()
            , new ConstantHelpLinkAttribute("MA_ValueHH_1_1.html")
            , new DynamicFloatDefaultAttribute((System.Single)0f)
            , new DynamicRangeAttribute((System.Single)(-3E+38f), (System.Single)3E+38f)
            , new ConstantEDDEditDisplayFormatAttribute("6.4f")
            , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)1E-05f)
            , new DynamicUnitAttribute("DeviceModelResources","_unit","2d232526-8046-e5de-02c6-09340c1930e8","unit","UNIT")
            , new DependencyAttribute(typeof(MA_ValueHH_1_GlobalDep), "MA_Mode_1", "STD_LockingState_1", "MA_ValueUnit_1")
            , new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter)
            , new ConstantLabelAttribute("DeviceModelResources","148_ValueHH","4e445031-ab83-7468-6043-f107f3d314ea","HH alarm value (148)","This value indicate the point at at which the High-High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value).")
            , new ConstantHelpAttribute("DeviceModelResources","ValueHH_TT","796f4a41-8981-5e60-08dd-f11ec1061526","Defines the high-high(HH) limit value.","This value indicate the point at at which the High-High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value).")
            , new UserLevelAttribute(1,2)
            };
        }
        
        /// <summary>
        /// Describes MA_PresentRuntimeInstance_1, the only parameter in this group with no HART
        /// communication attribute, label, help text or dataset affinity. It is an unsigned byte
        /// with default 1, checked by U8MinMaxRule, which is given no extra argument. Its name
        /// appears in MA_InputSelector_1's dependency list, so renaming it requires editing that
        /// list too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_PresentRuntimeInstance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true,false)
            , new ConstantHelpLinkAttribute("")
            , new ConstantU8DefaultAttribute(1)
            , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule))
            , new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Describes MA_InputValue_1, which is marked NotPersistent and passes true as the second
        /// argument of its HART attribute. MA_AlarmHValue_1 shares both traits. Unlike the limit
        /// values it has no range attribute and no dataset affinity. It is one of the names that
        /// MA_InputSelector_1 lists for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_InputValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute()
            , new DeviceReadableWritableAttribute(true,false)
            , new CommunicationConfigHARTAttribute(2702,true)
            , new NotVisibleAttribute()
            , new ConstantHelpLinkAttribute("MA_InputValue_1_1.html")
            , new DynamicFloatDefaultAttribute((System.Single)0f)
            , new ConstantEDDEditDisplayFormatAttribute("6.4f")
            , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)1E-05f)
            , new DynamicUnitAttribute("DeviceModelResources","_unit","766a322a-8055-1418-2f0b-0f1ece0f3137","unit","UNIT")
            , new DependencyAttribute(typeof(MA_InputValue_1_GlobalDep), "MA_Mode_1", "MA_ValueUnit_1")
            , new ConstantLabelAttribute("DeviceModelResources","AlarmValue","4b6b3247-ab7c-795d-7976-758501181a19","Alarm value","This is the current input value after filtering.")
            , new ConstantHelpAttribute("DeviceModelResources","InputValueAlarm_TT","cb97a769-a9a3-646d-8361-706c726d9063","Shows the current value of the process variable being monitored.","This is the current input value after filtering.")
            , new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Describes MA_AlarmHValue_1 as an unsigned 16-bit enumerated parameter. The default 33117
        /// is paired with discretevalue_enum16_list and EDDEnumValidationRule, so when changing the
        /// list, keep the default consistent with its entries. The dependency type receives only
        /// MA_Mode_1. The label and help attributes carry the placeholder text "no description
        /// available" as their long form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute()
            , new DeviceReadableWritableAttribute(true,false)
            , new CommunicationConfigHARTAttribute(2704,true)
            , new NotVisibleAttribute()
            , new ConstantHelpLinkAttribute("MA_AlarmHValue_1_1.html")
            , new ConstantU16DefaultAttribute((ushort)33117)
            , new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list)
            , new ConstraintAttribute(typeof(EDDEnumValidationRule))
            , new DependencyAttribute(typeof(MA_AlarmHValue_1_GlobalDep), "MA_Mode_1")
            , new ConstantLabelAttribute("DeviceModelResources","HAlarm","793d5023-8b6e-6b6a-8203-f115f50f2a1f","H alarm","no description available")
            , new ConstantHelpAttribute("DeviceModelResources","AlarmHValue_TT","3e592665-8d9f-6c51-663f-6c95627b7878","Shows whether an H alarm is currently active.","no description available")
            , new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Describes MA_AlarmHEvent_1, the one parameter in this group that has no
        /// NotVisibleAttribute and no help attribute. Its dependency receives only
        /// STD_LockingState_1, not MA_Mode_1. The 16-bit default 33126 is paired with
        /// alarmtype_enum16_list under EDDEnumValidationRule, so the default has to stay consistent
        /// with that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHEvent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(888)
            , new ConstantHelpLinkAttribute("")
            , new ConstantU16DefaultAttribute((ushort)33126)
            , new ConstantEDDEnumeratedListAttribute(alarmtype_enum16_list)
            , new ConstraintAttribute(typeof(EDDEnumValidationRule))
            , new DependencyAttribute(typeof(MA_AlarmHEvent_1_GlobalDep), "STD_LockingState_1")
            , new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter)
            , new ConstantLabelAttribute("DeviceModelResources","AlarmEvent_H","793d501c-b663-7c65-5a79-57727f676b2e","H alarm event","Type of system wide event to be raised for H alarm")
            , new UserLevelAttribute(1,2)
            };
        }
        
        /// <summary>
        /// Describes MA_InputSelector_1, which has the longest dependency list in this group at 24
        /// names: HD_BlockEnable_1 through HD_BlockEnable_15 plus nine others. It is also the only
        /// enumerated parameter here that uses DynamicEDDEnumeratedListAttribute instead of the
        /// Constant variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_InputSelector_1_Attrs()
        {
            // RefreshParametersAttribute names MA_InputValue_1, the four limit values and
            // MA_ValueUnit_1. A new parameter that must follow this selector has to be added to
            // that string list, and a rename of any listed parameter has to be made here as well.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(2711)
            , new NotVisibleAttribute()
            , new ConstantHelpLinkAttribute("MA_InputSelector_1_1.html")
            , new ConstantU16DefaultAttribute((ushort)468)
            , new DynamicEDDEnumeratedListAttribute(valueinputselector_enum16_list)
            , new ConstraintAttribute(typeof(EDDEnumValidationRule))
            , new DependencyAttribute(typeof(MA_InputSelector_1_GlobalDep), "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15", "LocalUserLevel", "MA_Mode_1", "TB1_NumberOfTempElements_1", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "MA_PresentRuntimeInstance_1", "STD_LockingState_1")
            , new RefreshParametersAttribute("MA_InputValue_1", "MA_ValueH_1", "MA_ValueHH_1", "MA_ValueL_1", "MA_ValueLL_1", "MA_ValueUnit_1")
            , new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter)
            , new ConstantLabelAttribute("DeviceModelResources","InputSelector","f8f0500c-a953-7a77-8d7e-50896d6d7ba2","Alarm value source","no description available")
            , new ConstantHelpAttribute("DeviceModelResources","InputSelectorAlarm_TT","f19a82b9-ef0b-ddd5-df3c-74975b6da7a3","Determines the process variable to be monitored.","no description available")
            , new UserLevelAttribute(1,2)
            };
        }
        
        /// <summary>
        /// Describes MA_Hysteresis_1, which uses ConstantFloatDefaultAttribute with 0.001 and
        /// ConstantRangeAttribute, while the limit values use the Dynamic forms. It has no unit
        /// attribute and does not depend on MA_ValueUnit_1. UserLevelAttribute gets the single
        /// argument 2, where most other parameters here pass 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_Hysteresis_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(2717)
            , new NotVisibleAttribute()
            , new ConstantHelpLinkAttribute("MA_Hysteresis_1_1.html")
            , new ConstantFloatDefaultAttribute((System.Single)0.001f)
            , new ConstantRangeAttribute((System.Single)(-3E+38f), (System.Single)3E+38f)
            , new ConstantEDDEditDisplayFormatAttribute("6.4f")
            , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)1E-05f)
            , new DependencyAttribute(typeof(MA_Hysteresis_1_GlobalDep), "MA_Mode_1", "STD_LockingState_1")
            , new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter)
            , new ConstantLabelAttribute("DeviceModelResources","149_AlarmHysteresis","bdd09578-f668-5876-786d-896c817f9c7e","Alarm hysteresis (149)","The hysteresis value is used in conjunction with the alarm values to prevent oscillation of the alarm state when the incomming value is close to an alarm point. For a High or High-High alarm, the value must fall this far below the alarm point before the alarm is de-activated. For a Low or Low-Low alarm, the value must rise this far above the alarm point before the alarm is de-activated.")
            , new ConstantHelpAttribute("DeviceModelResources","Hysteresis_TT","6c425e6c-a79f-8370-7b71-82914e6e1ef5","Defines the hysteresis for the limit values. The hystersis prevents constant changes of the alarm state if the level is near one of the limit values.","The hysteresis value is used in conjunction with the alarm values to prevent oscillation of the alarm state when the incomming value is close to an alarm point. For a High or High-High alarm, the value must fall this far below the alarm point before the alarm is de-activated. For a Low or Low-Low alarm, the value must rise this far above the alarm point before the alarm is de-activated.")
            , new UserLevelAttribute(2)
            };
        }
        
        /// <summary>
        /// Describes MA_ValueH_1 with the same attribute list as MA_ValueHH_1 in the same order.
        /// Only the HART number (2713 versus 2712), the help-link file, the dependency type and the
        /// resource keys and texts differ. Changes to one of these two limits usually need the
        /// matching change in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ValueH_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(2713)
            , new NotVisibleAttribute()
            , new ConstantHelpLinkAttribute("MA_ValueH_1_1.html")
            , new DynamicFloatDefaultAttribute((System.Single)0f)
            , new DynamicRangeAttribute((System.Single)(-3E+38f), (System.Single)3E+38f)
            , new ConstantEDDEditDisplayFormatAttribute("6.4f")
            , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)1E-05f)
            , new DynamicUnitAttribute("DeviceModelResources","_unit","2d232526-8026-e5f5-d3f4-1f2d0724dbe8","unit","UNIT")
            , new DependencyAttribute(typeof(MA_ValueH_1_GlobalDep), "MA_Mode_1", "STD_LockingState_1", "MA_ValueUnit_1")
            , new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter)
            , new ConstantLabelAttribute("DeviceModelResources","147_ValueH","516b473c-b68c-644b-18fa-f11ec502e5ed","H alarm value (147)","This value indicate the point at at which the High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value).")
            , new ConstantHelpAttribute("DeviceModelResources","ValueH_TT","825f2d58-9576-0a0c-08dd-09efeffc2031","Defines the high(H) limit value.","This value indicate the point at at which the High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value).")
            , new UserLevelAttribute(1,2)
            };
        }
        
        /// <summary>
        /// Describes MA_ErrorValue_1 as a byte-typed enumerated parameter. The byte default 5 goes
        /// with alarmerrorvalue_enum8_list, while the other enumerated parameters pair ushort
        /// defaults with enum16 lists. If the list or the default is changed, both must keep the
        /// same width. The dependency receives MA_Mode_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ErrorValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(2716)
            , new NotVisibleAttribute()
            , new ConstantHelpLinkAttribute("MA_ErrorValue_1_1.html")
            , new ConstantU8DefaultAttribute((byte)5)
            , new ConstantEDDEnumeratedListAttribute(alarmerrorvalue_enum8_list)
            , new ConstraintAttribute(typeof(EDDEnumValidationRule))
            , new DependencyAttribute(typeof(MA_ErrorValue_1_GlobalDep), "MA_Mode_1", "STD_LockingState_1")
            , new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter)
            , new ConstantLabelAttribute("DeviceModelResources","ErrorValue","4b6b364d-bc75-825f-7374-758501181a19","Error value","If the value into the alarm function is invalid or has an error the alarm output will go to this fixed value.")
            , new ConstantHelpAttribute("DeviceModelResources","ErrorValueAlarm_TT","cb93ab6b-9fa5-6667-8161-706c726d9063","Defines the alarm to be issued if the input value is invalid.","If the value into the alarm function is invalid or has an error the alarm output will go to this fixed value.")
            , new UserLevelAttribute(1,2)
            };
        }
        
        /// <summary>
        /// Describes MA_MenuName_1, a string parameter with no NotVisibleAttribute, no dependency
        /// and no dataset affinity. Its value is checked by StringRegexValidationMatchRule against
        /// the pattern set by ConstantStringValidationRegexAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_MenuName_1_Attrs()
        {
            // The pattern accepts 0 to 7 characters from the printable ASCII range (U+0020 through
            // U+007E) and U+00A1 through U+00FF. Its upper bound matches
            // EDDStringSizeAttribute(7). The default "Alarm" has five characters, so it passes
            // both checks. Raising the size limit requires changing the {0,7} quantifier as well.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true,false)
            , new CommunicationConfigHARTAttribute(400)
            , new ConstantHelpLinkAttribute("")
            , new ConstantStringDefaultAttribute("Alarm")
            , new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,7}$")
            , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
            , new EDDStringSizeAttribute((System.UInt16)7)
            , new ConstantLabelAttribute("DeviceModelResources","MenuName","67715f50-986f-706a-18e3-0b2cf902e519","Menu Name","no description available")
            , new UserLevelValidityAttribute(1)
            };
        }
    }
}
