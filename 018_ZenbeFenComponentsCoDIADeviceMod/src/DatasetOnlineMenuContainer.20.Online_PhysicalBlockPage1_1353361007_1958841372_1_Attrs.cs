/*
 * Builds the decorator attribute arrays for eighteen menus of the online container
 * DatasetOnlineMenuContainer, which derives from ProfibusOnlineSessionBase. Each array holds a
 * menu constraint marker, a display style, read access, the type that lists the menu's items, a
 * label and, for all but one menu, a user-level validity entry. Each static method creates and
 * returns a new array every time it is called and calls none of the others. The only outside value
 * they read is the class member _String_Parameters_LocalUserLevel. The methods carry no access
 * modifier and so are private, reachable only from code in DatasetOnlineMenuContainer's partial
 * declarations. The numeric suffix of each method name is repeated in the MenuItemsList type it
 * references, and that shared suffix is what ties a menu to its item list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
  using global::ZenbeFen.Components.CoDIA.DeviceModel;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Infrastructure;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

  /// <summary>
  /// Class for all menu objects in online enviroment.
  /// </summary>
  public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
  {
    /// <summary>
    /// Builds six attributes for the physical block page: Menu style, read access, its own
    /// MenuItemsList type, the PhysicalBlock label and user level 1. Every element is constructed
    /// inside the call, so a caller can change the returned array without affecting the array a
    /// later call returns.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage1_1353361007_1958841372_1_Attrs()
    {
      // The entries follow the order used by most methods here: constraint marker, style, access,
      // value list, label, user level. The trailing comma adds no element, so Length is 6.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleMenu), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuAccessRead), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_PhysicalBlockPage1_1353361007_1958841372_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "572a1327-f137-bbd5-00b3-c59db6c9c8ab", "Physical block", "Tooling Page #84.1"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Unlike its neighbours, this menu uses GroupItem style, the only one in the file to do so. It
    /// also adds no UserLevelValidityAttribute, so the returned array has five entries instead of
    /// six.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1460191321_1353361007_1_Attrs()
    {
      // The label's fourth argument, Block Mode, is the caption paired with key ModeBlkLabel. Its
      // fifth argument is Record, not a tooling page string or the no description available text
      // used elsewhere.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleGroupItem), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuAccessRead), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_ModeBlk_1460191321_1353361007_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record"), 
      };
    }
    /// <summary>
    /// This is the only method here that adds NotPrintableAttribute, and it puts it right after the
    /// constraint marker, which gives seven entries. It passes 4 as the user level, the highest
    /// number passed to UserLevelValidityAttribute in this file.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_AmpSettingsPage_1366316138_96644608_1_Attrs()
    {
      // Because NotPrintableAttribute sits at index 1, the style, access, value list, label and
      // user level entries each sit one index later than in the six-entry arrays. Code that picks
      // entries by position would therefore read the wrong ones here.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new NotPrintableAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleMenu), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuAccessRead), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_AmpSettingsPage_1366316138_96644608_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "Settings", "bba9a8cc-bac7-a38f-cadd-fdbed8c08742", "Settings", "no description available"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// This is one of four Grid-style menus, along with MainElectronicTemperature,
    /// ProcessValuesExpert and HeartbeatVerificationResultExpert. The other fourteen methods use
    /// Menu style, except ModeBlk, which uses GroupItem.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_AnalogInputs_1367472506_1121424190_1_Attrs()
    {
      // The label key AnalogInputs and its text Analog inputs are separate from the per-channel
      // keys AnalogInputX_LangNeutral_n and AnalogInputXY_LangNeutral_n_3 built further down.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleGrid), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuAccessRead), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_AnalogInputs_1367472506_1121424190_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "1d36afc2-8ff3-87b8-c7f8-f6867f9a7cb6", "Analog inputs", "no description available"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Builds a read-only, Grid-style menu at user level 1. Its item list is the MenuItemsList type
    /// carrying the same 1377815273_882679735_1 suffix as the method.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1377815273_882679735_1_Attrs()
    {
      // Here the label key MainElectronicTemperature and the text Main electronic temperature
      // match the method name. Several later methods break that pattern.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleGrid), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuAccessRead), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "6dc770d4-bfdc-5687-7495-9df90007f407", "Main electronic temperature", "no description available"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Builds a Menu-style menu at user level 2, one of two methods passing 2. Its label key is
    /// MonitoringStatus and its text is Monitoring results, so searching for the method name will
    /// not find the caption a user sees.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_Attrs()
    {
      // The value list argument is a Type obtained with typeof. Building the array names the item
      // list class but creates no instance of it.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleMenu), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuAccessRead), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "8583729e-88a0-673a-2767-653e5d3bee0d", "Monitoring results", "no description available"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Builds a Grid-style, read-only menu labelled Process variables under key ProcessVariables,
    /// valid from user level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs()
    {
      // As in most methods here, the label's fifth argument is the literal text no description
      // available rather than a tooling page reference.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleGrid), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuAccessRead), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "5e581c23-1b22-d5d5-0323-3906cddcbee6", "Process variables", "no description available"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Like the monitoring results menu, this one passes 2 as the user level. It differs from that
    /// menu by using Grid style instead of Menu.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs()
    {
      // The UserLevelValidityAttribute is given _String_Parameters_LocalUserLevel as it stands
      // when this method runs. The member is read again on each call, not once per class.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleGrid), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuAccessRead), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "74979f79-84a1-4931-6fa5-cc9eb9391e41", "Verification results", "no description available"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Builds a Menu-style, read-only page labelled System units under key SystemUnits, at user
    /// level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1428311663_494523137_1_Attrs()
    {
      // Its entries match the standard six-entry layout exactly; only the value list type and the
      // label strings set it apart from the other Menu-style pages.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleMenu), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuAccessRead), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "26401ac2-9cc7-76a8-b8e2-fcc9cfc676bf", "System units", "no description available"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// The label uses key DeviceInformationX_3 and text Device information 3. That number 3 does
    /// not appear in the method name, so the label strings are the only place it shows.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs()
    {
      // The value list points at the MenuItemsList type whose suffix is 1438133376_1961183064_1,
      // matching this method.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleMenu), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuAccessRead), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "f4e81930-2034-dbaf-0b1d-66f02437dea5", "Device information 3", "no description available"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// This is the first of four methods that differ only in the index after 568677807. That index,
    /// 1 to 4, picks the MenuItemsList type, the label key AnalogInputXY_LangNeutral_n_3 and the
    /// text Analog input n-3. For example, index 1 gives AnalogInputXY_LangNeutral_1_3 and Analog
    /// input 1-3.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_1_Attrs()
    {
      // All four share the fifth label argument Tooling Page #85.3, Menu style, read access and
      // user level 1. Editing one of them leaves the other three unchanged.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleMenu), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuAccessRead), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_AnalogInput_X_Page3_1448482070_568677807_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_3", "8ec96f8f-749f-2339-2b08-040e0531f144", "Analog input 1-3", "Tooling Page #85.3"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Index 2 of the set: the _2_MenuItemsList type, key AnalogInputXY_LangNeutral_2_3 and text
    /// Analog input 2-3.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_2_Attrs()
    {
      // Only the value list type and the label strings differ from the index 1 version; the style,
      // access and user level entries are identical.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleMenu), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuAccessRead), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_AnalogInput_X_Page3_1448482070_568677807_2_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_3", "8ec96f8f-749f-2439-2b08-040e0531f144", "Analog input 2-3", "Tooling Page #85.3"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Index 3 of the set: the _3_MenuItemsList type, key AnalogInputXY_LangNeutral_3_3 and text
    /// Analog input 3-3.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_3_Attrs()
    {
      // The array again holds six entries, with the label at index 4 and the user level at index
      // 5.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleMenu), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuAccessRead), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_AnalogInput_X_Page3_1448482070_568677807_3_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_3", "8ec96f8f-749f-2539-2b08-040e0531f144", "Analog input 3-3", "Tooling Page #85.3"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Index 4, the last of the set: the _4_MenuItemsList type, key AnalogInputXY_LangNeutral_4_3
    /// and text Analog input 4-3.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_4_Attrs()
    {
      // Because each method builds its own array, the four channel menus share no attribute
      // instances, even where the arguments are equal.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleMenu), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuAccessRead), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_AnalogInput_X_Page3_1448482070_568677807_4_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_3", "8ec96f8f-749f-2639-2b08-040e0531f144", "Analog input 4-3", "Tooling Page #85.3"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Builds a menu labelled Diagnostic behavior under key EventLevel. Neither string echoes the
    /// method name EventClassConfigurationPage, so the label is how this menu is recognised on
    /// screen.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
    {
      // Menu style, read access and user level 1, in the standard six-entry order.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleMenu), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuAccessRead), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "0f3e1f07-501d-2115-095c-14f01bfdf1b7", "Diagnostic behavior", "no description available"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Builds a menu with key DisplayX_1 and text Display 1. Its fifth label argument is Tooling
    /// Page #50.1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1461476723_203433788_1_Attrs()
    {
      // The value list references the MenuItemsList type with suffix 1461476723_203433788_1.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleMenu), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuAccessRead), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_DisplayPage1_1461476723_203433788_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "bbc9b3bb-eeba-a0af-c7b6-e8998d8c433b", "Display 1", "Tooling Page #50.1"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// This is the first of two setup page methods, with suffixes _1 and _2. Their labels use key
    /// AnalogInputX_LangNeutral_n and text Analog input n, with no _3 part, unlike the Page3 set.
    /// Both pass Tooling Page #38 as the fifth label argument.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs()
    {
      // Index 1 yields key AnalogInputX_LangNeutral_1, text Analog input 1 and the
      // _1_MenuItemsList type.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleMenu), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuAccessRead), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_AnalogInput_X_SetupPage_1462247690_1890891317_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "b4879cb7-a6d7-512d-7a78-5ffae1f1cc1b", "Analog input 1", "Tooling Page #38"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// This is the second setup page: suffix _2 maps to key AnalogInputX_LangNeutral_2, text Analog
    /// input 2 and the _2_MenuItemsList type.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs()
    {
      // Like every method before it, this one passes EDDMenuAccessRead as the access value, so
      // every menu built in this file carries the same read access setting.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleMenu), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuAccessRead), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_AnalogInput_X_SetupPage_1462247690_1890891317_2_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "b4879cb7-a6d7-512d-7a78-60fae1f1cc1b", "Analog input 2", "Tooling Page #38"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
  }
}
