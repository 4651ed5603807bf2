/*
 * Declares one public enumerated data object and eighteen private static factories, each returning
 * a newly built array of decorator attributes for one device parameter. The attributes give the
 * parameter's PROFIBUS slot bytes, its default, its range or enumeration list, a validation rule
 * type, a user level and, for one parameter, a label, help text, dependencies and a refresh list.
 * The factories take no arguments and share no state, so they can be called in any order. By first
 * slot byte, the parameters split into two groups: two use 25 and sixteen use 22.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.DataTypes.Framework;
    using global::CoDIA.Extension.Interfaces.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        /// Public and without an initializer, so it stays null until something assigns it. Its name
        /// also appears as a string in the dependency list built by DISP_BackupAction_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject DISP_LockingState_1;






        
        
        /// <summary>
        /// Carries the most metadata in this file. It is the only array here with
        /// NotVisibleAttribute, a label, a help text, a refresh list or a non-empty help link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
        {
            // DependencyAttribute pairs the rule type DISP_BackupAction_1_GlobalDep with six
            // parameter names, including DISP_LockingState_1 from above.
            // RefreshParametersAttribute gets 1500 and five names, the first of which is this
            // parameter's own name. The label and help attributes each pass a resource set name, a
            // key, an identifier and two text strings. UserLevelAttribute gets two arguments here,
            // while every other plain UserLevelAttribute in this file gets one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(42))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_BackupAction_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32982))),
                    new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16_WithLegend)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_LockingState_1", "MDI_ModuleAvailable_4", "DISP_StateOfCompDisplayAndDevice_1", "STD_LockingState_1"),
                    new RefreshParametersAttribute(1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "39_ConfigurationManagement", "2001414c-20ee-a7a4-94af-7da1f3bf04ee", "Configuration management (39)", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ConfigurationManagement_TT", "ea0e4fcb-16df-7678-be95-b6f9fbf10d00", "Select action for managing the device data in the display module", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// This is the only factory in the file whose array has no NotPersistentAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_IsBacklightAvailable_1_Attrs()
        {
            // Pairs DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute
            // instead of UserLevelAttribute. All five arrays in this file that contain that
            // readable/writable attribute follow the same pairing. The enumeration list is fixed
            // through ConstantEDDEnumeratedListAttribute and is checked by EDDEnumValidationRule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(45))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(32979))),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Its bounds, format and constraint match ECT_XMin_1_Attrs exactly. Changing one without
        /// the other makes the two limits differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_XMax_1_Attrs()
        {
            // FloatMinMaxRule receives the extra float 1E-05F as well as the rule type. The range
            // is symmetric: -1000000 to 1000000.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(16))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-1000000F, 1000000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Allows only two values, because the byte range runs from 0 to 1 inclusive.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_Channel_1_Attrs()
        {
            // Lists no default attribute, unlike ECT_VersionInfo_1_Attrs and
            // ECT_PackageSize_1_Attrs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(1))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(1))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// The range collapses to a single value: the minimum and the maximum are both 4. The
        /// default of 4 is therefore the only value the U8MinMaxRule range accepts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_VersionInfo_1_Attrs()
        {
            // If the default is ever changed without also widening the range, the default falls
            // outside its own bounds.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(13))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(4))),
                    new ConstantRangeAttribute(((byte)(4)), ((byte)(4))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Unlike ECT_XMax_1_Attrs and ECT_XMin_1_Attrs, the lower bound is 0 rather than negative,
        /// and the upper bound reaches 10000000.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_XDecimation_1_Attrs()
        {
            // Uses the same display format and the same 1E-05F constraint argument as the other
            // two float parameters in slot 22.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(14))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(0F, 10000000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Enumerated, readable and writable flags, with UserLevelValidityAttribute, in the same
        /// pattern as ECT_XEngineeringUnit_1_Attrs except for these differences.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_YEngineeringUnit_1_Attrs()
        {
            // The default goes in as a ushort through ConstantU16DefaultAttribute, which matches
            // the 16-bit list type YEngineeringUnit_ENUM16.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(23))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(32845))),
                    new ConstantEDDEnumeratedListAttribute(typeof(YEngineeringUnit_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Shares its bounds, format and constraint with ECT_XMax_1_Attrs. Nothing in these arrays
        /// compares the two values with each other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_XMin_1_Attrs()
        {
            // Second slot byte 18. Every factory with first byte 22 uses a different second byte.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(18))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-1000000F, 1000000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Covers the whole ushort span. A 0 to 65535 range rejects no 16-bit value, so
        /// U16MinMaxRule checks the type width only.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_PackageOffset_1_Attrs()
        {
            // Its range and rule are the same as in ECT_DataLength_1_Attrs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(4))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// The default of 60 is the top of the 1 to 60 range. This is the only factory whose byte
        /// range starts at 1 instead of 0 or 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_PackageSize_1_Attrs()
        {
            // Lowering the maximum below 60 without also changing the default would leave the
            // default outside its range.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(28))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(60))),
                    new ConstantRangeAttribute(((byte)(1)), ((byte)(60))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// One of only two factories with a dynamic enumeration list and a DependencyAttribute. The
        /// other is DISP_BackupAction_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_SampleDataType_1_Attrs()
        {
            // The dependency rule type ECT_SampleDataType_1_GlobalDep watches a single name,
            // "LocalUserLevel". The 8-bit default of 3 matches the 8-bit list type DataType_ENUM8.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(6))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(3))),
                    new DynamicEDDEnumeratedListAttribute(typeof(DataType_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(ECT_SampleDataType_1_GlobalDep), "LocalUserLevel"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Fixed enumeration list with an 8-bit default of 0, checked by EDDEnumValidationRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_CompressionType_1_Attrs()
        {
            // Uses plain UserLevelAttribute because this array has no
            // DeviceReadableWritableAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(2))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(CurveCompressionType_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// The 0 to 255 range covers every byte value, the same as
        /// ECT_TriggerDataTransferred_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_TriggerPrepare_1_Attrs()
        {
            // Second slot byte 11. It sits next to ECT_CompressionStatus_1_Attrs, which uses 12.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(11))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Its attribute set matches ECT_CompressionType_1_Attrs except for the list type, the slot
        /// byte and the added readable/writable flags.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_CompressionStatus_1_Attrs()
        {
            // Because DeviceReadableWritableAttribute(true, false) is present, the user level goes
            // through UserLevelValidityAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(12))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(CompressionStatus_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Lists U8MinMaxRule without a ConstantRangeAttribute, default or enumeration list
        /// alongside it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_TriggerStatus_1_Attrs()
        {
            // The shortest array among the slot 22 parameters, with six attributes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(7))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The only slot 22 enumeration with a 16-bit default and no readable/writable flags. It is
        /// checked against Length_ENUM16.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_XEngineeringUnit_1_Attrs()
        {
            // ConstantU16DefaultAttribute is used here because the list type is 16-bit. The 8-bit
            // enumerations above use ConstantU8DefaultAttribute instead.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(24))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(1010))),
                    new ConstantEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Full ushort range, the same as ECT_PackageOffset_1_Attrs, so the range check accepts any
        /// 16-bit value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_DataLength_1_Attrs()
        {
            // Second slot byte 10. Each call returns a new array, so a caller that changes the
            // returned array does not affect other calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(10))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Full byte range checked by U8MinMaxRule, with no default listed.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_TriggerDataTransferred_1_Attrs()
        {
            // Second slot byte 8, close to ECT_TriggerStatus_1_Attrs at 7 but not the same.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(8))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelAttribute(1)};
        }
    }
}
