/*
 * Declares one part of DatasetParameterContainer: two device data-object fields and a set of
 * private static factories. Each factory returns a newly allocated array of decorator attributes
 * for one parameter. An array combines a HART communication number with a default, size and
 * validation types, dependency classes with the parameter names they watch, labels, and a user
 * level. Because every call builds fresh attribute objects, changing a returned array cannot
 * affect what the next call returns.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
   using System;
   
   using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Attributes;
   using CoDIA.Extension.Frameworks.DataObjects;
   using CoDIA.Extension.Frameworks.DataObjects.Attributes;
   using CoDIA.Extension.Frameworks.DataObjects.Constraints;
   using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
   using CoDIA.Extension.Frameworks.DataObjects.Framework;
   using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
   using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using CoDIA.Extension.Frameworks.DataObjects.Rules;
   using CoDIA.Extension.Frameworks.DataObjects.Units;
   using CoDIA.Extension.Frameworks.EDDDataObjects;
   using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceManager;
   using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
   using CoDIA.Services.Providers;

   public partial class DatasetParameterContainer : DataObjectContainerBase
   {


    /// <summary>
    /// Byte-wide EDD data object whose attributes come from CDIIP_WebserverAccess_1_Attrs. Its name
    /// also appears in the watched-name list of CDIIP_WebserverLanguage_1_Attrs, so renaming it
    /// means updating that string as well.
    /// </summary>
    public EDDU8DataObject CDIIP_WebserverAccess_1;
    /// <summary>
    /// Thirty-two-bit bit-enumerated data object. Its name is the first entry in the watched-name
    /// list of CDIIP_WebserverLanguage_1_Attrs.
    /// </summary>
    public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;
    /// <summary>
    /// All five BDT factories carry NotPersistentAttribute, and no other factory here does. The
    /// default is a zero-filled byte array whose length of 64 matches the EDDStringSizeAttribute
    /// value, so the default and the declared size stay equal.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs() { DataObjectDecoratorAttributeBase[] _attr = new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new CommunicationConfigHARTAttribute((Int16)933), new ConstantHelpLinkAttribute("") ,new ConstantStringDefaultAttribute(new Byte[64]), new EDDStringSizeAttribute((Int32)64), new NoConstraintsAttribute(), new UserLevelAttribute((UInt32)1)  }; return _attr; }
    /// <summary>
    /// Same shape as BDT_Data_1, but with a 4-byte default buffer and a declared string size of 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs() { DataObjectDecoratorAttributeBase[] _attr = new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new CommunicationConfigHARTAttribute((Int16)934), new ConstantHelpLinkAttribute("") ,new ConstantStringDefaultAttribute(new Byte[4]), new EDDStringSizeAttribute((Int32)4), new NoConstraintsAttribute(), new UserLevelAttribute((UInt32)1)  }; return _attr; }
    /// <summary>
    /// The 25-byte default and size match BDT_Status_1, which uses the same length.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs() { DataObjectDecoratorAttributeBase[] _attr = new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new CommunicationConfigHARTAttribute((Int16)930), new ConstantHelpLinkAttribute("") ,new ConstantStringDefaultAttribute(new Byte[25]), new EDDStringSizeAttribute((Int32)25), new NoConstraintsAttribute(), new UserLevelAttribute((UInt32)1)  }; return _attr; }
    /// <summary>
    /// The smallest BDT buffer: a 3-byte default paired with a declared string size of 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs() { DataObjectDecoratorAttributeBase[] _attr = new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new CommunicationConfigHARTAttribute((Int16)932), new ConstantHelpLinkAttribute("") ,new ConstantStringDefaultAttribute(new Byte[3]), new EDDStringSizeAttribute((Int32)3), new NoConstraintsAttribute(), new UserLevelAttribute((UInt32)1)  }; return _attr; }
    /// <summary>
    /// Unlike the other BDT factories, this one adds DeviceReadableWritableAttribute(true, false)
    /// and uses UserLevelValidityAttribute instead of UserLevelAttribute. Every factory in this
    /// part that carries DeviceReadableWritableAttribute(true, false) follows the same pairing.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs() { DataObjectDecoratorAttributeBase[] _attr = new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((Int16)931), new ConstantHelpLinkAttribute("") ,new ConstantStringDefaultAttribute(new Byte[25]), new EDDStringSizeAttribute((Int32)25), new NoConstraintsAttribute(), new UserLevelValidityAttribute((UInt32)1)  }; return _attr; }
    /// <summary>
    /// The byte default of 39 is checked by EDDEnumValidationRule against a dynamic enumerated list
    /// built from PreciseTimeClockAccuracy_ENUM8. The dependency class watches the single name
    /// "LocalUserLevel", not a parameter field.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_PTPClockAccuracy_1_Attrs() { DataObjectDecoratorAttributeBase[] _attr = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute((Int16)283), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute((Byte)39), new DynamicEDDEnumeratedListAttribute(typeof(PreciseTimeClockAccuracy_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(CDIIP_PTPClockAccuracy_1_GlobalDep),new String[]{ "LocalUserLevel" } ), new ConstantLabelAttribute("DeviceModelResources", "PTPClockAccuracy", "a2c7d1c8-f2e3-b992-8cde-cec6e1b37ed0", "PTP Clock Acc.", "no description available"), new UserLevelValidityAttribute((UInt32)4)  }; return _attr; }
    /// <summary>
    /// Uses a constant rather than dynamic enumerated list and declares no dependency. The default
    /// of 22 must therefore be a member of AutoIPActiv_ENUM8 to pass EDDEnumValidationRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_AutoIPActiv_1_Attrs() { DataObjectDecoratorAttributeBase[] _attr = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute((Int16)280), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute((Byte)22), new ConstantEDDEnumeratedListAttribute(typeof(AutoIPActiv_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "AutoIPActiv", "ce91c5d7-e71e-5c3a-353a-692f6b587a65", "Auto IP Active", "no description available"), new UserLevelValidityAttribute((UInt32)4) }; return _attr; }
    /// <summary>
    /// The regex ^.{0,48}$ accepts 0 to 48 characters, matching the declared size of 48. For
    /// example, the default "0" is one character and passes. The dependency watches only
    /// STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_DomainName_1_Attrs() { DataObjectDecoratorAttributeBase[] _attr = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute((Int16)291), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("0"), new ConstantStringValidationRegexAttribute(@"^.{0,48}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute((Int32)48), new DependencyAttribute(typeof(CDIIP_DomainName_1_GlobalDep),new String[]{ "STD_LockingState_1" } ), new DatasetAffinityAttribute((UInt16)1, _String_UpDownloadDatasetParameter), new UserLevelAttribute((UInt32)1,2)  }; return _attr; }
    /// <summary>
    /// The default of 0 is validated against OffOn_ENUM8. This parameter's name is one of the two
    /// watched by CDIIP_DeviceSubnetMask_1_Attrs, so its value feeds that dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_DHCPClientOnOff_1_Attrs() { DataObjectDecoratorAttributeBase[] _attr = new DataObjectDecoratorAttributeBase[]{new NotPrintableAttribute(), new CommunicationConfigHARTAttribute((Int16)274), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute((Byte)0), new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(CDIIP_DHCPClientOnOff_1_GlobalDep),new String[]{ "STD_LockingState_1" } ), new DatasetAffinityAttribute((UInt16)1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "DHCPClient", "a78dcece-ec0b-cc81-b858-705455183d2f", "DHCP client", "no description available"), new UserLevelAttribute((UInt32)4)  }; return _attr; }
    /// <summary>
    /// The range 0 to 4294967295 spans the whole UInt32 range. U32MinMaxRule therefore admits every
    /// value this parameter can hold.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_FirstNameServer_1_Attrs() { DataObjectDecoratorAttributeBase[] _attr = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute((Int16)288), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute((UInt32)0,(UInt32)4294967295), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(CDIIP_FirstNameServer_1_GlobalDep),new String[]{ "STD_LockingState_1" } ), new DatasetAffinityAttribute((UInt16)1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_PrimaryNameServer", "634e444a-6d85-f5f6-fb4e-2f322d032332", "PrimaryNameServer", "no description available"), new UserLevelAttribute((UInt32)1,2)   }; return _attr; }
    private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationIPAddress_1_Attrs() { DataObjectDecoratorAttributeBase[] _attr = new DataObjectDecoratorAttributeBase[]{new NotPrintableAttribute(), new CommunicationConfigHARTAttribute((Int16)273), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("192.168.1.212"), new ConstantStringValidationRegexAttribute(@"^.{0,15}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute((Int32)15), new DependencyAttribute(typeof(CDIIP_CalibrationIPAddress_1_GlobalDep),new String[]{ "STD_LockingState_1" } ), new ConstantLabelAttribute("DeviceModelResources", "CalibrationIPAddress", "3c0a1a47-4563-420f-81cb-acc6c3c7cad0", "Calibration IP Address", "no description available"), new UserLevelAttribute((UInt32)4) }; return _attr; }
    /// <summary>
    /// The only factory with a help text, a named help page and NotVisibleAttribute. It watches
    /// three names, two of them the fields declared above, and uses dataset affinity 3 where the
    /// other affinities here use 1. The UInt16 default of 32888 is validated against a dynamic
    /// LanguageSelector_ENUM16 list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLanguage_1_Attrs() { DataObjectDecoratorAttributeBase[] _attr = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute((Int16)295), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("CDIIP_WebserverLanguage_1_1.html"), new ConstantU16DefaultAttribute((UInt16)32888), new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(CDIIP_WebserverLanguage_1_GlobalDep),new String[]{ "STD_LanguagesSupported_1", "STD_LockingState_1", "CDIIP_WebserverAccess_1" } ), new DatasetAffinityAttribute((UInt16)3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "WebserverLanguage", "4929e9fa-f30b-b19b-a9e2-cbb0cbc6cf9c", "Web server language", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "Language_WebServer_TT", "26495a4d-62d3-9f98-a1d5-d7c6a6cc9bf0", "Set web server language", "no description available"), new UserLevelAttribute((UInt32)1) }; return _attr; }
    /// <summary>
    /// Declares no default or range attribute; U32MinMaxRule is the only constraint. It carries the
    /// same device-readable, validity-level pairing as the other read-marked parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_ActualSubnetMask_1_Attrs() { DataObjectDecoratorAttributeBase[] _attr = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute((Int16)277), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U32MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "ActualSubnetMask", "c5cbf2ea-f102-b49e-acc4-d0d5aea49de6", "Act. SubnetMask", "no description available"), new UserLevelValidityAttribute((UInt32)4)  }; return _attr; }
    private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMask_1_Attrs() { DataObjectDecoratorAttributeBase[] _attr = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute((Int16)271), new ConstantHelpLinkAttribute("CDIIP_DeviceSubnetMask_1_1.html"), new ConstantStringDefaultAttribute("255.255.255.0"), new ConstantStringValidationRegexAttribute(@"^.{0,15}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute((Int32)15), new DependencyAttribute(typeof(CDIIP_DeviceSubnetMask_1_GlobalDep),new String[]{ "CDIIP_DHCPClientOnOff_1", "STD_LockingState_1" } ), new DatasetAffinityAttribute((UInt16)1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "SubnetMask", "cbdfd9e3-f50a-ae8a-bdc1-6b6161462c7d", "Subnet mask", "no description available"), new UserLevelAttribute((UInt32)1,3)   }; return _attr; }
    /// <summary>
    /// Backs the CDIIP_WebserverAccess_1 field with U8MinMaxRule and no default attribute. Like the
    /// FirstNameServer label, its label key begins with UniversalFiller_.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverAccess_1_Attrs() { DataObjectDecoratorAttributeBase[] _attr = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute((Int16)302), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U8MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_WebserverAccess", "56386e63-658f-fa06-c03b-4d332e11b9b6", "WebserverAccess", "no description available"), new UserLevelValidityAttribute((UInt32)4)  }; return _attr; }

   }
}
