/*
 * Builds the attribute array that describes each device-model parameter. The array covers whether
 * the parameter is persisted, its PROFIBUS slot configuration, help link, default value, range or
 * enumerated list, validation rule, display format, unit, label, dependencies and user level. Each
 * static method allocates a new array sized to the exact number of entries it fills and returns
 * it, so every call yields a fresh array. Parameters refer to one another by name through
 * DependencyAttribute and RefreshParametersAttribute, so renaming a parameter means updating those
 * string lists as well. The methods write no shared state and may be called in any order.
 */
using System;
using CoDIA.Basics.TypeBasics;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.DataTypes.Scalar;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RuleEngines;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Debug;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.ResourceHandling.SourceAccessServices;
using CoDIA.Extension.Interfaces.ProtocolSpecific.Profibus.Interfaces;
using CoDIA.Extension.Services.EDDResourceProviders;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x;
using CoDIA.Extension.DataTypes.DataTypes.Scalar;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
#region ParamConstAttribute
            
        /// <summary>
        /// The array length equals the number of slots filled below. Adding an entry without
        /// raising the length throws IndexOutOfRangeException, and raising it without filling the
        /// new slot leaves a null entry. The default 1 is paired with the SMData_ID_ENUM8 list, and
        /// validation goes through EDDEnumValidationRule rather than a min/max rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_DataId_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
            attrList[0] = new NotPersistentAttribute();
            attrList[1] = new CommunicationConfigPROFIBUSSlotAttribute(22, 5);
            attrList[2] = new ConstantHelpLinkAttribute("");
            attrList[3] = new ConstantU8DefaultAttribute(1);
            attrList[4] = new ConstantEDDEnumeratedListAttribute(typeof(SMData_ID_ENUM8));
            attrList[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrList[6] = new UserLevelAttribute(UserLevelAttribute.UserLevel.AllUser);
            return attrList;
        }
        
        private static DataObjectDecoratorAttributeBase[] ECT_DataPoints_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new NotPersistentAttribute();
            attrList[1] = new CommunicationConfigPROFIBUSSlotAttribute(22, 3);
            attrList[2] = new ConstantHelpLinkAttribute("");
            // Bounds 0 to 65535 span every value an unsigned 16-bit number can hold, so
            // U16MinMaxRule with these bounds admits the whole type. No default attribute is set
            // for this parameter.
            attrList[3] = new ConstantRangeAttribute(0, 65535);
            attrList[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrList[5] = new UserLevelAttribute(UserLevelAttribute.UserLevel.AllUser);
            return attrList;
        }
        
        private static DataObjectDecoratorAttributeBase[] ECT_TransactionId_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
            attrList[0] = new NotPersistentAttribute();
            attrList[1] = new CommunicationConfigPROFIBUSSlotAttribute(22, 25);
            attrList[2] = new ConstantHelpLinkAttribute("");
            // 255 is the largest value an unsigned 8-bit number can hold, and it is offered as a
            // member of the TransactionId_ENUM8 list.
            attrList[3] = new ConstantU8DefaultAttribute(255);
            attrList[4] = new ConstantEDDEnumeratedListAttribute(typeof(TransactionId_ENUM8));
            attrList[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrList[6] = new UserLevelAttribute(UserLevelAttribute.UserLevel.AllUser);
            return attrList;
        }
        
        private static DataObjectDecoratorAttributeBase[] ECT_DataStream_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
            attrList[0] = new NotPersistentAttribute();
            attrList[1] = new CommunicationConfigPROFIBUSSlotAttribute(22, 9);
            attrList[2] = new ConstantHelpLinkAttribute("");
            // The default buffer is 60 bytes long, matching the size given to
            // EDDStringSizeAttribute on the next line. NoConstraintsAttribute takes the place of
            // the ConstraintAttribute that the other parameters carry.
            attrList[3] = new ConstantStringDefaultAttribute(new byte[60]);
            attrList[4] = new EDDStringSizeAttribute(60);
            attrList[5] = new NoConstraintsAttribute();
            attrList[6] = new UserLevelAttribute(UserLevelAttribute.UserLevel.AllUser);
            return attrList;
        }
        
        private static DataObjectDecoratorAttributeBase[] ECT_BitResolution_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
            attrList[0] = new NotPersistentAttribute();
            attrList[1] = new CommunicationConfigPROFIBUSSlotAttribute(22, 0);
            attrList[2] = new ConstantHelpLinkAttribute("");
            // The default 16 equals the upper bound of the 0 to 16 range below, so the default
            // itself passes U8MinMaxRule.
            attrList[3] = new ConstantU8DefaultAttribute(16);
            attrList[4] = new ConstantRangeAttribute(0, 16);
            attrList[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrList[6] = new UserLevelAttribute(UserLevelAttribute.UserLevel.AllUser);
            return attrList;
        }
        
        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxES_Val_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[10];
            // The third argument, true, appears on only some of the slot attributes in this
            // region. Here it is set on the LE_PrimMax parameters.
            attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute(44, 106, true);
            attrList[1] = new ConstantHelpLinkAttribute("LE_PrimMaxES_Val_1_1.html");
            // The default 0 sits on the lower bound of 0 to 9999999, so it is valid. The unit
            // comes from a constant resource, unlike the dynamic units used elsewhere.
            attrList[2] = new ConstantFloatDefaultAttribute(0F);
            attrList[3] = new ConstantRangeAttribute(0F, 9999999F);
            attrList[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrList[5] = new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "385d655e-a36a-f651-1633-749b80193aea", "%/min", "UNIT");
            attrList[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // The dependency type is given without any parameter names, whereas most other
            // DependencyAttribute uses here list the parameters they read.
            attrList[7] = new DependencyAttribute(typeof(LE_PrimMaxES_Val_1_GlobalDep));
            attrList[8] = new ConstantLabelAttribute("DeviceModelResources", "MaxDrainingSpeed", "8fadd5ab-f8fa-916e-c32f-71a676778487", "Max. draining speed", "primary custom value for the maximum  emptying speed.");
            attrList[9] = new UserLevelAttribute(UserLevelAttribute.UserLevel.AllUser, UserLevelAttribute.UserLevel.Expert);
            return attrList;
        }
        
        private static DataObjectDecoratorAttributeBase[] LE_CstOutputUnit_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[10];
            attrList[0] = new DeviceReadableWritableAttribute(true, false);
            attrList[1] = new CommunicationConfigPROFIBUSSlotAttribute(44, 167);
            attrList[2] = new ConstantHelpLinkAttribute("");
            // 1342 is taken from CustomOutputUnit_ENUM16. That list is attached through
            // DynamicEDDEnumeratedListAttribute, while the ECT parameters use the constant form.
            attrList[3] = new ConstantU16DefaultAttribute(1342);
            attrList[4] = new DynamicEDDEnumeratedListAttribute(typeof(CustomOutputUnit_ENUM16));
            attrList[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrList[6] = new DependencyAttribute(typeof(LE_CstOutputUnit_1_GlobalDep), "LE_CustomUnitText_1");
            // LE_FullScale_1 is refreshed from here and in turn lists LE_CstOutputUnit_1 among its
            // own dependency inputs, so the two parameters are linked in both directions. A change
            // to either name must be made in both places.
            attrList[7] = new RefreshParametersAttribute("LE_FullScale_1", 
                    "PFS_StateSwitchOnValue_1", 
                    "LE_EmptyScale_1", 
                    "PFS_StateSwitchOffValue_1");
            attrList[8] = new ConstantLabelAttribute("DeviceModelResources", "57_UnitAfterLinearization", "023ad1c1-20de-9577-c46b-ba02e3fc14f3", "Unit after linearization (57)", "Custom or level unit, whatever is selected by CstLinType");
            attrList[9] = new UserLevelValidityAttribute(UserLevelAttribute.UserLevel.AllUser);
            return attrList;
        }
        
        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_Val_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[10];
            attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute(44, 102, true);
            attrList[1] = new ConstantHelpLinkAttribute("LE_PrimMaxLev_Val_1_1.html");
            // The default -9999999 lies inside float.MinValue to float.MaxValue, a range that
            // covers every finite float, so the range check itself excludes no finite value.
            attrList[2] = new DynamicFloatDefaultAttribute(-9999999F);
            attrList[3] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            attrList[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrList[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrList[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "5b5f7b5c-686e-686a-7753-1f5d313d5825", "unit", "UNIT");
            // Six named inputs feed this dependency, more than any other parameter in this region.
            // The default, range, format and unit are all given in their dynamic form.
            attrList[7] = new DependencyAttribute(typeof(LE_PrimMaxLev_Val_1_GlobalDep), "LE_CstLinType_1", 
                    "LE_CustomUnit_1", 
                    "SU_DecimalPlacesLength_1", 
                    "SU_LevelWithConversion_1", 
                    "SU_CustomVolumeOffset_1", 
                    "SU_CustomVolumeScale_1");
            attrList[8] = new ConstantLabelAttribute("DeviceModelResources", "MaxLevelValue", "8dc2d4ae-07f4-9e37-3141-5d8faa518894", "Max. level value", "Primary Custom Value for the Maximum Level");
            attrList[9] = new UserLevelAttribute(UserLevelAttribute.UserLevel.AllUser, UserLevelAttribute.UserLevel.Expert);
            return attrList;
        }
        
        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_TSString_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[9];
            attrList[0] = new DeviceReadableWritableAttribute(true, false);
            attrList[1] = new CommunicationConfigPROFIBUSSlotAttribute(44, 135, true);
            attrList[2] = new ConstantHelpLinkAttribute("LE_PrimMaxLev_TSString_1_1.html");
            // The default is made only of spaces, which fall inside the allowed character class of
            // the regex below.
            attrList[3] = new ConstantStringDefaultAttribute("              ");
            // The regex accepts 0 to 14 characters drawn from U+0020 to U+007E and U+00A1 to
            // U+00FF, the same limit of 14 as EDDStringSizeAttribute. For example, a 15-character
            // value fails the {0,14} quantifier, and any character between U+007F and U+00A0 fails
            // the class.
            attrList[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            attrList[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrList[6] = new EDDStringSizeAttribute(14);
            attrList[7] = new ConstantLabelAttribute("DeviceModelResources", "TimeMaxLevel", "91c3e39a-f9e9-6cb1-e8b0-ea9591368272", "Time max. level", "PrimMaxLev_TS in dddd:hh:mm:ss format");
            attrList[8] = new UserLevelValidityAttribute(UserLevelAttribute.UserLevel.AllUser);
            return attrList;
        }
        
        /// <summary>
        /// This method and the two Local methods after it share the same range, display format,
        /// unit resource key, FloatMinMaxRule tolerance argument and dependency names. A bound
        /// changed in only one of them would make the three disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_InpCorrOffs_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[11];
            attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute(44, 140);
            attrList[1] = new ConstantHelpLinkAttribute("LE_InpCorrOffs_1_1.html");
            attrList[2] = new DynamicFloatDefaultAttribute(0F);
            attrList[3] = new DynamicRangeAttribute(-656.16797F, 656.16797F);
            attrList[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrList[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrList[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "442f6e72-a571-6323-0421-3057343e2819", "unit", "UNIT");
            attrList[7] = new DependencyAttribute(typeof(LE_InpCorrOffs_1_GlobalDep), "SU_DecimalPlacesLength_1", 
                    "SU_Length_1", 
                    "STD_LockingState_1");
            // Dataset affinity 7 is paired with the static member
            // _String_UpDownloadDatasetParameter. LE_FullScale_1 uses the same member with 31.
            attrList[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrList[9] = new ConstantLabelAttribute("DeviceModelResources", "DistanceOffset", "91bde1c6-184f-2c1c-694e-8096768a9967", "Distance offset", "Offset value for the input correction");
            attrList[10] = new UserLevelAttribute(UserLevelAttribute.UserLevel.AllUser, UserLevelAttribute.UserLevel.Maintenance);
            return attrList;
        }
        
        /// <summary>
        /// Unlike LE_InpCorrOffs_1, this variant carries no PROFIBUS slot attribute, no label and
        /// no dataset affinity. It adds DeviceReadableWritableAttribute(true, false) as its second
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockInpCorrOffs_1_Local_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[9];
            attrList[0] = new ConstantHelpLinkAttribute("");
            attrList[1] = new DeviceReadableWritableAttribute(true, false);
            attrList[2] = new DynamicFloatDefaultAttribute(0F);
            attrList[3] = new DynamicRangeAttribute(-656.16797F, 656.16797F);
            attrList[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrList[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrList[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "442f6e72-a571-6323-0421-3057343e2819", "unit", "UNIT");
            attrList[7] = new DependencyAttribute(typeof(SILLockInpCorrOffs_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", 
                    "SU_Length_1", 
                    "STD_LockingState_1");
            attrList[8] = new UserLevelAttribute(UserLevelAttribute.UserLevel.AllUser, UserLevelAttribute.UserLevel.Maintenance);
            return attrList;
        }
        
        /// <summary>
        /// The default 3029 is taken from EqualNotEqual_ENUM16. This is the only parameter here
        /// with neither a help link nor a range, yet it reuses the dependency names of the offset
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusInpCorrOffs_1_Local_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new DeviceReadableWritableAttribute(true, false);
            attrList[1] = new ConstantU16DefaultAttribute(3029);
            attrList[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
            attrList[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrList[4] = new DependencyAttribute(typeof(SILStatusInpCorrOffs_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", 
                    "SU_Length_1", 
                    "STD_LockingState_1");
            attrList[5] = new UserLevelAttribute(UserLevelAttribute.UserLevel.AllUser, UserLevelAttribute.UserLevel.Maintenance);
            return attrList;
        }
        
        /// <summary>
        /// At 13 entries this is the largest array in the region. It combines
        /// NotPersistentAttribute with NotVisibleAttribute and triggers a refresh of
        /// LE_CT_ActTable_1 after its own dependency inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedXpoint_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[13];
            attrList[0] = new NotPersistentAttribute();
            attrList[1] = new CommunicationConfigPROFIBUSSlotAttribute(44, 214);
            attrList[2] = new NotVisibleAttribute();
            attrList[3] = new ConstantHelpLinkAttribute("LE_CT_SelectedXpoint_1_1.html");
            attrList[4] = new DynamicFloatDefaultAttribute(0F);
            // ±3.4E+38 covers nearly the whole finite float range. float.MaxValue, about
            // 3.4028235E+38, still lies just above the upper bound, and float.MinValue just below
            // the lower one.
            attrList[5] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            attrList[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrList[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrList[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "5d8e9e86-a576-3423-536c-78939c4c472a", "unit", "UNIT");
            attrList[9] = new DependencyAttribute(typeof(LE_CT_SelectedXpoint_1_GlobalDep), "LE_CstLinType_1", 
                    "LE_CT_EditMode_1", 
                    "SU_DecimalPlacesLength_1", 
                    "SU_LevelWithConversion_1", 
                    "STD_LockingState_1");
            attrList[10] = new RefreshParametersAttribute("LE_CT_ActTable_1");
            attrList[11] = new ConstantLabelAttribute("DeviceModelResources", "25_LevelX", "8bcae3b7-09e6-3c41-6e49-5155774f636a", "Level (25)", "Access of the X value (Level) of selected point in the user table");
            attrList[12] = new UserLevelAttribute(UserLevelAttribute.UserLevel.AllUser, UserLevelAttribute.UserLevel.Maintenance);
            return attrList;
        }
        
        private static DataObjectDecoratorAttributeBase[] LE_FullScale_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[11];
            attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute(44, 133);
            attrList[1] = new ConstantHelpLinkAttribute("");
            // The default 2000 lies well inside the ±3.4E+38 range. LE_CstOutputUnit_1 appears
            // first among the dependency names, which matches the refresh list set on that
            // parameter.
            attrList[2] = new DynamicFloatDefaultAttribute(2000F);
            attrList[3] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            attrList[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrList[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrList[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "44737d66-ab25-161f-2d05-2146311d21d6", "unit", "UNIT");
            attrList[7] = new DependencyAttribute(typeof(LE_FullScale_1_GlobalDep), "LE_CstOutputUnit_1", 
                    "SU_DecimalPlacesLength_1", 
                    "STD_LockingState_1", 
                    "SU_CustomVolumeOffset_1", 
                    "SU_CustomVolumeScale_1");
            attrList[8] = new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter);
            // ConstantHelpAttribute is used here where the other parameters carry
            // ConstantLabelAttribute.
            attrList[9] = new ConstantHelpAttribute("DeviceModelResources", "Full_TT", "3d544358-7d80-325e-465b-5e31181b2312", "Span: max. level - min level", "FullScale is LE_FULL if LinType == None or CSTFullValue LinType != None");
            // Only the Maintenance level is given, whereas the other parameters list AllUser,
            // alone or with a second level.
            attrList[10] = new UserLevelAttribute(UserLevelAttribute.UserLevel.Maintenance);
            return attrList;
        }
#endregion
    }
}
