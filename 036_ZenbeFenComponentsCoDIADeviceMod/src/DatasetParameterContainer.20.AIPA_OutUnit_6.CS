namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        public EDDU16DataObject AIPA_OutUnit_6;

        public EDDStringASCIIDataObject AIPA_OutUnitText_6;



        private static DataObjectDecoratorAttributeBase[] AIPA_LinType_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(29))),
                    new ConstantHelpLinkAttribute("AIPA_LinType_5_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AIPA_LinType_5_GlobalDep), ((string[])(new string[] {
                                    "STD_LockingState_1"}))),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LinType", "4c566723-a36a-2b4a-454c-6e762e26161f", "Lin type", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(37))),
                    new ConstantHelpLinkAttribute("AIPA_HiHiLim_6_1.html"),
                    new ConstantFloatDefaultAttribute(((float)(3.4E+38F))),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantFormatStringAttribute("e"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F))),
                    new DependencyAttribute(typeof(AIPA_HiHiLim_6_GlobalDep), ((string[])(new string[] {
                                    "STD_LockingState_1"}))),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "455e6724-a366-2b24-5a1f-677a2e002bf1", "Hi Hi Lim", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(124))),
                    new ConstantHelpLinkAttribute("AIPA_PermittedMode_6_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(152))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-98ae-b97d-d1c7fd8e9451", "Mode block permitted", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        private static DataObjectDecoratorAttributeBase[] AIPA_Channel_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(30))),
                    new ConstantHelpLinkAttribute("AIPA_Channel_6_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32949))),
                    new DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AIPA_Channel_6_GlobalDep), ((string[])(new string[] {
                                    "LocalUserLevel",
                                    "SB_MeasurementMode_1",
                                    "STD_LockingState_1"}))),
                    new RefreshParametersAttribute(((string[])(new string[] {
                                    "AIPA_OutUnit_6",
                                    "AIPA_OutUnitText_6"}))),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Channel", "415d6724-a361-2a3d-5f41-63742d193014", "Channel", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(19))),
                    new ConstantHelpLinkAttribute("AIPA_Strategy_6_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(AIPA_Strategy_6_GlobalDep), ((string[])(new string[] {
                                    "STD_LockingState_1"}))),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-7a7d-1550-6334-727da0a3231a", "Strategy", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(137))),
                    new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_6_1.html"),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F))),
                    new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_6_GlobalDep), ((string[])(new string[] {
                                    "STD_LockingState_1"}))),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "97b6bdb0-1fea-73a1-c9a4-e5ccdba8f7d2", "PV scale lower range", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(39))),
                    new ConstantHelpLinkAttribute("AIPA_HiLim_6_1.html"),
                    new ConstantFloatDefaultAttribute(((float)(3.4E+38F))),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantFormatStringAttribute("e"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F))),
                    new DependencyAttribute(typeof(AIPA_HiLim_6_GlobalDep), ((string[])(new string[] {
                                    "STD_LockingState_1"}))),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HiLim", "3b276736-ad6a-2b49-f0d2-fd0d2e042b13", "Hi Lim", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(130))),
                    new ConstantHelpLinkAttribute("AIPA_BatchID_6_1.html"),
                    new ConstantRangeAttribute(((uint)(0)), uint.MaxValue),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(AIPA_BatchID_6_GlobalDep), ((string[])(new string[] {
                                    "STD_LockingState_1"}))),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356724-a360-2350-543b-474b262c250e", "Batch ID", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(165)), true),
                    new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_6_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(128))),
                    new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-98bd-adb5-53827c8d7450", "Out status", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(33))),
                    new ConstantHelpLinkAttribute("AIPA_FailSafeType_6_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AIPA_FailSafeType_6_GlobalDep), ((string[])(new string[] {
                                    "STD_LockingState_1"}))),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-273b-2732-446c8f8d815a", "Fail safe type", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(141))),
                    new ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_6_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(7))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AIPA_OutDecimalPoint_6_GlobalDep), ((string[])(new string[] {
                                    "STD_LockingState_1"}))),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "07bdd6bb-16b2-96a8-c8b4-beb6e9eae4ed", "Out decimal point", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(162))),
                    new ConstantHelpLinkAttribute("AIPA_SimulateStatus_6_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AIPA_SimulateStatus_6_GlobalDep), ((string[])(new string[] {
                                    "STD_LockingState_1"}))),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-97c5-d9a5-3477818ea487", "Simulate status", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(140))),
                    new ConstantHelpLinkAttribute("AIPA_OutUnit_6_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(1997))),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(AIPA_OutUnit_6_GlobalDep), ((string[])(new string[] {
                                    "STD_LockingState_1"}))),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "b9656724-a36d-3750-4436-5f809f81857d", "Out unit", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        private static DataObjectDecoratorAttributeBase[] AIPA_StRev_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(17))),
                    new ConstantHelpLinkAttribute("AIPA_StRev_6_1.html"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9276741-b87f-3645-5425-638ea27d908b", "Static revision", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
    }
}
