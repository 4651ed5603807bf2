/*
 * Supplies the decorator attributes for a set of online menus of a PROFIBUS device, one private
 * static factory method per menu, each returning a new fixed-size array. Every array follows one
 * slot layout: a menu constraint, a menu style, Online access, the item-list type for that menu,
 * and a resource-backed label. The six- and seven-slot arrays also add a user-level check against
 * the shared `_String_Parameters_LocalUserLevel` member. The heartbeat expert menu instead uses a
 * dynamic item list plus a dependency on two parameters, so its slot positions shift by one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;


  public  partial class  DatasetOnlineMenuContainer :
  ProfibusOnlineSessionBase
  {
  /// <summary>
  /// Builds the attributes for the "Readback D" record menu. Its five slots carry no user-level
  /// check, so this menu is not limited by `_String_Parameters_LocalUserLevel`. Each call allocates
  /// new attribute objects, so callers get their own array and none is shared between calls.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1445729710_94727291_3_Attrs()
  {
  	// The array length must equal the number of slots filled below. An assignment past the end
  	// throws IndexOutOfRangeException, and a slot left unassigned stays null.
  	DataObjectDecoratorAttributeBase[] ary = new DataObjectDecoratorAttributeBase[5];
  	ary[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  	// CommandTransaction is the style given to every "Record" menu in this class; the page menus
  	// use Wizard or Menu.
  	ary[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandTransaction);
  	ary[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
  	// The typeof argument is the only link from this attribute set to the menu's item list.
  	// Renaming or removing that type breaks this line at compile time.
  	ary[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1445729710_94727291_3_MenuItemsList));
  	// The label arguments are, in order: the resource set name, a resource key, an identifier
  	// string, the text shown if the key is not resolved, and a description. The key carries the
  	// "_LangNeutral" suffix, which only some record menus here use.
  	ary[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "e402e0f3-cee2-eaae-b75d-813e3c614261", "Readback D", "Record");
  	return ary;
  }

  /// <summary>
  /// Same five-slot record layout as the readback menu; only the item-list type and the label
  /// differ.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1255882484_94727291_3_Attrs()
  {
  	DataObjectDecoratorAttributeBase[] ary = new DataObjectDecoratorAttributeBase[5];
  	ary[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  	ary[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandTransaction);
  	ary[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
  	ary[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1255882484_94727291_3_MenuItemsList));
  	// This key has no "_LangNeutral" suffix, unlike the readback record above, so the two record
  	// menus differ in which resource key they look up.
  	ary[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasInD", "83967992-687c-6057-2dfb-1ed2d5e1e4e6", "Rcas In D", "Record");
  	return ary;
  }

  /// <summary>
  /// Heartbeat Verification page: Wizard style, and the only menu in this class gated at SPECIALIST
  /// level.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerification_97521175_1347176753_1_Attrs()
  {
  	DataObjectDecoratorAttributeBase[] ary = new DataObjectDecoratorAttributeBase[6];
  	ary[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  	// Wizard style is used for most of the page menus; the discrete-input, monitoring-result,
  	// administration and heartbeat-expert menus use Menu instead.
  	ary[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
  	ary[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
  	ary[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerification_97521175_1347176753_1_MenuItemsList));
  	ary[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "b9ced3c6-0f2c-1fd7-de0b-3af40af90622", "Heartbeat Verification", "no description available");
  	// The sixth slot pairs a required user level with the shared
  	// `_String_Parameters_LocalUserLevel` member, which the attribute presumably compares against.
  	// Every six- and seven-slot method here passes that same member, so changing it affects all of
  	// their gates together.
  	ary[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.SPECIALIST, _String_Parameters_LocalUserLevel);
  	return ary;
  }

  /// <summary>
  /// Diagnostic list page: Wizard style with a SERVICE-level gate. It follows the same six-slot
  /// order as the heartbeat verification page.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
  {
  	DataObjectDecoratorAttributeBase[] ary = new DataObjectDecoratorAttributeBase[6];
  	ary[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  	ary[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
  	ary[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
  	ary[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
  	ary[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "48423754-587a-4de2-eb03-370ace0df51a", "Diagnostic list", "no description available");
  	// SERVICE is the most frequent level in this file, used by the diagnostic, expert, totalizer,
  	// discrete-input, oscillation-damping, administration and calibration menus.
  	ary[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.SERVICE, _String_Parameters_LocalUserLevel);
  	return ary;
  }

  /// <summary>
  /// Plant-formula names page. It is one of the two VIEWER-level menus; the other is the
  /// plant-formula values page.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaNames_103143768_324958438_1_Attrs()
  {
  	DataObjectDecoratorAttributeBase[] ary = new DataObjectDecoratorAttributeBase[6];
  	ary[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  	ary[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
  	ary[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
  	ary[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaNames_103143768_324958438_1_MenuItemsList));
  	ary[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Names", "a9c2b7a1-badc-b67e-96bc-c4b0dfc4d06a", "Names", "no description available");
  	// VIEWER here, so this menu and the calculated-values menu share the same level even though
  	// their labels differ.
  	ary[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.VIEWER, _String_Parameters_LocalUserLevel);
  	return ary;
  }

  /// <summary>
  /// Heartbeat Monitoring page: Wizard style with a MAINTENANCE gate, the same level as the
  /// monitoring-results and heartbeat-expert menus.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoring_104677559_330745962_1_Attrs()
  {
  	DataObjectDecoratorAttributeBase[] ary = new DataObjectDecoratorAttributeBase[6];
  	ary[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  	ary[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
  	ary[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
  	ary[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoring_104677559_330745962_1_MenuItemsList));
  	ary[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "52561c19-2018-2dc6-0415-3334264014e4", "Heartbeat Monitoring", "no description available");
  	// MAINTENANCE is passed with the same local-user-level member as every other gate. Only the
  	// enum value separates this menu from the SERVICE menus.
  	ary[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.MAINTENANCE, _String_Parameters_LocalUserLevel);
  	return ary;
  }

  /// <summary>
  /// Expert page: the same layout and SERVICE level as the diagnostic list page.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs()
  {
  	DataObjectDecoratorAttributeBase[] ary = new DataObjectDecoratorAttributeBase[6];
  	ary[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  	ary[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
  	ary[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
  	ary[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList));
  	// The label key and the fallback text are both "Expert". A key change needs a matching
  	// resource entry, or the fallback text is what remains.
  	ary[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "bcb7b1f5-ab0c-eca0-c3a2-59223930154b", "Expert", "no description available");
  	ary[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.SERVICE, _String_Parameters_LocalUserLevel);
  	return ary;
  }

  /// <summary>
  /// Totalizer expert page, SERVICE level. Its label key "TotalizerX" differs from the fallback
  /// text "Totalizer", so the key and the text do not have to match.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
  {
  	DataObjectDecoratorAttributeBase[] ary = new DataObjectDecoratorAttributeBase[6];
  	ary[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  	ary[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
  	ary[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
  	ary[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
  	// This key is separate from the "TotalizerXY_LangNeutral" key used by the three record menus
  	// that follow.
  	ary[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "5d525529-3529-b97c-6ca6-c9b2cbddb2d0", "Totalizer", "no description available");
  	ary[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.SERVICE, _String_Parameters_LocalUserLevel);
  	return ary;
  }

  /// <summary>
  /// First of three record methods that differ only in their trailing index and item-list type. All
  /// three share one label key, identifier and text, so they show the same label.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_113843373_1_Attrs()
  {
  	DataObjectDecoratorAttributeBase[] ary = new DataObjectDecoratorAttributeBase[5];
  	ary[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  	ary[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandTransaction);
  	ary[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
  	ary[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_113843373_1_MenuItemsList));
  	// The fallback text holds the literal markers "@1@2". The same string is repeated in the next
  	// two methods, so an edit here must be copied to both to keep the three labels alike.
  	ary[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record");
  	return ary;
  }

  /// <summary>
  /// Second of the three totalizer record menus. Only the typeof argument separates it from the
  /// first and third.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_113843373_2_Attrs()
  {
  	DataObjectDecoratorAttributeBase[] ary = new DataObjectDecoratorAttributeBase[5];
  	ary[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  	ary[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandTransaction);
  	ary[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
  	ary[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_113843373_2_MenuItemsList));
  	// Identical to the label in the first totalizer record method, including the identifier
  	// string.
  	ary[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record");
  	return ary;
  }

  /// <summary>
  /// Third totalizer record menu. It has no user-level slot, like the other record menus in this
  /// class.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_113843373_3_Attrs()
  {
  	DataObjectDecoratorAttributeBase[] ary = new DataObjectDecoratorAttributeBase[5];
  	ary[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  	ary[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandTransaction);
  	ary[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
  	ary[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_113843373_3_MenuItemsList));
  	// Same label as the two preceding methods; keep all three in step when changing it.
  	ary[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record");
  	return ary;
  }

  /// <summary>
  /// Discrete inputs menu, gated at SERVICE level.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_DigitalInputsExpert_116520947_2144664700_1_Attrs()
  {
  	DataObjectDecoratorAttributeBase[] ary = new DataObjectDecoratorAttributeBase[6];
  	ary[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  	// Menu style rather than Wizard, unlike most other SERVICE pages in this file.
  	ary[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
  	ary[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
  	ary[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputsExpert_116520947_2144664700_1_MenuItemsList));
  	ary[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputs", "545d1b29-1cf8-28ec-111c-3f63dcaeaced", "Discrete inputs", "no description available");
  	ary[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.SERVICE, _String_Parameters_LocalUserLevel);
  	return ary;
  }

  /// <summary>
  /// Oscillation damping page: Wizard style at SERVICE level, the same layout as the calibration
  /// page.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_OscDampingPage_117664465_1698123121_1_Attrs()
  {
  	DataObjectDecoratorAttributeBase[] ary = new DataObjectDecoratorAttributeBase[6];
  	ary[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  	ary[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
  	ary[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
  	ary[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscDampingPage_117664465_1698123121_1_MenuItemsList));
  	// The key "OscillationDamping" and the fallback "Oscillation damping" differ only in spacing
  	// and case.
  	ary[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "1a071107-193b-2506-0038-f2bcd09780bf", "Oscillation damping", "no description available");
  	ary[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.SERVICE, _String_Parameters_LocalUserLevel);
  	return ary;
  }

  /// <summary>
  /// Monitoring results menu: Menu style with a MAINTENANCE gate.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs()
  {
  	DataObjectDecoratorAttributeBase[] ary = new DataObjectDecoratorAttributeBase[6];
  	ary[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  	// Menu style, in contrast to the Wizard style of the heartbeat monitoring page that shares its
  	// MAINTENANCE level.
  	ary[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
  	ary[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
  	ary[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_MenuItemsList));
  	ary[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "858770a4-89a8-a33b-274a-653e5d3bee0e", "Monitoring results", "no description available");
  	ary[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.MAINTENANCE, _String_Parameters_LocalUserLevel);
  	return ary;
  }

  /// <summary>
  /// Administration menu: Menu style at SERVICE level, with the key and the fallback text both
  /// "Administration".
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_Administration_121608337_1645818079_1_Attrs()
  {
  	DataObjectDecoratorAttributeBase[] ary = new DataObjectDecoratorAttributeBase[6];
  	ary[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  	ary[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
  	ary[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
  	ary[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Administration_121608337_1645818079_1_MenuItemsList));
  	ary[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "2a25232d-294c-c096-a7c9-05c5d29484ab", "Administration", "no description available");
  	ary[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.SERVICE, _String_Parameters_LocalUserLevel);
  	return ary;
  }

  /// <summary>
  /// Calibration page: Wizard style at SERVICE level, following the common six-slot order.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs()
  {
  	DataObjectDecoratorAttributeBase[] ary = new DataObjectDecoratorAttributeBase[6];
  	ary[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  	ary[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
  	ary[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
  	ary[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList));
  	ary[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "233016c7-a7da-b2a4-a3ad-f5becccb73ac", "Calibration", "no description available");
  	ary[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.SERVICE, _String_Parameters_LocalUserLevel);
  	return ary;
  }

  /// <summary>
  /// Calculated values page for plant formulas, VIEWER level like the plant-formula names page.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaValues_125914508_324958438_1_Attrs()
  {
  	DataObjectDecoratorAttributeBase[] ary = new DataObjectDecoratorAttributeBase[6];
  	ary[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  	ary[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
  	ary[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
  	ary[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaValues_125914508_324958438_1_MenuItemsList));
  	ary[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "42252a02-2330-1ceb-07fa-5192d2dbb2f3", "Calculated values", "no description available");
  	// This VIEWER gate is the lowest level used in the class, and only the two plant-formula pages
  	// use it.
  	ary[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.VIEWER, _String_Parameters_LocalUserLevel);
  	return ary;
  }

  /// <summary>
  /// Heartbeat expert menu, the only seven-slot array here. It swaps the constant item list for a
  /// dynamic one and adds a dependency attribute, which moves the label to slot 5 and the
  /// user-level check to slot 6.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_129948740_2062307054_1_Attrs()
  {
  	// Seven slots, one more than the other gated menus, to fit the added DependencyAttribute.
  	DataObjectDecoratorAttributeBase[] ary = new DataObjectDecoratorAttributeBase[7];
  	ary[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
  	ary[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
  	ary[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
  	// DynamicEDDMenuValueListAttribute takes the item-list type plus two bool arrays, each with
  	// six entries. In both arrays only the second entry, index 1, is true. Both arrays are indexed
  	// by the same positions, so adding or removing an entry means editing both.
  	ary[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList), new bool[]{false, true, false, false, false, false}, new bool[]{false, true, false, false, false, false});
  	// Names two parameter paths for the dependency, resolved through a separate GlobalDep type.
  	// The strings are only checked when the program runs, so a renamed parameter is not caught at
  	// compile time.
  	ary[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.C4W_Mode2OscillationControl_1"});
  	ary[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "0e3bb6b4-b2c3-be4f-c9b4-f2c1ebcd7699", "Heartbeat", "no description available");
  	// MAINTENANCE gate in the last slot; keep it after the label if the array grows again.
  	ary[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.MAINTENANCE, _String_Parameters_LocalUserLevel);
  	return ary;
  }



  }

}
