/*
 * Builds the configuration for a group of network and web-server device parameters inside a
 * partial data object container. It declares three public data object fields and a set of private
 * static factories. Each factory returns a new array of decorator attributes for one parameter:
 * its HART communication setting, default, allowed values or string pattern, validation rule type,
 * dependency type, label and user level. Several factories link parameters by naming other data
 * objects in their DependencyAttribute strings, as the subnet mask and default gateway do with
 * CDIIP_DHCPClientOnOff_1. The factories keep no state, and each call creates fresh attribute
 * instances.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Utility;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
  #region --------------------------- DataObjectContainer:   DatasetParameterContainer ---------------------------

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region ----------------------------------- VARIABLES -----------------------------------
    /// <summary>
    /// These three fields are also named as plain strings in DependencyAttribute lists below.
    /// CDIIP_DHCPClientOnOff_1 appears in the subnet mask and gateway factories, and the other two
    /// appear in the web server language factory. Renaming a field leaves those strings pointing at
    /// the old name.
    /// </summary>
    public EDDEnumerated8DataObject CDIIP_DHCPClientOnOff_1;
    public EDDU8DataObject CDIIP_WebserverAccess_1;
    public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;

    #endregion


    #region ----------------------------- DataObject REFERENCES -----------------------------





    #endregion
    /// <summary>
    /// The only factory here that uses the four-argument CommunicationConfigHARTAttribute; every
    /// other one passes a single value. It puts NoConstraintsAttribute where the others put a
    /// ConstraintAttribute, sets a constant U32 default of 1, and has no label, dependency or
    /// user-level attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] InventoryCounter_ActInstance_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false)
                      , new NoConstraintsAttribute()
                      , new ConstantU32DefaultAttribute(1)
                      , new CommunicationConfigHARTAttribute(0x15, 0x00, 0xFFFF, 0x04)
            };
    }

    #region UniversalDataTypeAttributes: PTPClockAccuracy
    /// <summary>
    /// An 8-bit enumerated parameter whose value list comes from DynamicEDDEnumeratedListAttribute
    /// rather than a constant list, with a default of 39 and EDDEnumValidationRule as its
    /// constraint. Its dependency names "LocalUserLevel", which is not one of the STD_ or CDIIP_
    /// data objects named elsewhere in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_PTPClockAccuracy_1_Attrs()
          {
      return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false)
                      , new NotPrintableAttribute()
                      , new CommunicationConfigHARTAttribute(0x011C)
                      , new ConstantHelpLinkAttribute("")
                      , new ConstantU8DefaultAttribute(39)
                      , new DynamicEDDEnumeratedListAttribute(typeof(PreciseTimeClockAccuracy_ENUM8))
                      , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                      , new DependencyAttribute(typeof(CDIIP_PTPClockAccuracy_1_GlobalDep), "LocalUserLevel")
                      , new ConstantLabelAttribute("DeviceModelResources", "PTPClockAccuracy", "a5d4cafe-ddec-968c-c1ce-c6e1b37ecb52", "PTP Clock Acc.", "no description available")
                      , new UserLevelValidityAttribute(4)
            };
          }
    #endregion //PTPClockAccuracy


    #region UniversalDataTypeAttributes: AutoIPActive
    /// <summary>
    /// Like the clock accuracy set but with a constant enumerated list from AutoIPActiv_ENUM8 and a
    /// default of 22. Its DependencyAttribute passes only the dependency type, with no other object
    /// names.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_AutoIPActiv_1_Attrs()
          {
      return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false)
                      , new NotPrintableAttribute()
                      , new CommunicationConfigHARTAttribute(0x0119)
                      , new ConstantHelpLinkAttribute("")
                      , new ConstantU8DefaultAttribute(22)
                      , new ConstantEDDEnumeratedListAttribute(typeof(AutoIPActiv_ENUM8))
                      , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                      , new DependencyAttribute(typeof(CDIIP_AutoIPActiv_1_GlobalDep))
                      , new ConstantLabelAttribute("DeviceModelResources", "AutoIPActiv", "6fc8d9f3-188f-3e35-1d69-2f6b587a607e", "Auto IP Active", "no description available")
                      , new UserLevelValidityAttribute(4)
            };
          }
    #endregion //AutoIPActive


    #region UniversalDataTypeAttributes: DomainName_1
    /// <summary>
    /// The 48-character limit is stated twice: the regex ^.{0,48}$ accepts strings of 0 to 48
    /// characters, and EDDStringSizeAttribute(48) sets the string size. If only one is changed, the
    /// two limits disagree. The default is the one-character string "0", which the regex accepts.
    /// This set has no ConstantLabelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_DomainName_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
                      
                          new CommunicationConfigHARTAttribute(0x0124)
                          , new ConstantHelpLinkAttribute("")
                          , new ConstantStringDefaultAttribute("0")
                          , new ConstantStringValidationRegexAttribute("^.{0,48}$")
                          , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                          , new EDDStringSizeAttribute(48)
                          , new DependencyAttribute(typeof(CDIIP_DomainName_1_GlobalDep), "STD_LockingState_1")
                          , new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
                          , new UserLevelAttribute(1, 2)
            };
    }
    #endregion //DomainName_1


    #region UniversalDataTypeAttributes: DHCPClientOnOff_1
    /// <summary>
    /// An on/off switch with values from OffOn_ENUM8 and a default of 0. The subnet mask and
    /// default gateway factories list this object by name in their DependencyAttribute, so they
    /// depend on it. It is placed in dataset 1 like the other configurable network settings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_DHCPClientOnOff_1_Attrs()
          {
      return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute()
                      , new CommunicationConfigHARTAttribute(0x0113)
                      , new ConstantHelpLinkAttribute("")
                      , new ConstantU8DefaultAttribute(0)
                      , new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8))
                      , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                      , new DependencyAttribute(typeof(CDIIP_DHCPClientOnOff_1_GlobalDep), "STD_LockingState_1")
                      , new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
                      , new ConstantLabelAttribute("DeviceModelResources", "DHCPClient", "6bd1d0f8-0500-85b8-3b70-5455183d2a57", "DHCP client", "no description available")
                      , new UserLevelAttribute(4) 
            };
          }
    #endregion //DHCPClientOnOff_1


    #region UniversalDataTypeAttributes: FirstNameServer_1
    /// <summary>
    /// ConstantRangeAttribute(0u, uint.MaxValue) spans the whole unsigned 32-bit domain, 0 to
    /// 4294967295, so the range is the widest U32MinMaxRule can be given. This set declares no
    /// default attribute, and it has user level (1,2) like the domain name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_FirstNameServer_1_Attrs()
          {
      return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(0x0121)
                      , new ConstantHelpLinkAttribute("")
                      , new ConstantRangeAttribute(0u, uint.MaxValue)
                      , new ConstraintAttribute(typeof(U32MinMaxRule))
                      , new DependencyAttribute(typeof(CDIIP_FirstNameServer_1_GlobalDep), "STD_LockingState_1")
                      , new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
                      , new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_PrimaryNameServer", "2c474c79-7f29-fafb-312f-322d03232d13", "PrimaryNameServer", "no description available")
                      , new UserLevelAttribute(1,2) 
            };
          }
    #endregion //FirstNameServer_1


    #region UniversalDataTypeAttributes: CalibrationIPAddress_1
    private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationIPAddress_1_Attrs()
          {
      return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute()
                      , new CommunicationConfigHARTAttribute(0x0112)
                      , new ConstantHelpLinkAttribute("")
                      , new ConstantStringDefaultAttribute("192.168.1.212")
                      , new ConstantStringValidationRegexAttribute("^.{0,15}$")
                      , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                      , new EDDStringSizeAttribute(15)
                      , new DependencyAttribute(typeof(CDIIP_CalibrationIPAddress_1_GlobalDep), "STD_LockingState_1")
                      , new ConstantLabelAttribute("DeviceModelResources", "CalibrationIPAddress", "e71d4951-5d75-1381-aeac-c6c3c7cacbeb", "Calibration IP Address", "no description available")
                      , new UserLevelAttribute(4)
            };
          }
    #endregion //CalibrationIPAddress_1


    #region UniversalDataTypeAttributes: WebserverLanguage_1
    /// <summary>
    /// A 16-bit enumerated parameter with default 0x8078, a dynamic list from
    /// LanguageSelector_ENUM16, and NotVisibleAttribute. Its dependency names three objects, two of
    /// which are fields of this class. It shares dataset 3 with the web server on/off switch and is
    /// the only set here with a ConstantHelpAttribute tooltip.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLanguage_1_Attrs()
          {
      return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(0x0128)
                      , new NotVisibleAttribute()
                      , new ConstantU16DefaultAttribute(0x8078)
                      , new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16))
                      , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                      , new DependencyAttribute(typeof(CDIIP_WebserverLanguage_1_GlobalDep), "STD_LanguagesSupported_1", "STD_LockingState_1", "CDIIP_WebserverAccess_1")
                      , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                      , new ConstantLabelAttribute("DeviceModelResources", "WebserverLanguage", "07ecfc00-05e4-9fa9-c5cb-b0cbc6cf97f8", "Web server language", "no description available")
                      , new ConstantHelpAttribute("DeviceModelResources", "Language_WebServer_TT", "275d4f6e-cdd2-9ca1-b8d7-c6a6cc9bebd5", "Set web server language", "no description available")
                      , new UserLevelAttribute(1)
            };
          }
    #endregion //WebserverLanguage_1


    #region UniversalDataTypeAttributes: ActualSubnetMask_1
    /// <summary>
    /// Every factory that passes DeviceReadableWritableAttribute(true, false) leaves out
    /// DatasetAffinityAttribute. All of them except the inventory counter set also use
    /// UserLevelValidityAttribute(4) instead of UserLevelAttribute. This one names U32MinMaxRule
    /// but, unlike the first name server, supplies no ConstantRangeAttribute and no default.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_ActualSubnetMask_1_Attrs()
          {
      return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false)
                      , new NotPrintableAttribute()
                      , new CommunicationConfigHARTAttribute(0x0116)
                      , new ConstantHelpLinkAttribute("")
                      , new ConstraintAttribute(typeof(U32MinMaxRule))
                      , new DependencyAttribute(typeof(CDIIP_ActualSubnetMask_1_GlobalDep))
                      , new ConstantLabelAttribute("DeviceModelResources", "ActualSubnetMask", "a9f5ecfd-fbe7-a2ac-a7d0-d5aea49de175", "Act. SubnetMask", "no description available")
                      , new UserLevelValidityAttribute(4)
            };
          }
    #endregion //ActualSubnetMask_1


    #region UniversalDataTypeAttributes: DeviceSubnetMask_1
    private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMask_1_Attrs()
          {
      return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(0x0110)
                      , new ConstantStringDefaultAttribute("255.255.255.0")
                      , new ConstantStringValidationRegexAttribute("^.{0,15}$")
                      , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                      , new EDDStringSizeAttribute(15)
                      , new DependencyAttribute(typeof(CDIIP_DeviceSubnetMask_1_GlobalDep), "CDIIP_DHCPClientOnOff_1", "STD_LockingState_1")
                      , new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
                      , new ConstantLabelAttribute("DeviceModelResources", "SubnetMask", "bddce502-04e1-8ebd-a46b-6161462c787b", "Subnet mask", "no description available")
                      , new UserLevelAttribute(1,3)
            };
          }
    #endregion //DeviceSubnetMask_1


    #region UniversalDataTypeAttributes: WebserverAccess_1
    /// <summary>
    /// Uses U8MinMaxRule, matching the EDDU8DataObject type of the CDIIP_WebserverAccess_1 field.
    /// That field is one of the names listed in the web server language dependency. Like the other
    /// device-readable parameters, it has no default and no dataset affinity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverAccess_1_Attrs()
          {
      return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false)
                      , new NotPrintableAttribute()
                      , new CommunicationConfigHARTAttribute(0x012F)
                      , new ConstantHelpLinkAttribute("")
                      , new ConstraintAttribute(typeof(U8MinMaxRule))
                      , new DependencyAttribute(typeof(CDIIP_WebserverAccess_1_GlobalDep))
                      , new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_WebserverAccess", "16716571-892e-0ac0-1e4d-332e11b9b106", "WebserverAccess", "no description available")
                      , new UserLevelValidityAttribute(4)
            };
          }
    #endregion //WebserverAccess_1


    #region UniversalDataTypeAttributes: DeviceStandardGateway_1
    private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGateway_1_Attrs()
          {
      return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(0x0111)
                      , new ConstantStringDefaultAttribute("192.168.1.212")
                      , new ConstantStringValidationRegexAttribute("^.{0,15}$")
                      , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                      , new EDDStringSizeAttribute(15)
                      , new DependencyAttribute(typeof(CDIIP_DeviceStandardGateway_1_GlobalDep), "CDIIP_DHCPClientOnOff_1", "STD_LockingState_1")
                      , new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
                      , new ConstantLabelAttribute("DeviceModelResources", "DefaultGateway", "2353a8fa-d2f9-9298-d3da-a99ebcd4f501", "Default gateway", "no description available")
                      , new UserLevelAttribute(1,3)
            };
          }
    #endregion //DeviceStandardGateway_1


    #region UniversalDataTypeAttributes: WebserverOnOff_1
    /// <summary>
    /// Uses the same OffOn_ENUM8 list as the DHCP client switch, but defaults to 1 where that
    /// switch defaults to 0. It is placed in dataset 3, the same dataset as the web server
    /// language.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverOnOff_1_Attrs()
          {
      return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(0x0129)
                      , new ConstantU8DefaultAttribute(1)
                      , new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8))
                      , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                      , new DependencyAttribute(typeof(CDIIP_WebserverOnOff_1_GlobalDep), "STD_LockingState_1")
                      , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                      , new ConstantLabelAttribute("DeviceModelResources", "WebserverOnOff", "bdec0d03-05e7-8593-a1d6-b32759526a94", "Web server functionality", "no description available")
                      , new UserLevelAttribute(1,2)
            };
          }
    #endregion //WebserverOnOff_1


    #region UniversalDataTypeAttributes: ActualIPAddress_1
    /// <summary>
    /// Same attribute layout as the actual subnet mask set, differing only in the HART value and
    /// the label. It carries no range, default or dataset affinity, and its DependencyAttribute
    /// lists no other objects.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_ActualIPAddress_1_Attrs()
          {
      return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false)
                      , new NotPrintableAttribute()
                      , new CommunicationConfigHARTAttribute(0x0115)
                      , new ConstantHelpLinkAttribute("")
                      , new ConstraintAttribute(typeof(U32MinMaxRule))
                      , new DependencyAttribute(typeof(CDIIP_ActualIPAddress_1_GlobalDep))
                      , new ConstantLabelAttribute("DeviceModelResources", "ActualIPAddress", "baf6cee3-b7da-6dac-b5ef-c6c888585897", "Actual IP Address", "no description available")
                      , new UserLevelValidityAttribute(4)
            };
          }
    #endregion //ActualIPAddress_1

  }
  #endregion
}
