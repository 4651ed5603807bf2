/*
 * Each factory below returns the decorator attributes that describe one device parameter of the
 * partial DatasetParameterContainer. These cover its PROFIBUS slot pair, default, range or
 * enumeration, validation rule, dependency names, label resource and user-level settings. Every
 * factory is static, takes no arguments and builds a new array of new attribute objects on each
 * call, so changing one returned array does not affect later calls. The methods share no state.
 * Parameters are linked only through the string names in DependencyAttribute lists, each paired
 * with its own GlobalDep type.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
#region Auto Generated Source

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>I32 parameter</summary>
        /// <summary>
        /// Other parameters name this field by the string "AOPA_TargetMode_1" in their dependency
        /// lists, so renaming it means editing those strings too. The compiler will not catch a
        /// mismatch.
        /// </summary>
        /// <summary>
        /// Several dependency lists refer to this field by the literal "STD_LockingState_1". Keep
        /// the field name and those strings identical.
        /// </summary>
        #region AOPA_CheckBackMask_1 attributes
        static DataObjectDecoratorAttributeBase[] AOPA_CheckBackMask_1_Attrs()
        {
            // The default byte buffer and EDDStringSizeAttribute both give 3. This parameter
            // carries no DependencyAttribute, so none of the names in the notes above appear in
            // its own list. It pairs DeviceReadableWritableAttribute(true, false) with
            // UserLevelValidityAttribute instead of the UserLevelAttribute most neighbors use.
            return new DataObjectDecoratorAttributeBase[]
            {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute((byte)8,50), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute(new byte[3]), new EDDStringSizeAttribute(3), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources","CheckBackMask","9b08f1f5-dd81-9aae-bfb3-e0a8b850045c","check back mask","no description available"), new UserLevelValidityAttribute((byte)1)};
        }
        #endregion
        #region AOPA_SimulateEnableEnum_1 attributes
        static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnableEnum_1_Attrs()
        {
            // Values come from the EnableDisable_ENUM8 list, with EDDEnumValidationRule as the
            // constraint and 0 as the default. Its label key is SimulateEnabled, which is not the
            // field name minus its prefix and suffix.
            return new DataObjectDecoratorAttributeBase[]
            {new CommunicationConfigPROFIBUSSlotAttribute((byte)8,158), new ConstantHelpLinkAttribute("AOPA_SimulateEnableEnum_1_1.html"), new ConstantU8DefaultAttribute((byte)0), new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(AOPA_SimulateEnableEnum_1_GlobalDep), new string[] {"STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources","SimulateEnabled","407a593a-d2b1-b5ba-a3f3-e098b39b86cc","Simulate enabled","no description available"), new UserLevelAttribute((byte)1,(byte)2)};
        }
        #endregion
        #region AOPA_OutStatus_1 attributes
        static DataObjectDecoratorAttributeBase[] AOPA_OutStatus_1_Attrs()
        {
            // Unlike the other AOPA entries, its dependency list names AOPA_TargetMode_1 rather
            // than STD_LockingState_1. The range spans the whole byte type, 0 to 255, so every
            // byte value lies within the bounds handed to U8MinMaxRule, including the default of
            // 128. The slot attribute gets a third argument, true, as SetPointStatus and
            // SetPointValue also do.
            return new DataObjectDecoratorAttributeBase[]
            {new CommunicationConfigPROFIBUSSlotAttribute((byte)8,152, true), new ConstantHelpLinkAttribute("AOPA_OutStatus_1_1.html"), new ConstantU8DefaultAttribute((byte)128), new ConstantRangeAttribute((byte)(byte.MinValue), (byte)(byte.MaxValue)), new ConstantEDDEditFormatAttribute("#x"), new ConstantEDDDisplayFormatAttribute("#x"), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(AOPA_OutStatus_1_GlobalDep), new string[] {"AOPA_TargetMode_1"}), new ConstantLabelAttribute("DeviceModelResources","OutStatus","d80e10f7-ee5e-4c5d-5c78-4f2131664750","Out status","no description available"), new UserLevelAttribute((byte)1)};
        }
        #endregion
        #region AOPA_SimulateStatus_1 attributes
        static DataObjectDecoratorAttributeBase[] AOPA_SimulateStatus_1_Attrs()
        {
            // No default attribute is given here, unlike OutStatus with its 128. The full byte
            // range and the "#x" edit and display formats are the same as OutStatus.
            return new DataObjectDecoratorAttributeBase[]
            {new CommunicationConfigPROFIBUSSlotAttribute((byte)8,148), new ConstantHelpLinkAttribute("AOPA_SimulateStatus_1_1.html"), new ConstantRangeAttribute((byte)(byte.MinValue), (byte)(byte.MaxValue)), new ConstantEDDEditFormatAttribute("#x"), new ConstantEDDDisplayFormatAttribute("#x"), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(AOPA_SimulateStatus_1_GlobalDep), new string[] {"STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources","SimulateStatus","c7f3fd12-e8ca-adc1-a1e0-f397cbd9a52e","Simulate status","no description available"), new UserLevelAttribute((byte)1,(byte)2)};
        }
        #endregion
        #region AOPA_SetPointStatus_1 attributes
                static DataObjectDecoratorAttributeBase[] AOPA_SetPointStatus_1_Attrs()
        {
            // This uses the same byte range, "#x" formats and STD_LockingState_1 dependency as
            // SimulateStatus, plus the third slot argument true. Its label's last text is DS 102
            // instead of the usual placeholder.
            return new DataObjectDecoratorAttributeBase[]
            {new CommunicationConfigPROFIBUSSlotAttribute((byte)8,135, true), new ConstantHelpLinkAttribute("AOPA_SetPointStatus_1_1.html"), new ConstantRangeAttribute((byte)(byte.MinValue), (byte)(byte.MaxValue)), new ConstantEDDEditFormatAttribute("#x"), new ConstantEDDDisplayFormatAttribute("#x"), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(AOPA_SetPointStatus_1_GlobalDep), new string[] {"STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources","SetPointStatus","c7ef01f3-c6d5-afca-b0e0-f397cbd9a52e","Set point status","DS 102"), new UserLevelAttribute((byte)1,(byte)2)};
        }
        #endregion
        #region AOPA_SetPointValue_1 attributes
                static DataObjectDecoratorAttributeBase[] AOPA_SetPointValue_1_Attrs()
        {
            // The bounds of plus and minus 3.4e+38F sit just inside float.MaxValue, which is about
            // 3.4028235e+38. A value such as 3.402e+38 therefore fits in a float but lies outside
            // this range. FloatMinMaxRule receives an extra 1e-05F argument after the rule type.
            return new DataObjectDecoratorAttributeBase[]
            {new CommunicationConfigPROFIBUSSlotAttribute((byte)8,134, true), new ConstantHelpLinkAttribute("AOPA_SetPointValue_1_1.html"), new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05F), new DependencyAttribute(typeof(AOPA_SetPointValue_1_GlobalDep), new string[] {"STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources","SetPointValue","bb0210cf-e5cf-b4d0-95db-f6acac50045c","Set point value","no description available"), new UserLevelAttribute((byte)1,(byte)2)};
        }
        #endregion
        #region AOPA_BatchOperation_1 attributes
        static DataObjectDecoratorAttributeBase[] AOPA_BatchOperation_1_Attrs()
        {
            // The range 0 to 65535 covers the whole ushort type for U16MinMaxRule.
            // DatasetAffinityAttribute pairs the byte 3 with _String_UpDownloadDatasetParameter.
            // CDIIP_DomainName_1 passes the same string with 1.
            return new DataObjectDecoratorAttributeBase[]
            {new CommunicationConfigPROFIBUSSlotAttribute((byte)8,132), new ConstantHelpLinkAttribute("AOPA_BatchOperation_1_1.html"), new ConstantRangeAttribute((ushort)(ushort.MinValue), (ushort)(ushort.MaxValue)), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(AOPA_BatchOperation_1_GlobalDep), new string[] {"STD_LockingState_1"}), new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources","BatchOperation","b6dafc07-d2b4-97bd-c0ec-f39fbacea02e","Batch operation","no description available"), new UserLevelAttribute((byte)1,(byte)2)};
        }
        #endregion
        #region BDT_Data_1 attributes
        static DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs()
        {
            // The five BDT factories share the slot value 41, use second numbers 0 through 4, and
            // are marked NotPersistentAttribute. Each byte-buffer default in this file has the
            // same length as its EDDStringSizeAttribute, here 64 and 64, so keep the two in step
            // when resizing.
            return new DataObjectDecoratorAttributeBase[]
            {new NotPersistentAttribute(), new CommunicationConfigPROFIBUSSlotAttribute((byte)41,3), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute(new byte[64]), new EDDStringSizeAttribute(64), new NoConstraintsAttribute(), new UserLevelAttribute((byte)1)};
        }
        #endregion
        #region BDT_DataTransferred_1 attributes
        static DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs()
        {
            // At slot pair 41,4, the buffer length and declared size are both 4.
            return new DataObjectDecoratorAttributeBase[]
            {new NotPersistentAttribute(), new CommunicationConfigPROFIBUSSlotAttribute((byte)41,4), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute(new byte[4]), new EDDStringSizeAttribute(4), new NoConstraintsAttribute(), new UserLevelAttribute((byte)1)};
        }
        #endregion
        #region BDT_Prepare_1 attributes
        static DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs()
        {
            // Slot pair 41,0 opens the BDT group. Prepare and Status both use 25-byte buffers.
            return new DataObjectDecoratorAttributeBase[]
            {new NotPersistentAttribute(), new CommunicationConfigPROFIBUSSlotAttribute((byte)41,0), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute(new byte[25]), new EDDStringSizeAttribute(25), new NoConstraintsAttribute(), new UserLevelAttribute((byte)1)};
        }
        #endregion
        #region BDT_CfgReadWrite_1 attributes
        static DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs()
        {
            // This is a 3-byte buffer, the same length as AOPA_CheckBackMask_1, at slot pair 41,2.
            return new DataObjectDecoratorAttributeBase[]
            {new NotPersistentAttribute(), new CommunicationConfigPROFIBUSSlotAttribute((byte)41,2), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute(new byte[3]), new EDDStringSizeAttribute(3), new NoConstraintsAttribute(), new UserLevelAttribute((byte)1)};
        }
        #endregion
        #region BDT_Status_1 attributes
        static DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs()
        {
            // This is the only BDT entry with DeviceReadableWritableAttribute(true, false) and
            // UserLevelValidityAttribute instead of UserLevelAttribute, the same pairing
            // AOPA_CheckBackMask_1 uses.
            return new DataObjectDecoratorAttributeBase[]
            {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute((byte)41,1), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute(new byte[25]), new EDDStringSizeAttribute(25), new NoConstraintsAttribute(), new UserLevelValidityAttribute((byte)1)};
        }
        #endregion
        #region CDIIP_PTPClockAccuracy_1 attributes
        static DataObjectDecoratorAttributeBase[] CDIIP_PTPClockAccuracy_1_Attrs()
        {
            // The enumeration comes through DynamicEDDEnumeratedListAttribute, while the other
            // enumerated parameters here use the Constant variant. Its dependency list names
            // LocalUserLevel instead of STD_LockingState_1. It is also NotPrintable and uses
            // user-level value 4 rather than 1.
            return new DataObjectDecoratorAttributeBase[]
            {new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigPROFIBUSSlotAttribute((byte)61,16), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute((byte)39), new DynamicEDDEnumeratedListAttribute(typeof(PreciseTimeClockAccuracy_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(CDIIP_PTPClockAccuracy_1_GlobalDep), new string[] {"LocalUserLevel"}), new ConstantLabelAttribute("DeviceModelResources","PTPClockAccuracy","60481058-9abd-978e-c0c9-e4928dbf9fc6","PTP Clock Acc.","no description available"), new UserLevelValidityAttribute((byte)4)};
        }
        #endregion
        
        #region CDIIP_AutoIPActiv_1 attributes
        static DataObjectDecoratorAttributeBase[] CDIIP_AutoIPActiv_1_Attrs()
        {
            // It has no DependencyAttribute, so no GlobalDep type is attached. Otherwise it
            // mirrors PTPClockAccuracy, with a constant AutoIPActiv_ENUM8 list and a default of
            // 22.
            return new DataObjectDecoratorAttributeBase[]
            {new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigPROFIBUSSlotAttribute((byte)61,13), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute((byte)22), new ConstantEDDEnumeratedListAttribute(typeof(AutoIPActiv_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources","AutoIPActiv","e9ec0cec-c687-8b9d-b504-873a361b3a2f","Auto IP Active","no description available"), new UserLevelValidityAttribute((byte)4)};
        }
        #endregion
        #region CDIIP_DomainName_1 attributes
        static DataObjectDecoratorAttributeBase[] CDIIP_DomainName_1_Attrs()
        {
            // The regex ^.{0,48}$ accepts 0 to 48 characters, matching EDDStringSizeAttribute(48),
            // and the one-character default "0" passes. In .NET the dot does not match a newline,
            // so a value such as "ab\ncd" fails StringRegexValidationMatchRule however short it
            // is. Unlike the BDT entries, the default here is a plain string rather than a byte
            // buffer.
            return new DataObjectDecoratorAttributeBase[]
            {new CommunicationConfigPROFIBUSSlotAttribute((byte)61,24), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("0"), new ConstantStringValidationRegexAttribute("^.{0,48}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(48), new DependencyAttribute(typeof(CDIIP_DomainName_1_GlobalDep), new string[] {"STD_LockingState_1"}), new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter), new UserLevelAttribute((byte)1,(byte)2)};
        }
        #endregion
    }
    
    #endregion
}
