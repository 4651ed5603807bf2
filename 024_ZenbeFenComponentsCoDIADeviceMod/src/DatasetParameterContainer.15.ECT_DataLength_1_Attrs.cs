namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// This Attribute is to  facilitate module builder to create ECT.DataLength dataObject
        /// Reading this dataObject from DD and EDL files will return the following
        /// CODY DataObject Type : U16
        /// DD Type : FF_VAR
        /// EDL Type : 2
        /// CFF Type : VARIABLE
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_DataLength_1_Attrs()
        {
            // The declared range 0..65535 is the full U16 span, so the range adds no limit beyond
            // the data type. All echo-curve parameters in this file are marked
            // NotPersistentAttribute, which keeps them out of stored datasets. None of them has
            // dataset affinity, unlike the burst variables.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1752),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0,65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new UserLevelAttribute (1)};
        }
        /// <summary>
        /// This Attribute is to  facilitate module builder to create ECT.CompressionStatus dataObject
        /// Reading this dataObject from DD and EDL files will return the following
        /// CODY DataObject Type : Enumerated8
        /// DD Type : ENUMERATED
        /// EDL Type : 0
        /// CFF Type : ENUM
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_CompressionStatus_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true,false) makes this parameter readable but not
            // writable. The same pair appears on the trigger status and the Y engineering unit.
            // Unlike most echo-curve parameters, these three use UserLevelValidityAttribute
            // instead of UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]{
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigHARTAttribute(1754),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute (typeof(CompressionStatus_ENUM8)),
                    new ConstraintAttribute (typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute (1)};
        }
        /// <summary>
        /// This Attribute is to  facilitate module builder to create ECT.TriggerStatus dataObject
        /// Reading this dataObject from DD and EDL files will return the following
        /// CODY DataObject Type : U8
        /// DD Type : ENUMERATED
        /// EDL Type : 0
        /// CFF Type : ENUM
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_TriggerStatus_1_Attrs()
        {
            // No default and no range are given here. The U8MinMaxRule therefore has only the
            // limits of the byte type to check against, even though the DD type is ENUMERATED.
            return new DataObjectDecoratorAttributeBase[]{
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigHARTAttribute(1749),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute (typeof(U8MinMaxRule)),
                    new UserLevelValidityAttribute (1)};
        }
        /// <summary>
        /// This Attribute is to  facilitate module builder to create ECT.YEngineeringUnit dataObject
        /// Reading this dataObject from DD and EDL files will return the following
        /// CODY DataObject Type : Enumerated16
        /// DD Type : ENUMERATED
        /// EDL Type : 11
        /// CFF Type : ENUM
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_YEngineeringUnit_1_Attrs()
        {
            // The default of 32845 must be a member of YEngineeringUnit_ENUM16. If it is not,
            // EDDEnumValidationRule rejects the parameter's own default.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(1760),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32845),
                new ConstantEDDEnumeratedListAttribute(typeof(YEngineeringUnit_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute (1)};
        }
        /// <summary>
        /// This Attribute is to  facilitate module builder to create ECT.DataPoints dataObject
        /// Reading this dataObject from DD and EDL files will return the following
        /// CODY DataObject Type : U16
        /// DD Type : FF_VAR
        /// EDL Type : 2
        /// CFF Type : VARIABLE
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_DataPoints_1_Attrs()
        {
            // The data point count uses the same full-span U16 range and rule as the data length,
            // so any 16-bit value passes.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1745),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0,65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new UserLevelAttribute (1)
            };
        }
        /// <summary>
        /// This Attribute is to  facilitate module builder to create ECT.XEngineeringUnit dataObject
        /// Reading this dataObject from DD and EDL files will return the following
        /// CODY DataObject Type : Enumerated16
        /// DD Type : ENUMERATED
        /// EDL Type : 11
        /// CFF Type : ENUM
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_XEngineeringUnit_1_Attrs()
        {
            // The default of 1010 is validated against Length_ENUM16, not against a dedicated
            // X-unit enumeration. Changing that list type can make the default fail validation.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1761),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1010),
                new ConstantEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelAttribute (1)};
        }
        /// <summary>
        /// This Attribute is to  facilitate module builder to create ECT.VersionInfo dataObject
        /// Reading this dataObject from DD and EDL files will return the following
        /// CODY DataObject Type : U8
        /// DD Type : FF_VAR
        /// EDL Type : 1
        /// CFF Type : VARIABLE
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_VersionInfo_1_Attrs()
        {
            // The range is pinned to 4..4, and the default is 4. Any other value read back from
            // the device fails U8MinMaxRule. The range and the default have to move together.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1755),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute (4),
                new ConstantRangeAttribute(4,4),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelAttribute (1)};
        }
        /// <summary>
        /// This Attribute is to  facilitate module builder to create ECT.DataStream dataObject
        /// Reading this dataObject from DD and EDL files will return the following
        /// CODY DataObject Type : DoubleContainerMemberDC
        /// DD Type : FF_VAR
        /// EDL Type : 16
        /// CFF Type : VARIABLE
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_DataStream_1_Attrs()
        {
            // The data stream is a fixed 80-byte buffer. The default array and the size attribute
            // must both stay at 80. If only one of them changes, the default no longer fits the
            // declared size. The parameter has NoConstraintsAttribute, so no range or enumeration
            // rule checks its content.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1751),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[80]),
                new EDDStringSizeAttribute(80),
                new NoConstraintsAttribute(),
                new UserLevelAttribute (1)};
        }
        /// <summary>
        /// This Attribute is to  facilitate module builder to create ECT.XDecimation dataObject
        /// Reading this dataObject from DD and EDL files will return the following
        /// CODY DataObject Type : F32
        /// DD Type : FLOAT
        /// EDL Type : 9
        /// CFF Type : REAL
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_XDecimation_1_Attrs()
        {
            // The range runs from 0 to 10000000. The float rule gets a tolerance of 1E-05, so
            // values just outside the bounds by rounding are still accepted. The display format
            // "6.5f" shows five decimal places.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1756),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0f,10000000f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1E-05),
                new UserLevelAttribute (1)};
        }
        /// <summary>
        /// This Attribute is to  facilitate module builder to create ECT.TransactionId dataObject
        /// Reading this dataObject from DD and EDL files will return the following
        /// CODY DataObject Type : Enumerated8
        /// DD Type : ENUMERATED
        /// EDL Type : 0
        /// CFF Type : ENUM
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_TransactionId_1_Attrs()
        {
            // The default of 255 must stay a member of TransactionId_ENUM8, or the enumeration
            // rule rejects the default value.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1762),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(255),
                new ConstantEDDEnumeratedListAttribute(typeof(TransactionId_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelAttribute (1)};
        }
        /// <summary>
        /// This Attribute is to  facilitate module builder to create ECT.Channel dataObject
        /// Reading this dataObject from DD and EDL files will return the following
        /// CODY DataObject Type : U8
        /// DD Type : ENUMERATED
        /// EDL Type : 0
        /// CFF Type : ENUM
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_Channel_1_Attrs()
        {
            // The range 0..1 allows only two channel values. U8MinMaxRule rejects anything above
            // 1, even though the byte could hold more.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1743),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0,1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelAttribute (1)};
        }
        /// <summary>
        /// This Attribute is to  facilitate module builder to create ECT.BitResolution dataObject
        /// Reading this dataObject from DD and EDL files will return the following
        /// CODY DataObject Type : U8
        /// DD Type : FF_VAR
        /// EDL Type : 1
        /// CFF Type : VARIABLE
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_BitResolution_1_Attrs()
        {
            // The default of 16 sits at the top of the 0..16 range. Raising the default without
            // widening the range makes the default itself invalid.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1742),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute (16),
                new ConstantRangeAttribute(0,16),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelAttribute (1)};
        }
        /// <summary>
        /// This Attribute is to  facilitate module builder to create ECT.DataId dataObject
        /// Reading this dataObject from DD and EDL files will return the following
        /// CODY DataObject Type : Enumerated8
        /// DD Type : ENUMERATED
        /// EDL Type : 0
        /// CFF Type : ENUM
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_DataId_1_Attrs()
        {
            // The default of 1 is checked against SMData_ID_ENUM8. It must remain a listed value.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1747),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(SMData_ID_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelAttribute (1)};
        }
        /// <summary>
        /// This Attribute is to  facilitate module builder to create ECT.CompressionType dataObject
        /// Reading this dataObject from DD and EDL files will return the following
        /// CODY DataObject Type : Enumerated8
        /// DD Type : ENUMERATED
        /// EDL Type : 0
        /// CFF Type : ENUM
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_CompressionType_1_Attrs()
        {
            // The default of 0 must be a member of CurveCompressionType_ENUM8 to pass
            // EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]{
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(1744),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute (typeof(CurveCompressionType_ENUM8)),
                    new ConstraintAttribute (typeof(EDDEnumValidationRule)),
                    new UserLevelAttribute (1)};
        }
        /// <summary>
        /// This Attribute is to  facilitate module builder to create HBM.BurstDeviceVariableCode1.1 dataObject
        /// Reading this dataObject from DD and EDL files will return the following
        /// CODY DataObject Type : Enumerated8
        /// DD Type : ENUMERATED
        /// EDL Type : 0
        /// CFF Type : ENUM
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_1_Attrs()
        {
            // The list type here is DynamicEDDEnumeratedListAttribute, not the constant form the
            // echo-curve parameters use. The selectable burst variables can therefore change at
            // run time. Its global dependency names five fields declared at the top of this class:
            // the burst command, both diagnostic input selectors, the local user level and the
            // locking state. Renaming any of those fields breaks the string references, and the
            // compiler does not catch that. The parameter is hidden, its default is 250, and it
            // has dataset affinity 3 with the up/download dataset.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(2872),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode1_1_1.html"),
                new ConstantU8DefaultAttribute(250),
                new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_1_GlobalDep),"HBM_BurstCommand_1","DIAG_InputSelectorAnalogInput_1","DIAG_InputSelectorAnalogInput_2","LocalUserLevel","STD_LockingState_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","BurstVariable_0", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbafdc7e","Burst variable 0","Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources","BurstVariable03_TT","f120c9c0-20bb-e0e0-c2da-aff59d9f86e8","For HART command 9 and 33, assign a HART device variable or process variable to burst variable","Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1,2)};
        }
        /// <summary>
        /// This Attribute is to  facilitate module builder to create HBM.BurstDeviceVariableCode5.1 dataObject
        /// Reading this dataObject from DD and EDL files will return the following
        /// CODY DataObject Type : Enumerated8
        /// DD Type : ENUMERATED
        /// EDL Type : 0
        /// CFF Type : ENUM
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_1_Attrs()
        {
            // Codes 5 and 8 carry the same default of 250, the same dependency inputs and the same
            // dataset affinity as code 1, but their help text names only HART command 33, not 9
            // and 33. The label keys (BurstVariable_4, BurstVariable_7) count from zero while the
            // method names count from one, so code 5 is burst variable 4. Keep both numbering
            // schemes in step when adding slots.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(2880),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode5_1_1.html"),
                new ConstantU8DefaultAttribute(250),
                new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode5_1_GlobalDep),"HBM_BurstCommand_1","DIAG_InputSelectorAnalogInput_1","DIAG_InputSelectorAnalogInput_2","LocalUserLevel","STD_LockingState_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","BurstVariable_4", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbb3dc82","Burst variable 4","Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources","BurstVariable47_TT","f120c9c0-20bb-e0e0-c2da-aff5a1a38ae8","For HART command 33, assign a HART device variable or process variable to burst variable","Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1,2)};
        }
        /// <summary>
        /// This Attribute is to  facilitate module builder to create HBM.BurstDeviceVariableCode8.1 dataObject
        /// Reading this dataObject from DD and EDL files will return the following
        /// CODY DataObject Type : Enumerated8
        /// DD Type : ENUMERATED
        /// EDL Type : 0
        /// CFF Type : ENUM
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_1_Attrs()
        {
            // This is the third burst slot defined here. Its HART index 2883 sits three above code
            // 5 (2880), and code 5 sits eight above code 1 (2872), so the slots are not evenly
            // spaced by index. Take each index from the device definition rather than computing it
            // from the slot number.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(2883),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode8_1_1.html"),
                new ConstantU8DefaultAttribute(250),
                new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_1_GlobalDep),"HBM_BurstCommand_1","DIAG_InputSelectorAnalogInput_1","DIAG_InputSelectorAnalogInput_2","LocalUserLevel","STD_LockingState_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","BurstVariable_7", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbb6dc85","Burst variable 7","Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources","BurstVariable47_TT","f120c9c0-20bb-e0e0-c2da-aff5a4a38ae8","For HART command 33, assign a HART device variable or process variable to burst variable","Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1,2)};
        }
    }
}
