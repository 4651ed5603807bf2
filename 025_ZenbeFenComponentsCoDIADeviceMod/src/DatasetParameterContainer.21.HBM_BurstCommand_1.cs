/*
 * Declares part of a device parameter container: one public enumerated data object field and
 * private static factories that each build a new array of decorator attributes describing one
 * parameter. Each array gives a HART communication number, an optional default, an allowed range,
 * an enumeration list or a string size, a validation rule type and a user level. Some arrays also
 * add a dependency class together with the names of the parameters it watches. The factories do
 * not call one another, and every call allocates a fresh array, so a caller that changes one array
 * does not affect later calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Types;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects;
using CoDIA.Infrastructure.Resources;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Public and not readonly. Its name, as a plain string, appears in the dependency name
        /// lists of the burst variable code factories below, so renaming the field would leave
        /// those strings pointing at a name that no longer exists.
        /// </summary>
        public  EDDEnumerated8DataObject HBM_BurstCommand_1;
        
        /// <summary>
        /// Enumerated byte parameter with default 0. The default and the enum list type are given
        /// as separate attributes, so changing the list type does not check whether 0 is still one
        /// of its members.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_CompressionType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new  NotPersistentAttribute(),
                new  CommunicationConfigHARTAttribute((short)1790),
                new  ConstantHelpLinkAttribute(@""),
                new  ConstantU8DefaultAttribute((byte)0),
                new  ConstantEDDEnumeratedListAttribute(typeof(CurveCompressionType_ENUM8)),
                new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new  UserLevelAttribute((byte)1)
                };
        }
        
        /// <summary>
        /// Unsigned 16-bit parameter with no default attribute. Its range 0..65535 is the full
        /// ushort span, so the U16MinMaxRule check admits every value the type can hold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_DataLength_1_Attrs()
        {
            // Same attribute shape as the data points and package offset factories; only the HART
            // number differs.
            return new DataObjectDecoratorAttributeBase[] {
                new  NotPersistentAttribute(),
                new  CommunicationConfigHARTAttribute((short)1798),
                new  ConstantHelpLinkAttribute(@""),
                new  ConstantRangeAttribute((ushort)0, (ushort)65535),
                new  ConstraintAttribute(typeof(U16MinMaxRule)),
                new  UserLevelAttribute((byte)1)
                };
        }
        
        /// <summary>
        /// The range 4..4 allows exactly one value, and the default 4 is that value. Any other
        /// byte, for example 5, falls outside the range that U8MinMaxRule is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_VersionInfo_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new  NotPersistentAttribute(),
                new  CommunicationConfigHARTAttribute((short)1801),
                new  ConstantHelpLinkAttribute(@""),
                new  ConstantU8DefaultAttribute((byte)4),
                new  ConstantRangeAttribute((byte)4, (byte)4),
                new  ConstraintAttribute(typeof(U8MinMaxRule)),
                new  UserLevelAttribute((byte)1)
                };
        }
        
        /// <summary>
        /// Float parameter limited to 0..10000000 and shown with the edit format "6.5f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_XDecimation_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new  NotPersistentAttribute(),
                new  CommunicationConfigHARTAttribute((short)1802),
                new  ConstantHelpLinkAttribute(@""),
                new  ConstantRangeAttribute((float)0, (float)10000000),
                new  ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                new  ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new  UserLevelAttribute((byte)1)
                };
        }
        
        /// <summary>
        /// Byte range 0..1, so only two values pass U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_Channel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new  NotPersistentAttribute(),
                new  CommunicationConfigHARTAttribute((short)1789),
                new  ConstantHelpLinkAttribute(@""),
                new  ConstantRangeAttribute((byte)0, (byte)1),
                new  ConstraintAttribute(typeof(U8MinMaxRule)),
                new  UserLevelAttribute((byte)1)
                };
        }
        
        /// <summary>
        /// Uses a U16 default because Length_ENUM16 is a 16-bit list, whereas the ENUM8 parameters
        /// in this file use U8 defaults. The default 1010 must exist in that list for
        /// EDDEnumValidationRule to accept it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_XEngineeringUnit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new  NotPersistentAttribute(),
                new  CommunicationConfigHARTAttribute((short)1807),
                new  ConstantHelpLinkAttribute(@""),
                new  ConstantU16DefaultAttribute((ushort)1010),
                new  ConstantEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
                new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new  UserLevelAttribute((byte)1)
                };
        }
        
        /// <summary>
        /// Full ushort range, like the data length factory, and also without a default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_DataPoints_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new  NotPersistentAttribute(),
                new  CommunicationConfigHARTAttribute((short)1791),
                new  ConstantHelpLinkAttribute(@""),
                new  ConstantRangeAttribute((ushort)0, (ushort)65535),
                new  ConstraintAttribute(typeof(U16MinMaxRule)),
                new  UserLevelAttribute((byte)1)
                };
        }
        
        /// <summary>
        /// Symmetric float range from -1000000 to 1000000, with the same display format and rule
        /// argument as the decimation factory. Negative values are allowed here but not there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_XMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new  NotPersistentAttribute(),
                new  CommunicationConfigHARTAttribute((short)1803),
                new  ConstantHelpLinkAttribute(@""),
                new  ConstantRangeAttribute((float)-1000000, (float)1000000),
                new  ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                new  ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new  UserLevelAttribute((byte)1)
                };
        }
        
        /// <summary>
        /// Same range and rule as the other two ushort factories; only the HART number sets it
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_PackageOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new  NotPersistentAttribute(),
                new  CommunicationConfigHARTAttribute((short)1792),
                new  ConstantHelpLinkAttribute(@""),
                new  ConstantRangeAttribute((ushort)0, (ushort)65535),
                new  ConstraintAttribute(typeof(U16MinMaxRule)),
                new  UserLevelAttribute((byte)1)
                };
        }
        
        /// <summary>
        /// The range 0..255 covers every byte value, so the min/max rule cannot reject any input of
        /// this type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_TriggerDataTransferred_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new  NotPersistentAttribute(),
                new  CommunicationConfigHARTAttribute((short)1796),
                new  ConstantHelpLinkAttribute(@""),
                new  ConstantRangeAttribute((byte)0, (byte)255),
                new  ConstraintAttribute(typeof(U8MinMaxRule)),
                new  UserLevelAttribute((byte)1)
                };
        }
        
        /// <summary>
        /// String parameter of fixed size 80. The default buffer is created with the same length,
        /// 80, so it matches the declared size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_DataStream_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new  NotPersistentAttribute(),
                new  CommunicationConfigHARTAttribute((short)1797),
                new  ConstantHelpLinkAttribute(@""),
                new  ConstantStringDefaultAttribute(new byte[80]),
                new  EDDStringSizeAttribute((UInt16)80),
                new  NoConstraintsAttribute(),
                new  UserLevelAttribute((byte)1)
                };
        }
        
        /// <summary>
        /// Differs from the other ECT factories in four ways: it adds a readable/writable attribute
        /// with true and false, uses a dynamic rather than constant enum list, watches
        /// "LocalUserLevel" through a dependency class, and ends with UserLevelValidityAttribute
        /// instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_SampleDataType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new  NotPersistentAttribute(),
                new  DeviceReadableWritableAttribute((Boolean)true, (Boolean)false),
                new  CommunicationConfigHARTAttribute((short)1794),
                new  ConstantHelpLinkAttribute(@""),
                new  ConstantU8DefaultAttribute((byte)3),
                new  DynamicEDDEnumeratedListAttribute(typeof(DataType_ENUM8)),
                new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new  DependencyAttribute(typeof(ECT_SampleDataType_1_GlobalDep), new String[] {
                        @"LocalUserLevel"
                        }),
                new  UserLevelValidityAttribute((byte)1)
                };
        }
        
        /// <summary>
        /// Unlike the ECT factories, the burst factories carry no NotPersistentAttribute. Instead
        /// they add a dataset affinity with 3 and the shared _String_UpDownloadDatasetParameter
        /// value, a label and a help resource entry, and a UserLevelAttribute with two bytes
        /// instead of one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstControl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new  CommunicationConfigHARTAttribute((short)2878),
                new  ConstantHelpLinkAttribute(@"HBM_BurstControl_1_1.html"),
                new  ConstantU8DefaultAttribute((byte)0),
                new  ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
                new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new  DependencyAttribute(typeof(HBM_BurstControl_1_GlobalDep), new String[] {
                        @"STD_LockingState_1"
                        }),
                new  DatasetAffinityAttribute((Int32)3, _String_UpDownloadDatasetParameter),
                new  ConstantLabelAttribute(@"DeviceModelResources", @"BurstMode_1", @"81784a0b-9762-557e-887d-64716876885d", @"Burst mode 1", @"Switch the Burst Mode ON/OFF"),
                new  ConstantHelpAttribute(@"DeviceModelResources", @"BurstControl_TT", @"d0a86a44-8c78-857c-8a4d-559c738da0a0", @"Switch HART burst mode for burst message on", @"Switch the Burst Mode ON/OFF"),
                new  UserLevelAttribute((byte)1, (byte)2)
                };
        }
        
        /// <summary>
        /// Hidden parameter with default 250 and a dynamic enum list. Its dependency class watches
        /// five parameters by name, including HBM_BurstCommand_1 declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new  CommunicationConfigHARTAttribute((short)2888),
                new  NotVisibleAttribute(),
                new  ConstantHelpLinkAttribute(@"HBM_BurstDeviceVariableCode5_1_1.html"),
                new  ConstantU8DefaultAttribute((byte)250),
                new  DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
                new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new  DependencyAttribute(typeof(HBM_BurstDeviceVariableCode5_1_GlobalDep), new String[] {
                        @"HBM_BurstCommand_1",
                        @"DIAG_InputSelectorAnalogInput_1",
                        @"DIAG_InputSelectorAnalogInput_2",
                        @"LocalUserLevel",
                        @"STD_LockingState_1"
                        }),
                new  DatasetAffinityAttribute((Int32)3, _String_UpDownloadDatasetParameter),
                new  ConstantLabelAttribute(@"DeviceModelResources", @"BurstVariable_4", @"d6a4c1be-15f5-98d9-ecb5-e7c9cbb3dc82", @"Burst variable 4", @"Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new  ConstantHelpAttribute(@"DeviceModelResources", @"BurstVariable47_TT", @"f120c9c1-20bb-e0e0-c2da-adf5a1a38ae8", @"For HART command 33, assign a HART device variable or process variable to burst variable", @"Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new  UserLevelAttribute((byte)1, (byte)2)
                };
        }
        
        /// <summary>
        /// Identical in shape to the Code5 factory. Only the HART number 2889, the dependency
        /// class, and the label and help identifiers and texts differ, so a change to one of these
        /// factories usually has to be repeated in the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new  CommunicationConfigHARTAttribute((short)2889),
                new  NotVisibleAttribute(),
                new  ConstantHelpLinkAttribute(@"HBM_BurstDeviceVariableCode6_1_1.html"),
                new  ConstantU8DefaultAttribute((byte)250),
                new  DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
                new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new  DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_1_GlobalDep), new String[] {
                        @"HBM_BurstCommand_1",
                        @"DIAG_InputSelectorAnalogInput_1",
                        @"DIAG_InputSelectorAnalogInput_2",
                        @"LocalUserLevel",
                        @"STD_LockingState_1"
                        }),
                new  DatasetAffinityAttribute((Int32)3, _String_UpDownloadDatasetParameter),
                new  ConstantLabelAttribute(@"DeviceModelResources", @"BurstVariable_5", @"d6a4c1be-15f5-98d9-ecb5-e7c9cbb4dc83", @"Burst variable 5", @"Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new  ConstantHelpAttribute(@"DeviceModelResources", @"BurstVariable47_TT", @"f120c9c1-20bb-e0e0-c2da-adf5a2a38ae8", @"For HART command 33, assign a HART device variable or process variable to burst variable", @"Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new  UserLevelAttribute((byte)1, (byte)2)
                };
        }
        
        /// <summary>
        /// Same shape as the other burst variable code factories, with HART number 2881. Its help
        /// text names commands 9 and 33, where the Code5 and Code6 entries name only 33.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new  CommunicationConfigHARTAttribute((short)2881),
                new  NotVisibleAttribute(),
                new  ConstantHelpLinkAttribute(@"HBM_BurstDeviceVariableCode2_1_1.html"),
                new  ConstantU8DefaultAttribute((byte)250),
                new  DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
                new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new  DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_1_GlobalDep), new String[] {
                        @"HBM_BurstCommand_1",
                        @"DIAG_InputSelectorAnalogInput_1",
                        @"DIAG_InputSelectorAnalogInput_2",
                        @"LocalUserLevel",
                        @"STD_LockingState_1"
                        }),
                new  DatasetAffinityAttribute((Int32)3, _String_UpDownloadDatasetParameter),
                new  ConstantLabelAttribute(@"DeviceModelResources", @"BurstVariable_1", @"d6a4c1be-15f5-98d9-ecb5-e7c9cbb0dc7f", @"Burst variable 1", @"Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new  ConstantHelpAttribute(@"DeviceModelResources", @"BurstVariable03_TT", @"f120c9c1-20bb-e0e0-c2da-adf59e9f86e8", @"For HART command 9 and 33, assign a HART device variable or process variable to burst variable", @"Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new  UserLevelAttribute((byte)1, (byte)2)
                };
        }
    }
}
