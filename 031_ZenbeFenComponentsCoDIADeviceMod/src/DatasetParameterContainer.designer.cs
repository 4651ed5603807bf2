namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public EDDFloatDataObject IC_Value_1;
        
        public EDDEnumerated16DataObject IC_TotUnit_1;
        
        public EDDEnumerated16DataObject IC_TotUnit_1_Local;
        
        public EDDU8DataObject MDI_ModuleAvailable_1;
        
        
        
        public EDDStringASCIIDataObject SU_UserMassText_1;
        
        
        
        private static DataObjectDecoratorAttributeBase[] IC_Channel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)840),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)141),
                new DynamicEDDEnumeratedListAttribute(typeof(InputSelectorFlow_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(IC_Channel_1_GlobalDep), new string[] { "LocalUserLevel" }),
                new RefreshParametersAttribute(new string[] { "IC_TotUnit_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "9a87d5b1-e1e7-c2a9-7254-786774697c9e", "Assign process variable", "no description available"),
                new UserLevelAttribute(5)
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)839),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1088),
                new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(IC_TotUnit_1_GlobalDep), new string[] { "SU_UserMassText_1" }),
                new RefreshParametersAttribute(new string[] { "IC_Value_1" }),
                new DependencyAttribute(typeof(IC_TotUnit_1_OfflineUnitDep), new string[] { "IC_TotUnit_1_Local", "IC_Value_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Unit", "4426635c-7b7b-61dc-0415-0d0bf7040d33", "Unit", "no description available"),
                new UserLevelAttribute(5)
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1088),
                new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)143),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), new string[] { "MDI_ModuleAvailable_1", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "9dccdfd1-dacc-b4c0-bde7-c278663c6f77", "Serial number", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)139),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), new string[] { "MDI_ModuleAvailable_1", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "f5f644b3-e5e5-c7ba-a1f7-c6c1dfeae806", "Hardware revision", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)142),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), new string[] { "MDI_ModuleAvailable_1", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "9856716c-6c43-502b-5d84-60726c597191", "Module name", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)137),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), new string[] { "MDI_ModuleAvailable_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f3fe44c7-f3d9-d7ba-a1f7-c6c1dfeae806", "Software revision", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3)
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)138),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), new string[] { "MDI_ModuleAvailable_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "fb493c20-4233-30b1-c7fe-accce1d9f5df", "Bootloader revision", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)151),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "9bddc8d5-bae9-b4b3-bfe0-7ed1be708393", "Resource available", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)152),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), new string[] { "MDI_ModuleAvailable_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "0017583a-2a4a-072b-fe02-b8c0e0c6e7f6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3)
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)143, (byte)1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), new string[] { "MDI_ModuleAvailable_2", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "9dccdfd1-dacc-b4c0-bde7-c278663d6f77", "Serial number", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)139, (byte)1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new string[] { "MDI_ModuleAvailable_2", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "f5f744b3-e5e5-c7ba-a1f7-c6c1dfeae806", "Hardware revision", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)142, (byte)1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), new string[] { "MDI_ModuleAvailable_2", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "9856716c-6c44-502b-5d84-60726c597191", "Module name", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
    }
}
