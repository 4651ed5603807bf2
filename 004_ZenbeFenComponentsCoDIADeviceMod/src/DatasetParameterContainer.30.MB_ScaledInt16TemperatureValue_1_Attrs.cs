/*
 * Builds the decorator attributes for a set of data objects in the partial
 * DatasetParameterContainer, one private static function per object. Each attribute array carries
 * a CDI read/write address triple, label resource keys, a constraint rule type and, where set, a
 * default, range, dependency, dataset affinity and user level. Every function allocates a new
 * array on each call, so callers never share attribute instances between objects. MB_ functions
 * use 0x47 as the first address byte and MDI_ functions use 0x01. Dependencies name other data
 * objects by string, such as MDI_ModuleAvailable_1, which this part declares as a field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DateAndTime;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Enums;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Segments;
    using global::CoDIA.Extension.Frameworks.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using System.Reflection;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        #region CreationAttributeFunctions
        
        /// <summary>
        /// Measured temperature: the pair true, false for DeviceReadableWritableAttribute is the
        /// same one given to the pressure, mass totalizer and MDI revision, build and availability
        /// objects below. None of that group has a range or dataset affinity. Only
        /// MDI_ModuleAvailable_1 in that group has a default. This group uses
        /// UserLevelValidityAttribute rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16TemperatureValue_1_Attrs()                
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x47,0x1F,0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Temperature", "4e703340-4bd1-c7b0-859a-c7ccc5d0d0fa", "Temperature", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }
        
        /// <summary>
        /// Temperature offset as a raw U16. The default 0x8000 is 32768, the midpoint of the 0 to
        /// 65535 range given here, and that range spans every 16-bit unsigned value. Its dependency
        /// type is given STD_LockingState_1 as its single named input. Dataset affinity 3 with
        /// _String_UpDownloadDatasetParameter is shared with the volume offset, byte order, baud
        /// rate and parity objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16TemperatureOffset_1_Attrs()               
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute(0x47,0x2A,0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8000),
                new ConstantRangeAttribute(0, 65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_ScaledInt16TemperatureOffset_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureOffset", "5f5d2b48-5235-172c-1adf-3830bdcddbed", "Temperature offset", "no description available"),
                new UserLevelAttribute(3)
            };
        }
        
        /// <summary>
        /// Same attribute set and order as the temperature offset. Only the second address byte
        /// (0x2D against 0x2A), the dependency type and the label keys differ, so an edit to one
        /// offset's default, range or level will usually be wanted in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeTotalOffset_1_Attrs()              
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute(0x47,0x2D,0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8000),
                new ConstantRangeAttribute(0, 65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_ScaledInt16VolumeTotalOffset_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeTotalizerOffset", "41572647-413c-3142-23dd-272c21334169", "Volume totalizer offset", "no description available"),
                new UserLevelAttribute(3)
            };
        }
        
        /// <summary>
        /// Pressure value with the same shape as the temperature value. It differs in its second
        /// address byte (0x20 against 0x1F) and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16PressureValue_1_Attrs()                   
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x47,0x20,0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Pressure", "db03dcd1-d88d-c19d-d398-e9e8d0e3c169", "Pressure", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }
        
        /// <summary>
        /// Integer byte order as an enumerated U16. The raw default 0x3E1 is paired with the
        /// ByteOrder_ENUM16 list and checked by EDDEnumValidationRule rather than a min/max rule.
        /// If the default is changed, it has to stay a value that this enum list holds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_IntByteOrder_1_Attrs()                               
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute(0x47,0x0F,0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x3E1),
                new ConstantEDDEnumeratedListAttribute(typeof(ByteOrder_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MB_IntByteOrder_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "IntegerByteOrder", "f319c5c6-ebf4-e0e1-b264-d44b4a7e6f50", "Integer byte order", "no description available"),
                new UserLevelAttribute(3)
            };
        }
        
        /// <summary>
        /// Mass totalizer value with the same read-only-style shape as temperature and pressure.
        /// Its second address byte is 0x21, so the three measured values sit at 0x1F, 0x20 and 0x21
        /// under first byte 0x47.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16MassTotalValue_1_Attrs()                 
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x47,0x21,0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "MassTotalizer", "3d614e47-51bb-93a9-9da2-e9c9a9e2cce0", "Mass totalizer", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }
        
        /// <summary>
        /// Baud rate differs from parity in two ways. It uses DynamicEDDEnumeratedListAttribute
        /// instead of the constant list, and its dependency names two inputs, LocalUserLevel and
        /// STD_LockingState_1, in that order. It has a help file link, a separate help text
        /// resource and UserLevelAttribute(1, 2) instead of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_Baudrate_1_Attrs()                                   
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute(0x47,0x09,0x00),
                new ConstantHelpLinkAttribute("MB_Baudrate_1_1.html"),
                new ConstantU16DefaultAttribute(0x3D3),
                new DynamicEDDEnumeratedListAttribute(typeof(Baudrate_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MB_Baudrate_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Baudrate", "87939263-645c-8b3f-5043-67743671700b", "Baudrate", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Baudrate_TT", "caa68359-3a94-7951-5227-92466876596d", "Define data transfer speed", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Parity as an enumerated U16 with default 0x3DC, checked against Parity_ENUM16. Besides
        /// baud rate, it is the other object here with a help file link and a help text resource.
        /// Its dependency names only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_Parity_1_Attrs()                                     
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute(0x47,0x0C,0x00),
                new ConstantHelpLinkAttribute("MB_Parity_1_1.html"),
                new ConstantU16DefaultAttribute(0x3DC),
                new ConstantEDDEnumeratedListAttribute(typeof(Parity_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MB_Parity_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Parity", "89ab7d2f-647b-8d6f-5842-7c02e2fc0810", "Parity", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Parity_TT", "8e914f59-5996-a959-513c-7f47480efe1b", "Select parity bits", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Bootloader revision, hidden by NotVisibleAttribute and checked with U32MinMaxRule. Its
        /// dependency names only MDI_ModuleAvailable_1, not the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()                  
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x01,0x13,0x00),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), "MDI_ModuleAvailable_1"),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "59843f15-5963-4532-100d-d8c5d0aacbe5", "Bootloader revision", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        
        /// <summary>
        /// Hardware revision as a string of at most 16 characters. The regex ^.{0,16}$ accepts 0 to
        /// 16 characters other than newlines, matching EDDStringSizeAttribute(16). The default "-
        /// none -" has 8 characters and so passes, while a 17-character value fails. Its dependency
        /// names both MDI_ModuleAvailable_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()                    
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute(0x01,0x14,0x00),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(@"- none -"),
                new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "6a77650f-076b-d8d5-c2a4-e19fc9c4c0e3", "Hardware revision", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
        
        /// <summary>
        /// Module name is built identically to the hardware revision: same default, regex, size 16,
        /// both dependency inputs and UserLevelAttribute(3, 4). Only the second address byte
        /// (0x17), the dependency type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()                                
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute(0x01,0x17,0x00),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(@"- none -"),
                new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "d800f0b1-6698-915c-202d-525b565e7170", "Module name", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
        
        /// <summary>
        /// Availability flag as a U8 with default 0x01 and no dependency of its own. It is the
        /// object that the other MDI_ dependencies name. Unlike those, it is not marked NotVisible
        /// but is marked NotPrintable, and its validity level is 5 rather than 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()                           
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x01,0x22,0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x01),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "ef12f2b4-edef-faaa-c691-dabdb27cd0c2", "Resource available", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }
        
        /// <summary>
        /// Firmware build number as a U16, hidden and dependent only on MDI_ModuleAvailable_1. Its
        /// long label description text is kept as a verbatim string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()                
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x01,0x23,0x00),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), "MDI_ModuleAvailable_1"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "46765619-277f-5f1a-27e3-52fcd3b6bfe4", "Build no. software", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3)
            };
        }
        
        /// <summary>
        /// Firmware revision as a U32 whose label text gives the packing Main*10000 + Major*100 +
        /// Minor. For example, 1.2.3 packs to 10000 + 200 + 3 = 10203. The parts stay separable
        /// only while Major and Minor are below 100.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()                    
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x01,0x12,0x00),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "6a77650d-0f6b-ece3-b6b4-e19fc9c4c0e3", "Software revision", @"Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3)
            };
        }

        #endregion //CreationAttributeFunctions
        
        #region FieldDefinitions
        
        
        /// <summary>
        /// Public U8 data object whose name is the same text that the MDI_ dependency attributes
        /// above pass. A rename therefore has to cover those strings as well.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_1;
        
        #endregion
    }
}
