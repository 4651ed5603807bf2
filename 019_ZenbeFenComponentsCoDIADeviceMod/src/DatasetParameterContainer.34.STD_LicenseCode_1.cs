#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using BasicDataTypes = global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using System.Runtime.CompilerServices;
    using EDDU32DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
    using EDDU16DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
    using EDDEnumerated16DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    using EDDBitEnumerated16DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
    using EDDBitEnumerated32DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    
    /// <summary>
    /// This class/data structure represents the CoDIA dataset for the device model EIP_049E_1067_0201_5x4C.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the license code value as a 32-bit unsigned EDD data object; the factory with the
        /// matching name below gives it a range of 0 to 4294967295, the whole uint span.
        /// </summary>
        public EDDU32DataObject STD_LicenseCode_1;
        
        
        
        
        
        /// <summary>
        /// Describes a 16-bit bit-enumerated parameter in nine slots; the read and write attributes
        /// use the same CIP triple, so both services reach the same item.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            // The array length must equal the number of slots filled below: one more assignment
            // than the length throws IndexOutOfRangeException, and one fewer leaves a null entry
            // in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            // Only the three factories that also give a U16 default and an enumerated value list
            // carry this attribute; the license code, access code and order code factories leave
            // it out.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // Service code 14 (0x0E) is CIP Get_Attribute_Single and 16 (0x10) on the next line is
            // Set_Attribute_Single; across this file only the third part of the triple changes
            // (123, 127, 125, 101, 102, 122).
            attrs[1] = new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)(100), (ushort)(1), (byte)(123)));
            attrs[2] = new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)(100), (ushort)(1), (byte)(123)));
            attrs[3] = new ConstantHelpLinkAttribute("");
            // A default of 1 sets only bit 0, and the bit-enumeration rule two slots down checks
            // the value against the flags listed in UDLFeature_BIT_ENUM16.
            attrs[4] = new ConstantU16DefaultAttribute((ushort)(1));
            attrs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "d5028d88-8c57-373b-2b5a-683f534e7d64", "UDL features", "no description available");
            // This uses UserLevelValidityAttribute with one byte, while the license code, access
            // code and order code factories use UserLevelAttribute instead.
            attrs[8] = new UserLevelValidityAttribute((byte)(1));
            return attrs;
        }
        
        /// <summary>
        /// Unlike the enumerated parameters, this one has no default and no readable/writable
        /// attribute; it is checked only by a min/max rule and is tied to the locking state through
        /// a dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)(100), (ushort)(1), (byte)(127)));
            attrs[1] = new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)(100), (ushort)(1), (byte)(127)));
            attrs[2] = new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html");
            // Because the range spans all of uint, U32MinMaxRule cannot reject any value this type
            // can hold; for example, both 0 and 4294967295 pass.
            attrs[3] = new ConstantRangeAttribute((uint)(0), (uint)(4294967295));
            attrs[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            // The dependency class is given STD_LockingState_1 as the one parameter name it
            // watches.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // The refresh list names this parameter itself as well as the software option
            // overview.
            attrs[6] = new RefreshParametersAttribute(new string[] {
                    "STD_LicenseCode_1",
                    "STD_SWOptionActiveOverview_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "b4b3d9f7-07ee-78b3-2871-8d687f5a8569", "Activate SW option", "no description available");
            // The two-byte form here (1, 2) differs from the order code's (1, 3) and the access
            // code's single byte (1).
            attrs[8] = new UserLevelAttribute((byte)(1), (byte)(2));
            return attrs;
        }
        
        /// <summary>
        /// A plain enumeration, not a bit set, so the constraint is EDDEnumValidationRule checked
        /// against UDLStatus_ENUM16 rather than the bit-enumeration rule used for the UDL features.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)(100), (ushort)(1), (byte)(125)));
            attrs[2] = new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)(100), (ushort)(1), (byte)(125)));
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantU16DefaultAttribute((ushort)(33111));
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "708e8e82-5e85-2d2a-3361-963b665c8af1", "UDL status", "no description available");
            attrs[8] = new UserLevelValidityAttribute((byte)(1));
            return attrs;
        }
        
        /// <summary>
        /// Ten slots are needed because this parameter has both a label and a separate help
        /// attribute, in addition to its range, rule, dependency and refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)(100), (ushort)(1), (byte)(101)));
            attrs[1] = new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)(100), (ushort)(1), (byte)(101)));
            attrs[2] = new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html");
            // The bounds are cast to ushort to fit U16MinMaxRule; for example, 9999 passes, while
            // 10000 still fits in a ushort but fails the range check.
            attrs[3] = new ConstantRangeAttribute((ushort)(0), (ushort)(9999));
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // The two parameters watched by the dependency are also in the refresh list below,
            // which additionally includes this parameter itself.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_AccessCode_1_Refresh), new string[] {
                    "STD_SWOptionActiveOverview_1",
                    "STD_UserLevel_1"});
            attrs[6] = new RefreshParametersAttribute(new string[] {
                    "STD_AccessCode_1",
                    "STD_SWOptionActiveOverview_1",
                    "STD_UserLevel_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "b2fbc2f7-f0bc-372b-5582-736b4a5c7969", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
            // The help attribute takes the same five arguments as the label, so every label and
            // help entry names the resource set, key, identifier, English text and description.
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "dac4f9f1-b6d8-7298-7655-a23a6e6a7b47", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
            attrs[9] = new UserLevelAttribute((byte)(1));
            return attrs;
        }
        
        /// <summary>
        /// A 16-bit enumerated parameter like the UDL status, with a default of 32959 and values
        /// listed in UserLevel_ENUM16; the extra help slot makes ten entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)(100), (ushort)(1), (byte)(102)));
            attrs[2] = new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)(100), (ushort)(1), (byte)(102)));
            attrs[3] = new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html");
            attrs[4] = new ConstantU16DefaultAttribute((ushort)(32959));
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "e7f1dbf1-cdf1-82b7-b173-957c5e7a506a", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "d0ddf3ce-ebc4-aaa0-c6cb-084e8c417c7c", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
            attrs[9] = new UserLevelValidityAttribute((byte)(1));
            return attrs;
        }
        
        /// <summary>
        /// A 20-character string parameter in eleven slots: a default, a regex check, a declared
        /// size, a dependency on the locking state, a label, help text and a user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)(100), (ushort)(1), (byte)(122)));
            attrs[1] = new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)(100), (ushort)(1), (byte)(122)));
            attrs[2] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html");
            // The default is twenty dashes, so it is exactly as long as the regex and the declared
            // size allow.
            attrs[3] = new ConstantStringDefaultAttribute("--------------------");
            // The pattern accepts 0 to 20 characters; a 21-character string fails, and because "."
            // does not match a newline by default in .NET, a string containing one also fails.
            attrs[4] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size of 20 matches the upper bound of the regex above, so keep both in step if
            // the length changes.
            attrs[6] = new EDDStringSizeAttribute(20);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "081d441d-705e-d5c6-8ee2-da98a98cc0ac", "Extended order code 3", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode3_TT", "fb461f4c-5839-0e7d-d6bc-cf999eb1be9c", "Shows the 3rd part of the extended order code", "no description available");
            attrs[10] = new UserLevelAttribute((byte)(1), (byte)(3));
            return attrs;
        }
    }
}
#pragma warning restore 1591
