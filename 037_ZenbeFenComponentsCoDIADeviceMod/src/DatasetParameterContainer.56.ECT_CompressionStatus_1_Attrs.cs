/*
 * Builds the decorator attribute sets that describe individual device parameters for the
 * DatasetParameterContainer partial class. Each private static factory creates and fills a new
 * array each time it is called, and can only be called from code of this partial class. The array
 * typically holds a communication slot pair, a help link, a default, a range or enumerated list, a
 * validation rule, dependencies, a label and a user level. Several attributes name other
 * parameters by string, and some of those strings match the public data object fields declared
 * further down.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // Attributes for ECT_CompressionStatus
        private static DataObjectDecoratorAttributeBase[] ECT_CompressionStatus_1_Attrs()
        {
            // The array length must equal the number of assignments below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException, and shrinking the list
            // without shrinking the array leaves a null entry at the end. The same rule holds for
            // every factory in this class.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            // Every ECT_ factory puts NotPersistentAttribute at index 0. None of the LE_ or
            // SILLock factories include it.
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true,false);
            // All ECT_ parameters share 22 as the first slot argument. Their second arguments are
            // 0, 3, 5, 7, 8, 9, 10, 12, 24 and 25, so no two of them collide.
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(22,12);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The default is a byte, in line with the ENUM8 list and the enum validation rule that
            // follow. This default, the list type and the rule are changed together.
            attrs[4] = new ConstantU8DefaultAttribute((byte)0);
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(CompressionStatus_ENUM8));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new UserLevelValidityAttribute((byte)1);
            return attrs;
        }

        // Attributes for ECT_TriggerStatus
        private static DataObjectDecoratorAttributeBase[] ECT_TriggerStatus_1_Attrs()
        {
            // This factory holds six entries: no default and no enumerated list, only the U8
            // min/max rule.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true,false);
            // Apart from its slot argument (7 instead of 12), this prefix matches
            // ECT_CompressionStatus.
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(22,7);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[5] = new UserLevelValidityAttribute((byte)1);
            return attrs;
        }

        // Attributes for ECT_XEngineeringUnit
        private static DataObjectDecoratorAttributeBase[] ECT_XEngineeringUnit_1_Attrs()
        {
            // From this factory on, the ECT_ entries use UserLevelAttribute instead of
            // UserLevelValidityAttribute. They also drop DeviceReadableWritableAttribute, so the
            // slot attribute moves up to index 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(22,24);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // 0x3F2 is 1010 in decimal. It is written as a ushort to match the 16-bit default
            // attribute and the Length_ENUM16 list.
            attrs[3] = new ConstantU16DefaultAttribute((ushort)0x3F2);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(Length_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelAttribute((byte)1);
            return attrs;
        }

        // Attributes for ECT_DataLength
        private static DataObjectDecoratorAttributeBase[] ECT_DataLength_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(22,10);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The range 0 to 0xFFFF (65535) spans every value a ushort can hold. It is paired with
            // the U16 rule to match the 16-bit type.
            attrs[3] = new ConstantRangeAttribute((ushort)0,(ushort)0xFFFF);
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[5] = new UserLevelAttribute((byte)1);
            return attrs;
        }

        // Attributes for ECT_TriggerDataTransferred
        private static DataObjectDecoratorAttributeBase[] ECT_TriggerDataTransferred_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(22,8);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // This is the byte counterpart of the ECT_DataLength range: 0 to 0xFF (255), which
            // covers every byte value.
            attrs[3] = new ConstantRangeAttribute((byte)0,(byte)0xFF);
            attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[5] = new UserLevelAttribute((byte)1);
            return attrs;
        }

        // Attributes for ECT_DataId
        private static DataObjectDecoratorAttributeBase[] ECT_DataId_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(22,5);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // ECT_DataId defaults to 1, where the other ENUM8 parameters here use 0 or 0xFF.
            attrs[3] = new ConstantU8DefaultAttribute((byte)1);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(SMData_ID_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelAttribute((byte)1);
            return attrs;
        }

        // Attributes for ECT_DataPoints
        private static DataObjectDecoratorAttributeBase[] ECT_DataPoints_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(22,3);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // This range and rule are the same as ECT_DataLength's. The two parameters differ only
            // in their slot argument (3 against 10).
            attrs[3] = new ConstantRangeAttribute((ushort)0,(ushort)0xFFFF);
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[5] = new UserLevelAttribute((byte)1);
            return attrs;
        }

        // Attributes for ECT_TransactionId
        private static DataObjectDecoratorAttributeBase[] ECT_TransactionId_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(22,25);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // 0xFF is 255, the largest byte value. It serves as the default for the
            // TransactionId_ENUM8 list.
            attrs[3] = new ConstantU8DefaultAttribute((byte)0xFF);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(TransactionId_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelAttribute((byte)1);
            return attrs;
        }

        // Attributes for ECT_DataStream
        private static DataObjectDecoratorAttributeBase[] ECT_DataStream_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(22,9);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The default buffer length (60) matches the EDDStringSizeAttribute argument on the
            // next line. If one changes, the other must change with it.
            attrs[3] = new ConstantStringDefaultAttribute(new byte[60]);
            attrs[4] = new EDDStringSizeAttribute(60);
            // This is the only ECT_ parameter with NoConstraintsAttribute in place of a
            // ConstraintAttribute rule.
            attrs[5] = new NoConstraintsAttribute();
            attrs[6] = new UserLevelAttribute((byte)1);
            return attrs;
        }

        // Attributes for ECT_BitResolution
        private static DataObjectDecoratorAttributeBase[] ECT_BitResolution_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(22,0);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The default 0x10 is 16, which is also the upper bound of the 0x00..0x10 range below.
            // The default therefore sits exactly on the top edge of the allowed values.
            attrs[3] = new ConstantU8DefaultAttribute((byte)0x10);
            attrs[4] = new ConstantRangeAttribute((byte)0x00,(byte)0x10);
            attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[6] = new UserLevelAttribute((byte)1);
            return attrs;
        }

        // Attributes for LE_PrimMaxES_Val_1
        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxES_Val_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // This slot attribute takes a third argument, true. The same argument appears for
            // LE_PrimMaxLev_Val_1 and LE_PrimMaxLev_TSString_1, but not for LE_CstOutputUnit_1 or
            // LE_InpCorrOffs_1.
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(44,106, true);
            attrs[1] = new ConstantHelpLinkAttribute("LE_PrimMaxES_Val_1_1.html");
            attrs[2] = new ConstantFloatDefaultAttribute(0.0f);
            // Range, edit format and unit are all Constant attributes here, with a 0 to 9999999
            // range and one decimal ("6.1f"). LE_PrimMaxLev_Val_1 uses the Dynamic forms of the
            // same attributes instead.
            attrs[3] = new ConstantRangeAttribute(0.0f,9999999.0f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "385d675e-a36a-f651-1633-759b80193aea", "%/min", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001);
            // The dependency names no other parameters, only its GlobalDep type.
            // LE_PrimMaxLev_Val_1 and LE_InpCorrOffs_1 list parameter names after the type.
            attrs[7] = new DependencyAttribute(typeof(LE_PrimMaxES_Val_1_GlobalDep)        );
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MaxDrainingSpeed", "8fadd7ab-f8fa-916e-c32f-72a676778487", "Max. draining speed", "primary custom value for the maximum  emptying speed.");
            // UserLevelAttribute takes two bytes here (1, 5). LE_CstOutputUnit_1 and both
            // InpCorrOffs variants pass (1, 2).
            attrs[9] = new UserLevelAttribute((byte)1,(byte)5);
            return attrs;
        }

        // Attributes for LE_FullScale_1
        public EDDFloatDataObject LE_FullScale_1;

        // Attributes for LE_EmptyScale_1
        public EDDFloatDataObject LE_EmptyScale_1;

        // Attributes for LE_CstLinType_1

        // Attributes for LE_CstOutputUnit_1
        private static DataObjectDecoratorAttributeBase[] LE_CstOutputUnit_1_Attrs()
        {
            // The default 0x53E is 1342 in decimal. This parameter uses a Dynamic enumerated list
            // of CustomOutputUnit_ENUM16, unlike the Constant lists of the ECT_ parameters.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(44,167);
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new ConstantU16DefaultAttribute((ushort)0x53E);
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(CustomOutputUnit_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // "LE_CustomUnitText_1" repeats the name of the string field declared at the end of
            // this class. The compiler does not check the string, so renaming the field means
            // editing this text by hand.
            attrs[5] = new DependencyAttribute(typeof(LE_CstOutputUnit_1_GlobalDep), "LE_CustomUnitText_1");
            // All four names are EDDFloatDataObject fields declared in this class. Like the
            // dependency string above, they must be kept in step with those field names manually.
            attrs[6] = new RefreshParametersAttribute("LE_FullScale_1", "PFS_StateSwitchOnValue_1", "LE_EmptyScale_1", "PFS_StateSwitchOffValue_1");
            attrs[7] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "57_UnitAfterLinearization",
                "023ad3c1-20de-9577-c46b-bb02e3fc14f3",
                "Unit after linearization (57)",
                "Custom or level unit, whatever is selected by CstLinType");
            attrs[8] = new UserLevelAttribute((byte)1,(byte)2);
            return attrs;
        }

        // Attributes for LE_CustomUnit_1

        // Attributes for LE_PrimMaxLev_Val_1
        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_Val_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(44,102, true);
            attrs[1] = new ConstantHelpLinkAttribute("LE_PrimMaxLev_Val_1_1.html");
            // The default -9999999.0 lies inside the range below, which spans from float.MinValue
            // to float.MaxValue.
            attrs[2] = new DynamicFloatDefaultAttribute((float)-9999999.0);
            attrs[3] = new DynamicRangeAttribute(float.MinValue,float.MaxValue);
            attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "5b5f7d5c-686e-686a-7753-205d313d5825", "unit", "UNIT");
            // Six parameter names follow the GlobalDep type. The compiler checks none of these
            // strings against real members.
            attrs[7] = new DependencyAttribute(typeof(LE_PrimMaxLev_Val_1_GlobalDep)        , "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MaxLevelValue", "8dc2d6ae-07f4-9e37-3141-5e8faa518894", "Max. level value", "Primary Custom Value for the Maximum Level");
            attrs[9] = new UserLevelAttribute((byte)1,(byte)5);
            return attrs;
        }

        // Attributes for LE_PrimMaxLev_TSString_1
        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_TSString_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true,false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(44,135, true);
            attrs[2] = new ConstantHelpLinkAttribute("LE_PrimMaxLev_TSString_1_1.html");
            // The default is a run of spaces, all U+0020, so it passes the regex that follows.
            attrs[3] = new ConstantStringDefaultAttribute("              ");
            // The regex accepts between 0 and 14 characters, each either in U+0020 to U+007E or in
            // U+00A1 to U+00FF. For example, "0001:02:03:04" (13 characters) passes, while a
            // 15-character string fails. The upper bound matches the size of 14 set two lines
            // below.
            attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(14);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TimeMaxLevel", "91c3e59a-f9e9-6cb1-e8b0-eb9591368272", "Time max. level", "PrimMaxLev_TS in dddd:hh:mm:ss format");
            attrs[8] = new UserLevelValidityAttribute((byte)1);
            return attrs;
        }

        // Attributes for LE_InpCorrOffs_1
        private static DataObjectDecoratorAttributeBase[] LE_InpCorrOffs_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(44,140);
            attrs[1] = new ConstantHelpLinkAttribute("LE_InpCorrOffs_1_1.html");
            attrs[2] = new DynamicFloatDefaultAttribute((float)0.0);
            // This symmetric range of ±656.16797 is repeated exactly in
            // SILLockInpCorrOffs_1_Local_Attrs. The unit id string and the dependency list also
            // match there, so all three are edited together.
            attrs[3] = new DynamicRangeAttribute((float)-656.16797,(float)656.16797);
            attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "442f7072-a571-6323-0421-3157343e2819", "unit", "UNIT");
            attrs[7] = new DependencyAttribute(typeof(LE_InpCorrOffs_1_GlobalDep)        , "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
            // This is the only factory in this class with a DatasetAffinityAttribute. It passes 7
            // together with the _String_UpDownloadDatasetParameter member.
            attrs[8] = new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "DistanceOffset", "91bde3c6-184f-2c1c-694e-8196768a9967", "Distance offset", "Offset value for the input correction");
            attrs[10] = new UserLevelAttribute((byte)1,(byte)2);
            return attrs;
        }

        // Attributes for SILLockInpCorrOffs_1_Local
        private static DataObjectDecoratorAttributeBase[] SILLockInpCorrOffs_1_Local_Attrs()
        {
            // The local variant copies LE_InpCorrOffs_1's default, range, format, rule, unit and
            // dependency names. It adds DeviceReadableWritableAttribute and omits the slot
            // attribute, the dataset affinity and the label, so its indices no longer line up with
            // the other method.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new DeviceReadableWritableAttribute(true,false);
            attrs[2] = new DynamicFloatDefaultAttribute((float)0.0);
            attrs[3] = new DynamicRangeAttribute((float)-656.16797,(float)656.16797);
            attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "442f7072-a571-6323-0421-3157343e2819", "unit", "UNIT");
            // These dependency names are the same three as in LE_InpCorrOffs_1, with a separate
            // GlobalDep type.
            attrs[7] = new DependencyAttribute(typeof(SILLockInpCorrOffs_1_Local_GlobalDep)        , "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
            attrs[8] = new UserLevelAttribute((byte)1,(byte)2);
            return attrs;
        }

        // Attributes for STD_LockingState_1

        // Attributes for PFS_StateSwitchOnValue_1
        public EDDFloatDataObject PFS_StateSwitchOnValue_1;

        // Attributes for PFS_StateSwitchOffValue_1
        public EDDFloatDataObject PFS_StateSwitchOffValue_1;

        // Attributes for SU_Length_1

        // Attributes for SU_DecimalPlacesLength_1

        // Attributes for SU_CustomVolumeScale_1

        // Attributes for SU_CustomVolumeOffset_1

        // Attributes for SU_LevelWithConversion_1

        // Attributes for LE_CustomUnitText_1
        public EDDStringASCIIDataObject LE_CustomUnitText_1;
    }
}
