/*
 * Builds, for each named device parameter, a fixed list of decorator attributes. Each list covers
 * HART communication settings, defaults, range or pattern checks, labels and user-level gating.
 * Every method is private static, reads no instance state and returns a new array on each call, so
 * the calls can run in any order. Four parameters name STD_LockingState_1 in a
 * DependencyAttribute, which ties them to the locking-state parameter described further down.
 * Those same four are the only ones here with no DeviceReadableWritableAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    using global::CoDIA.BasicDataTypes.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using Constraints = global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Public Fields
        #endregion

        #region Attribute Methods

        #region PFS_FrequencyMaxFrequency_2
        /// <summary>
        /// Describes PFS_FrequencyMaxFrequency_2, a hidden float parameter. It is the only one in
        /// this class with a DatasetAffinityAttribute, which takes the number 3 and the class
        /// member _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_2_Attrs()
        {
            // The float default 1000 lies inside the constant range 0 to 10000. Read printf-style,
            // the edit format "6.0f" means width 6 and no decimals, so 1000 shows as two spaces
            // then 1000. The dependency names its three source parameters as plain strings, which
            // the compiler does not check, so renaming a parameter means editing these literals by
            // hand.
            return new DataObjectDecoratorAttributeBase[]
            {
						new CommunicationConfigHARTAttribute(422, 1),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute( "PFS_FrequencyMaxFrequency_2_1.html" ), 
						new ConstantFloatDefaultAttribute( 1000F ), 
						new ConstantRangeAttribute( 0F, 10000F ), 
						new ConstantEDDEditDisplayFormatAttribute( "6.0f" ), 
						new ConstantUnitAttribute( "DeviceModelResources",  "Hertz_Hz", "b0e3f297-985d-3d4a-737c-756a7784685f", @"Hz", "UNIT"), 
						new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001F ), 
						new DependencyAttribute( typeof(PFS_FrequencyMaxFrequency_2_GlobalDep), "PFS_FrequencyInputSelector_2",  "PFS_OperatingMode_2",  "STD_LockingState_1" ), 
						new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ), 
						new ConstantLabelAttribute( "DeviceModelResources",  "MaximumValueFrequencyRange", "ea49603b-756b-0212-2a56-2240ebcfd8f5", "Maximum frequency value", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt." ), 
						new ConstantHelpAttribute( "DeviceModelResources",  "MaximumFrequencyValue_TT", "1d363e78-7730-120c-0eee-dadbece9d6c2", "Enter maximum frequency", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt." ), 
						new UserLevelAttribute( 1, 2 )
			};
        }
        #endregion
        #region STD_LockingState_1

        /// <summary>
        /// Describes STD_LockingState_1, a 16-bit bit-enumerated parameter with default 0. Four
        /// other methods here name it as a dependency source.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            // The bit-enumerated list type is paired with EDDBitEnumValidationRule, while the
            // plain enumerations elsewhere here use EDDEnumValidationRule. Keep each list
            // attribute together with its matching rule when editing.
            return new DataObjectDecoratorAttributeBase[]
            {
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigHARTAttribute(95, true),
						new ConstantHelpLinkAttribute( "STD_LockingState_1_1.html" ), 
						new ConstantU16DefaultAttribute( 0 ), 
						new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)), 
						new ConstraintAttribute( typeof(EDDBitEnumValidationRule) ), 
						new ConstantLabelAttribute( "DeviceModelResources",  "LockingStatus", "9fdcf9fc-17fe-3717-466c-5969716a7b94", "Locking status", "Gibt den Zustand des von den Benutzer-rollen unabhängigen Schreibschutzes an." ), 
						new ConstantHelpAttribute( "DeviceModelResources",  "LockingStatus_TT", "a8ee041c-f8d8-5e89-4e7c-7065776d7979", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzer-rollen unabhängigen Schreibschutzes an." ), 
						new UserLevelValidityAttribute( 1 )
			};
        }
        #endregion
        #region STD_ENPVersion_1

        /// <summary>
        /// Describes STD_ENPVersion_1, a read-only-style string parameter limited to 16 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
        {
            // The regex ^.{0,16}$ and EDDStringSizeAttribute(16) state the same limit, so change
            // both together. The pattern also accepts the empty string. The default is padded with
            // trailing spaces and stays within the limit.
            return new DataObjectDecoratorAttributeBase[]
            {
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigHARTAttribute(86),
						new ConstantHelpLinkAttribute( "STD_ENPVersion_1_1.html" ), 
						new ConstantStringDefaultAttribute( @"2.02.00         " ), 
						new ConstantStringValidationRegexAttribute( @"^.{0,16}$" ), 
						new ConstraintAttribute( typeof(Constraints.StringRegexValidationMatchRule) ), 
						new EDDStringSizeAttribute( 16 ), 
						new ConstantLabelAttribute( "DeviceModelResources",  "ENPVersion", "c67e9395-8c57-372b-3570-394a655f72a0", "ENP version", "no description available" ), 
						new UserLevelValidityAttribute( 1 )
			};
        }
        #endregion
        #region STD_ENPDeviceTag_1

        /// <summary>
        /// Describes STD_ENPDeviceTag_1, a string parameter limited to 32 characters. Unlike the
        /// version string, it has both a label and a help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
            // The regex and EDDStringSizeAttribute both use 32 here. The space-padded default fits
            // within that limit.
            return new DataObjectDecoratorAttributeBase[]
            {
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigHARTAttribute(85),
						new ConstantHelpLinkAttribute( "STD_ENPDeviceTag_1_1.html" ), 
						new ConstantStringDefaultAttribute( @"Promag 400                      " ), 
						new ConstantStringValidationRegexAttribute( @"^.{0,32}$" ), 
						new ConstraintAttribute( typeof(Constraints.StringRegexValidationMatchRule) ), 
						new EDDStringSizeAttribute( 32 ), 
						new ConstantLabelAttribute( "DeviceModelResources",  "DeviceTag", "afdf897b-8e8d-3717-4664-485b5c3d6e89", "Device tag", "no description available" ), 
						new ConstantHelpAttribute( "DeviceModelResources",  "DeviceTag_TT", "abddd6e7-8779-0a35-466b-62504a606e89", "Enter tag for measuring point", "no description available" ), 
						new UserLevelValidityAttribute( 1 )
			};
        }
        #endregion
        #region STD_UDLOperationCode_1

        /// <summary>
        /// Describes STD_UDLOperationCode_1, a 16-bit enumerated parameter that depends on
        /// STD_LockingState_1. It uses a one-argument UserLevelAttribute rather than
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            // The help link is an empty string literal, as it is for several other parameters
            // here. The default 33114 is paired with UdlOperationCode_ENUM16 and
            // EDDEnumValidationRule, so if that enumeration is edited, check the default against
            // it.
            return new DataObjectDecoratorAttributeBase[]
            {
						new CommunicationConfigHARTAttribute(114),
						new ConstantHelpLinkAttribute( @"" ), 
						new ConstantU16DefaultAttribute( 33114 ), 
						new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)), 
						new ConstraintAttribute( typeof(EDDEnumValidationRule) ), 
						new DependencyAttribute( typeof(STD_UDLOperationCode_1_GlobalDep), "STD_LockingState_1" ), 
						new ConstantLabelAttribute( "DeviceModelResources",  "UDLOperation", "a6e6fd03-fd09-84c4-b985-520c4e3a5870", "UDL operation", "no description available" ), 
						new UserLevelAttribute( 1 )
			};
        }
        #endregion
        #region STD_LanguagesSupported_1

        /// <summary>
        /// Describes STD_LanguagesSupported_1, a bit-enumerated parameter marked
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
        {
            // This uses the 32-bit default and the 32-bit bit enumeration. The default 782335 is
            // larger than 65535, the 16-bit maximum, so the U16 default attribute used by the
            // other enumerations could not hold it.
            return new DataObjectDecoratorAttributeBase[]
            {
						new NotPersistentAttribute(),
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigHARTAttribute(90),
						new ConstantHelpLinkAttribute( @"" ), 
						new ConstantU32DefaultAttribute( 782335 ), 
						new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32)), 
						new ConstraintAttribute( typeof(EDDBitEnumValidationRule) ), 
						new ConstantLabelAttribute( "DeviceModelResources",  "LanguagesSupported", "12e8feef-04fd-adc8-ac0a-bfccdfa0ecd1", "Languages supported", "no description available" ), 
						new UserLevelValidityAttribute( 1 )
			};
        }
        #endregion
        #region STD_UDLRevision_1

        /// <summary>
        /// Describes STD_UDLRevision_1, a plain 16-bit value with default 1. It is checked only by
        /// U16MinMaxRule and has no label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigHARTAttribute(126),
						new ConstantHelpLinkAttribute( @"" ), 
						new ConstantU16DefaultAttribute( 1 ), 
						new ConstraintAttribute( typeof(U16MinMaxRule) ), 
						new UserLevelValidityAttribute( 1 )
			};
        }
        #endregion
        #region STD_ENPDeviceSerialNumber_1

        /// <summary>
        /// Describes STD_ENPDeviceSerialNumber_1, an 11-character string that depends on
        /// STD_LockingState_1. It takes the two-argument UserLevelAttribute(1, 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            // The default has exactly 11 characters, the limit set by both the regex ^.{0,11}$ and
            // EDDStringSizeAttribute(11). A longer default would not match its own pattern.
            return new DataObjectDecoratorAttributeBase[]
            {
						new CommunicationConfigHARTAttribute(82),
						new ConstantHelpLinkAttribute( "STD_ENPDeviceSerialNumber_1_1.html" ), 
						new ConstantStringDefaultAttribute( @"79AFFF16000" ), 
						new ConstantStringValidationRegexAttribute( @"^.{0,11}$" ), 
						new ConstraintAttribute( typeof(Constraints.StringRegexValidationMatchRule) ), 
						new EDDStringSizeAttribute( 11 ), 
						new DependencyAttribute( typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1" ), 
						new ConstantLabelAttribute( "DeviceModelResources",  "SerialNumber", "7fd7dcdf-0502-a2b3-a1e3-c5b4bab17b94", "Serial number", "no description available" ), 
						new UserLevelAttribute( 1, 4 )
			};
        }
        #endregion
        #region STD_FBusUserLevel_1

        /// <summary>
        /// Describes STD_FBusUserLevel_1, a 16-bit enumerated parameter with default 32959. It
        /// shares UserLevel_ENUM16 with STD_CDIUserLevel_1, so editing that enumeration affects
        /// both parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FBusUserLevel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigHARTAttribute(94),
						new ConstantHelpLinkAttribute( @"" ), 
						new ConstantU16DefaultAttribute( 32959 ), 
						new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)), 
						new ConstraintAttribute( typeof(EDDEnumValidationRule) ), 
						new UserLevelValidityAttribute( 1 )
			};
        }
        #endregion
        #region STD_CDIUserLevel_1

        /// <summary>
        /// Describes STD_CDIUserLevel_1. It has the same structure as STD_FBusUserLevel_1 but
        /// passes 93 to the HART attribute and uses default 33014.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CDIUserLevel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigHARTAttribute(93),
						new ConstantHelpLinkAttribute( @"" ), 
						new ConstantU16DefaultAttribute( 33014 ), 
						new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)), 
						new ConstraintAttribute( typeof(EDDEnumValidationRule) ), 
						new UserLevelValidityAttribute( 1 )
			};
        }
        #endregion
        #region STD_CustomizedData_1

        /// <summary>
        /// Describes STD_CustomizedData_1, an 8-bit value checked by U8MinMaxRule with user-level
        /// validity 3. It has no default attribute, and the second description string of its label
        /// is German text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigHARTAttribute(99),
						new ConstantHelpLinkAttribute( @"" ), 
						new ConstraintAttribute( typeof(U8MinMaxRule) ), 
						new ConstantLabelAttribute( "DeviceModelResources",  "Customized", "bbf804f0-d587-4c47-4651-404f8b7d879b", "Customized", @"Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)" ), 
						new UserLevelValidityAttribute( 3 )
			};
        }
        #endregion
        #region STD_ENPDeviceFirmwareRevision_1

        /// <summary>
        /// Describes STD_ENPDeviceFirmwareRevision_1, a string limited to 8 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
        {
            // The default "01.01   " is five characters plus three spaces, which is exactly 8.
            // That matches both the regex bound and EDDStringSizeAttribute(8).
            return new DataObjectDecoratorAttributeBase[]
            {
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigHARTAttribute(79),
						new ConstantHelpLinkAttribute( "STD_ENPDeviceFirmwareRevision_1_1.html" ), 
						new ConstantStringDefaultAttribute( "01.01   " ), 
						new ConstantStringValidationRegexAttribute( @"^.{0,8}$" ), 
						new ConstraintAttribute( typeof(Constraints.StringRegexValidationMatchRule) ), 
						new EDDStringSizeAttribute( 8 ), 
						new ConstantLabelAttribute( "DeviceModelResources",  "FirmwareVersion", "2a5b613c-36f7-8bc6-ba00-bf98cab5c80e", "Firmware version", "no description available" ), 
						new UserLevelValidityAttribute( 1 )
			};
        }
        #endregion
        #region STD_GeniXMLBuildNumber_1

        /// <summary>
        /// Describes STD_GeniXMLBuildNumber_1, a 32-bit value with default 349. It is marked
        /// NotPrintableAttribute, checked by U32MinMaxRule and has the highest user-level validity
        /// in this class, 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
        {
            // Unlike most entries, the HART attribute here takes a single argument, 120.
            return new DataObjectDecoratorAttributeBase[]
            {
						new DeviceReadableWritableAttribute(true, false),
						new NotPrintableAttribute(),
						new CommunicationConfigHARTAttribute( 120 ), 
						new ConstantHelpLinkAttribute( @"" ), 
						new ConstantU32DefaultAttribute( 349 ), 
						new ConstraintAttribute( typeof(U32MinMaxRule) ), 
						new ConstantLabelAttribute( "DeviceModelResources",  "BuildNumberXML", "a6c006f4-e700-93bd-b9f4-a2bbbc305b4e", "XML build number", "Automatic generated number" ), 
						new UserLevelValidityAttribute( 4 )
			};
        }
        #endregion
        #region STD_ENPDeviceOrderCodeAPS3_1

        /// <summary>
        /// Describes STD_ENPDeviceOrderCodeAPS3_1, a string limited to 20 characters that depends
        /// on STD_LockingState_1 and uses UserLevelAttribute(1, 3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            // The default consists of hyphens and fits the 20-character bound shared by the regex
            // and EDDStringSizeAttribute(20).
            return new DataObjectDecoratorAttributeBase[]
            {
						new CommunicationConfigHARTAttribute(112),
						new ConstantHelpLinkAttribute( "STD_ENPDeviceOrderCodeAPS3_1_1.html" ), 
						new ConstantStringDefaultAttribute( @"--------------------" ), 
						new ConstantStringValidationRegexAttribute( @"^.{0,20}$" ), 
						new ConstraintAttribute( typeof(Constraints.StringRegexValidationMatchRule) ), 
						new EDDStringSizeAttribute( 20 ), 
						new DependencyAttribute( typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), "STD_LockingState_1" ), 
						new ConstantLabelAttribute( "DeviceModelResources",  "ExtendedOrderCodeX_3", "f0194d21-705e-d5c6-8ef4-ab99a68ec1da", "Extended order code 3", "no description available" ), 
						new UserLevelAttribute( 1, 3 )
			};
        }
        #endregion
        #region STD_FactoryDataValid_1

        /// <summary>
        /// Describes STD_FactoryDataValid_1, an 8-bit value checked by U8MinMaxRule with user-level
        /// validity 3. It has the same shape as STD_CustomizedData_1 but has neither a default nor
        /// a label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigHARTAttribute(124),
						new ConstantHelpLinkAttribute( @"" ), 
						new ConstraintAttribute( typeof(U8MinMaxRule) ), 
						new UserLevelValidityAttribute( 3 )
			};
        }
        #endregion


        #endregion
    }
}
