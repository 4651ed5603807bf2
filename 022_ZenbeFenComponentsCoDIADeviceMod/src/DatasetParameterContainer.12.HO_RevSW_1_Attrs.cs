/*
 * Builds the decorator attribute sets that each describe one device parameter for the container:
 * its HART communication setting, help page, default value, allowed range and validation rule,
 * display format, unit, localized label and user-level setting. Each private static method
 * allocates an array, fills every slot with new attribute objects and returns it. Callers
 * therefore get a fresh set on every call, and the methods share no state except the class's
 * _String_UpDownloadDatasetParameter member. Parameters refer to each other only through name
 * strings in dependency and refresh lists. For example, LE_CstOutputUnit_1 lists HO_SvValue_1 for
 * refresh, while HO_SvValue_1 lists LE_CstOutputUnit_1 as a dependency.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Common.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {

        
           /// <summary>
           /// Returns seven attributes for the software revision. It has no range or dependency
           /// entry, a fixed U8 default of 2 checked by U8MinMaxRule, and a
           /// UserLevelValidityAttribute rather than the two-argument UserLevelAttribute that the
           /// dependency-bearing parameters below use.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs()
                {  
                    // The array length must equal the number of slots assigned below, here and in
                    // every method of this class. Adding an entry without raising the length
                    // throws IndexOutOfRangeException when the method runs. Raising the length
                    // without filling the new slot leaves a null element in the returned array.
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                    retVal[0]     = new   DeviceReadableWritableAttribute(true, false);
                    retVal[1]     = new CommunicationConfigHARTAttribute(273);
                    retVal[2]     = new ConstantHelpLinkAttribute("HO_RevSW_1_1.html");
                    retVal[3]     = new ConstantU8DefaultAttribute(2);
                    retVal[4]     = new ConstraintAttribute(typeof( U8MinMaxRule));
                    retVal[5]     = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "86834a58-af65-6883-5f60-6d5f62f52420", "Software revision", "Software Revision");
                    retVal[6]     = new UserLevelValidityAttribute(1);

                    return retVal;
                }
                    /// <summary>
                    /// Returns seven attributes for the configuration changed counter. It is the
                    /// only parameter here checked by U16MinMaxRule. It sets no default value, and
                    /// like LE_CT_SelectedYpoint_1 it starts with NotPersistentAttribute.
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] HO_ConfigChangedCounter_1_Attrs()
                {  
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                    retVal[0]     = new NotPersistentAttribute();
                    retVal[1]     = new   DeviceReadableWritableAttribute(true, false);
                    // The extra true argument also appears on the HO_SvValue_1 and
                    // LE_PrimMaxLev_Val_1 entries; every other HART entry in this class passes the
                    // number alone.
                    retVal[2]     = new CommunicationConfigHARTAttribute(284, true);
                    retVal[3]     = new ConstantHelpLinkAttribute("HO_ConfigChangedCounter_1_1.html");
                    retVal[4]     = new ConstraintAttribute(typeof( U16MinMaxRule));
                    retVal[5]     = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "e0d7a1c7-21e6-ead9-e9a1-acd6aee7f6f9", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event.");
                    retVal[6]     = new UserLevelValidityAttribute(1);

                    return retVal;
                }
                    /// <summary>
                    /// Returns eight attributes for the burst device variable code. No default is
                    /// set, and the range entry of 0 to 255 covers every byte value, so it excludes
                    /// no U8 input.
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode1_1_Attrs()
                {  
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
                    retVal[0]     = new CommunicationConfigHARTAttribute(254);
                    retVal[1]     = new ConstantHelpLinkAttribute("");
                    retVal[2]     = new ConstantRangeAttribute((byte) 0, (byte) 255);
                    retVal[3]     = new ConstraintAttribute(typeof( U8MinMaxRule));
                    // STD_LockingState_1 is a plain string that the compiler does not check.
                    // Renaming that parameter means updating this list and the five other
                    // dependency lists here that also name it.
                    retVal[4]     = new DependencyAttribute(typeof(HO_BurstDevVarCode1_1_GlobalDep), new string[]{ "STD_LockingState_1"});
                    // The HO_TVSelector_1 entry uses the same _String_UpDownloadDatasetParameter
                    // member; it passes 7 where this entry passes 3.
                    retVal[5]     = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                    retVal[6]     = new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX", "bedeb2a1-dcd4-adc9-baeb-c0daeea1e0fa", "Burst device variable code", "Defines the DV Codes for the Burst Message, if the Cmd include DV");
                    retVal[7]     = new UserLevelAttribute(1, 2);

                    return retVal;
                }
                
                    /// <summary>
                    /// Returns ten attributes for the device ID, a U32 that uses the same "#x"
                    /// string for both its edit and display formats.
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs()
                {  
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
                    retVal[0]     = new CommunicationConfigHARTAttribute(258);
                    retVal[1]     = new ConstantHelpLinkAttribute("HO_DeviceID_1_1.html");
                    retVal[2]     = new ConstantU32DefaultAttribute(123456);
                    // The bounds 0x000000 to 0xFFFFFF (0 to 16,777,215) hold any three-byte value,
                    // matching the three-byte description in the label. The default 123456
                    // (0x01E240) lies inside the range; any default above 0xFFFFFF would fall
                    // outside it.
                    retVal[3]     = new ConstantRangeAttribute(0x000000u, 0xFFFFFFu);
                    retVal[4]     = new ConstantEDDEditFormatAttribute("#x");
                    retVal[5]     = new ConstantEDDDisplayFormatAttribute("#x");
                    retVal[6]     = new ConstraintAttribute(typeof( U32MinMaxRule));
                    retVal[7]     = new DependencyAttribute(typeof(HO_DeviceID_1_GlobalDep), new string[]{ "STD_LockingState_1"});
                    retVal[8]     = new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "56715f4f-ad6a-4c51-0cf8-0a08d802e519", "Device ID", "The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string.");
                    retVal[9]     = new UserLevelAttribute(1, 4);

                    return retVal;
                }
                
                    /// <summary>
                    /// Returns ten attributes for the TV assignment. It is an enumerated U16 whose
                    /// choices come from DeviceVariables_ENUM16 and are checked by
                    /// EDDEnumValidationRule rather than by a min/max rule.
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] HO_TVSelector_1_Attrs()
                {  
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
                    retVal[0]     = new CommunicationConfigHARTAttribute(287);
                    retVal[1]     = new ConstantHelpLinkAttribute("HO_TVSelector_1_1.html");
                    // 32786 is 0x8012, within the UInt16 limit of 65535.
                    retVal[2]     = new ConstantU16DefaultAttribute(32786);
                    retVal[3]     = new DynamicEDDEnumeratedListAttribute(typeof( DeviceVariables_ENUM16));
                    retVal[4]     = new ConstraintAttribute(typeof( EDDEnumValidationRule));
                    // This is the only dependency list here that includes LocalUserLevel, and that
                    // is the only listed name without a numeric suffix.
                    retVal[5]     = new DependencyAttribute(typeof(HO_TVSelector_1_GlobalDep), new string[]{ "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1"});
                    // The refresh list names this parameter itself alongside HO_TvValue_1.
                    // LE_CstOutputUnit_1 also lists HO_TvValue_1 for refresh, so both lists must
                    // keep the same spelling of that name.
                    retVal[6]     = new RefreshParametersAttribute(new string[]{ "HO_TVSelector_1", "HO_TvValue_1"});
                    retVal[7]     = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
                    retVal[8]     = new ConstantLabelAttribute("DeviceModelResources", "TVAssign", "436b3d3c-8b88-6753-6f70-0a2209122719", "Assign TV", "no description available");
                    retVal[9]     = new UserLevelAttribute(1, 2);

                    return retVal;
                }
                    /// <summary>
                    /// Returns eleven attributes, the second-largest set after
                    /// LE_CT_SelectedYpoint_1, for the hidden secondary value. It is a float with a
                    /// dynamic default of 0, a "6.3f" edit/display format and a dynamic unit.
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs()
                {  
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
                    retVal[0]     = new   DeviceReadableWritableAttribute(true, false);
                    retVal[1]     = new CommunicationConfigHARTAttribute(275, true);
                    retVal[2]     = new NotVisibleAttribute();
                    retVal[3]     = new ConstantHelpLinkAttribute("HO_SvValue_1_1.html");
                    retVal[4]     = new DynamicFloatDefaultAttribute(0f);
                    retVal[5]     = new ConstantEDDEditDisplayFormatAttribute("6.3f");
                    retVal[6]     = new ConstraintAttribute(typeof( FloatMinMaxRule),0.00001f);
                    retVal[7]     = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2520370d-6c4d-13fb-02c6-04340c1930e8", "unit", "UNIT");
                    // Ten dependency names make this the longest list here. It includes
                    // LE_CstOutputUnit_1 and LE_FullScale_1, and both of those are also among the
                    // twelve names LE_CstOutputUnit_1 lists for refresh, so changes to either list
                    // should be checked against the other.
                    retVal[8]     = new DependencyAttribute(typeof(HO_SvValue_1_GlobalDep), new string[]{ "LE_CstOutputUnit_1", "LE_FullScale_1", "SU_Length_1", "SB_PresentProbeLengthDrag_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "HO_SVSelector_1", "SU_Temperature_1", "DIAG_Unit_1", "DIAG_Unit_2"});
                    retVal[9]     = new ConstantLabelAttribute("DeviceModelResources", "SV", "680ce8e5-4a14-14ec-0402-1a24f3d3140d", "Secondary variable (SV)", "Value of the SV");
                    retVal[10]     = new UserLevelValidityAttribute(1);

                    return retVal;
                }
                    /// <summary>
                    /// Returns ten attributes for the device type, in the same slot order as
                    /// HO_DeviceID_1_Attrs. The difference is a byte default of 34 with the full 0
                    /// to 255 byte range instead of a three-byte range.
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] HO_DeviceType_1_Attrs()
                {  
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
                    retVal[0]     = new CommunicationConfigHARTAttribute(259);
                    retVal[1]     = new ConstantHelpLinkAttribute("HO_DeviceType_1_1.html");
                    retVal[2]     = new ConstantU8DefaultAttribute(34);
                    retVal[3]     = new ConstantRangeAttribute((byte) 0, (byte) 255);
                    retVal[4]     = new ConstantEDDEditFormatAttribute("#x");
                    retVal[5]     = new ConstantEDDDisplayFormatAttribute("#x");
                    retVal[6]     = new ConstraintAttribute(typeof( U8MinMaxRule));
                    retVal[7]     = new DependencyAttribute(typeof(HO_DeviceType_1_GlobalDep), new string[]{ "STD_LockingState_1"});
                    retVal[8]     = new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "436b2d4b-c06e-6672-6072-7a780e131a19", "Device type", "The integer returned in bytes 1-2 of Identiy Commands. The Device Type codes are controlled and must be allocated by the HCF.");
                    retVal[9]     = new UserLevelAttribute(1, 4);

                    return retVal;
                }
                    /// <summary>
                    /// Returns eight attributes for the hardware revision: byte default 1, full 0
                    /// to 255 range, U8MinMaxRule and the STD_LockingState_1 dependency. Unlike
                    /// HO_DeviceType_1, it has no edit or display format entries.
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] HO_RevisionHW_1_Attrs()
                {  
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
                    retVal[0]     = new CommunicationConfigHARTAttribute(272);
                    retVal[1]     = new ConstantHelpLinkAttribute("HO_RevisionHW_1_1.html");
                    retVal[2]     = new ConstantU8DefaultAttribute(1);
                    retVal[3]     = new ConstantRangeAttribute((byte) 0, (byte) 255);
                    retVal[4]     = new ConstraintAttribute(typeof( U8MinMaxRule));
                    retVal[5]     = new DependencyAttribute(typeof(HO_RevisionHW_1_GlobalDep), new string[]{ "STD_LockingState_1"});
                    retVal[6]     = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "b2d93147-bc77-7a6e-7e6e-609379547f82", "Hardware revision", "Hardware Revision");
                    retVal[7]     = new UserLevelAttribute(1, 4);

                    return retVal;
                }
                    /// <summary>
                    /// Returns seven attributes for the HART revision, in the same slot order as
                    /// HO_RevSW_1_Attrs but with a default of 6 and a different HART setting and
                    /// label.
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs()
                {  
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                    retVal[0]     = new   DeviceReadableWritableAttribute(true, false);
                    retVal[1]     = new CommunicationConfigHARTAttribute(271);
                    retVal[2]     = new ConstantHelpLinkAttribute("HO_RevHART_1_1.html");
                    retVal[3]     = new ConstantU8DefaultAttribute(6);
                    retVal[4]     = new ConstraintAttribute(typeof( U8MinMaxRule));
                    retVal[5]     = new ConstantLabelAttribute("DeviceModelResources", "HARTRevision", "535e3d38-af89-6c80-5446-6513f3d31402", "HART revision", "Universal Command Major Revision");
                    retVal[6]     = new UserLevelValidityAttribute(1);

                    return retVal;
                }
                    /// <summary>
                    /// Returns nine attributes for the unit after linearization. It is an
                    /// enumerated U16 drawn from CustomOutputUnit_ENUM16, validated by
                    /// EDDEnumValidationRule, and dependent on LE_CustomUnitText_1.
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] LE_CstOutputUnit_1_Attrs()
                {  
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
                    retVal[0]     = new CommunicationConfigHARTAttribute(462);
                    retVal[1]     = new ConstantHelpLinkAttribute("");
                    // The cast makes the literal a UInt16 constant; 1342 lies well inside 0 to
                    // 65535.
                    retVal[2]     = new ConstantU16DefaultAttribute((UInt16)1342);
                    retVal[3]     = new DynamicEDDEnumeratedListAttribute(typeof( CustomOutputUnit_ENUM16));
                    retVal[4]     = new ConstraintAttribute(typeof( EDDEnumValidationRule));
                    retVal[5]     = new DependencyAttribute(typeof(LE_CstOutputUnit_1_GlobalDep), new string[]{ "LE_CustomUnitText_1"});
                    // Twelve parameters are listed for refresh. They include the PV, SV, TV and QV
                    // values, both 4 mA and both 20 mA inputs, the empty and full scales, and the
                    // two switch values.
                    retVal[6]     = new RefreshParametersAttribute(new string[]{ "PFS_StateSwitchOnValue_1", "CO_Input04mA_1", "CO_Input04mA_2", "HO_QvValue_1", "CO_Input20mA_1", "CO_Input20mA_2", "LE_EmptyScale_1", "HO_TvValue_1", "PFS_StateSwitchOffValue_1", "HO_PvValue_1", "HO_SvValue_1", "LE_FullScale_1"});
                    retVal[7]     = new ConstantLabelAttribute("DeviceModelResources", "57_UnitAfterLinearization", "edccb57b-0f9a-bad3-c1da-f60dbaeb7e8d", "Unit after linearization (57)", "Custom or level unit, whatever is selected by CstLinType");
                    retVal[8]     = new UserLevelAttribute(1, 2);

                    return retVal;
                }
                    /// <summary>
                    /// Returns ten attributes for the maximum level value, a float whose default,
                    /// range, edit/display format and unit are all dynamic attributes.
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_Val_1_Attrs()
                {  
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
                    retVal[0]     = new CommunicationConfigHARTAttribute(423, true);
                    retVal[1]     = new ConstantHelpLinkAttribute("LE_PrimMaxLev_Val_1_1.html");
                    // -9.999999E+6f equals -9,999,999, which lies inside the range set in the next
                    // slot.
                    retVal[2]     = new DynamicFloatDefaultAttribute(-9.999999E+6f);
                    // float.MinValue to float.MaxValue spans every finite float, so this range
                    // excludes no finite value. LE_CT_SelectedYpoint_1_Attrs instead uses ±3E+38,
                    // which stays just inside the float limits of about ±3.4028E+38.
                    retVal[3]     = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
                    retVal[4]     = new DynamicEDDEditDisplayFormatAttribute("6.0f");
                    retVal[5]     = new ConstraintAttribute(typeof( FloatMinMaxRule),0.00001f);
                    retVal[6]     = new DynamicUnitAttribute("DeviceModelResources", "_unit", "365c886e-c182-1f2f-0f1b-3b3e14112828", "unit", "UNIT");
                    // Five of these six names also appear in LE_CT_SelectedYpoint_1's list. This
                    // list has SU_LevelWithConversion_1 where that one has STD_LockingState_1.
                    retVal[7]     = new DependencyAttribute(typeof(LE_PrimMaxLev_Val_1_GlobalDep), new string[]{ "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"});
                    retVal[8]     = new ConstantLabelAttribute("DeviceModelResources", "MaxLevelValue", "d4e2be3b-7b70-5d61-882f-6bad4674817a", "Max. level value", "Primary Custom Value for the Maximum Level");
                    retVal[9]     = new UserLevelAttribute(1, 5);

                    return retVal;
                }
                    /// <summary>
                    /// Returns thirteen attributes, the largest set here, for a hidden,
                    /// non-persistent float that its label describes as the Y value of the selected
                    /// point in the user table. It carries both a dependency list and a refresh
                    /// list.
                    /// </summary>
                    private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedYpoint_1_Attrs()
                {  
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[13];
                    retVal[0]     = new NotPersistentAttribute();
                    retVal[1]     = new CommunicationConfigHARTAttribute(510);
                    retVal[2]     = new NotVisibleAttribute();
                    retVal[3]     = new ConstantHelpLinkAttribute("LE_CT_SelectedYpoint_1_1.html");
                    retVal[4]     = new DynamicFloatDefaultAttribute(0f);
                    // These are the only explicit numeric float bounds in this class; the default
                    // of 0 from the slot before lies inside them.
                    retVal[5]     = new DynamicRangeAttribute(-3E+38f, 3E+38f);
                    retVal[6]     = new DynamicEDDEditDisplayFormatAttribute("6.0f");
                    retVal[7]     = new ConstraintAttribute(typeof( FloatMinMaxRule),0.00001f);
                    retVal[8]     = new DynamicUnitAttribute("DeviceModelResources", "_unit", "73645427-9d9b-7865-7a2a-2a4317404b52", "unit", "UNIT");
                    // Of the dependency lists on float parameters in this class, this is the only
                    // one that includes STD_LockingState_1.
                    retVal[9]     = new DependencyAttribute(typeof(LE_CT_SelectedYpoint_1_GlobalDep), new string[]{ "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"});
                    retVal[10]     = new RefreshParametersAttribute(new string[]{ "LE_CT_ActTable_1"});
                    retVal[11]     = new ConstantLabelAttribute("DeviceModelResources", "26_CustomerValue", "dae9c1b7-0fd9-bd9c-ba2d-47833b8c8d92", "Customer value (26)", "Access of the Y value (custom) of selected point in the user table");
                    retVal[12]     = new UserLevelAttribute(1, 2);

                    return retVal;
                }
                
    }
}
