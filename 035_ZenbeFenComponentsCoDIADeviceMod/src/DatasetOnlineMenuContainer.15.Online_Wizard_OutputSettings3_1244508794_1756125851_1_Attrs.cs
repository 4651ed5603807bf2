/*
 * Builds the decorator attribute arrays that describe menus of a Profibus online session, one
 * private static method per menu. Each method allocates a fresh array and fills it in a fixed
 * order: an EDD menu constraint, a menu style, write access, the type that lists the menu's items,
 * a resource-backed label, and for most menus a user-level validity tied to
 * _String_Parameters_LocalUserLevel. The methods share no mutable state, so callers may invoke
 * them in any order and may change the returned array without touching later results. The numbered
 * suffixes _1 to _4 repeat one shape per analog output and differ only in item-list type, label
 * key and id string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  #region Usings
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  #endregion

  public partial class DatasetOnlineMenuContainer: ProfibusOnlineSessionBase
  {
	#region Profile_Common_DataSets_OnlineWizardDataSets
	/// <summary>
	/// Attributes for a menu styled as a wizard; its items come from
	/// Online_Wizard_OutputSettings3_..._1_MenuItemsList. The array holds seven slots because two
	/// UserLevelValidityAttribute entries with the same arguments are added, at indexes 4 and 6.
	/// When adding or removing an entry, the size passed to new must match the highest index plus
	/// one. Otherwise an assignment throws IndexOutOfRangeException, or a null slot is left at the
	/// end.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettings3_1244508794_1756125851_1_Attrs() {
		DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[7];
		d[0] = new EDDMenuConstraintAttribute();
		d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
		d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
		d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettings3_1244508794_1756125851_1_MenuItemsList));
		d[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		// The label arguments are a resource set name, a key into it, an id string and two literal
		// texts, "Output settings" and a description text. Changing the key points the label at a
		// different resource entry.
		d[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "0a0c9abf-0205-d5a8-ce8e-9ed3cabac4ab", "Output settings", "no description available");
		d[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return d;
	}
	#endregion
	#region Analog
	/// <summary>
	/// Attributes for the first analog output page. It is a MenuPage rather than a wizard, so it
	/// has six entries. Siblings _2 to _4 below keep this exact layout, and a change to one usually
	/// has to be repeated in all four.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1251951929_132696772_1_Attrs() {
		DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
		d[0] = new EDDMenuConstraintAttribute();
		d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
		d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
		d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1251951929_132696772_1_MenuItemsList));
		// The key suffix _1 and the text "Analog output 1" pair this page with output 1. The id
		// string differs from its siblings' by one character, so each page keeps a distinct value.
		d[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "25f2fbea-7928-251c-31f0-4819262222e3", "Analog output 1", "Tooling Page #87.1");
		d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return d;
	}
	#endregion
	#region SetPointValue
	/// <summary>
	/// Attributes for the set-point record field of output 1. Record view fields here carry only
	/// five entries and no UserLevelValidityAttribute, so this method adds no user-level entry for
	/// them.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1251951929_1_Attrs() {
		DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[5];
		d[0] = new EDDMenuConstraintAttribute();
		d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordViewField);
		d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
		d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1251951929_1_MenuItemsList));
		// All four set-point methods share the key "SetPoint_LangNeutral" and the text "Set
		// point". Only the id string separates them, in a single character.
		d[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-daf2-89b9-c68f-6c8198a07161", "Set point", "Record");
		return d;
	}
	#endregion
	/// <summary>
	/// Attributes for the output record field of output 1. It has the same five-entry shape as the
	/// set-point field and takes its items from its own _1 MenuItemsList type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_1251951929_1_Attrs() {
		DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[5];
		d[0] = new EDDMenuConstraintAttribute();
		d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordViewField);
		d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
		d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_1251951929_1_MenuItemsList));
		// The key "OutLabel" is shared by all four output record fields. The id strings differ
		// only in their last character, running from ...21d6 for _1 to ...21d9 for _4.
		d[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d6", "Output", "Record");
		return d;
	}
	/// <summary>
	/// Second analog output page, identical to _1 except for the MenuItemsList type, the key suffix
	/// _2, the text "Analog output 2" and the id string.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1251951929_132696772_2_Attrs() {
		DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
		d[0] = new EDDMenuConstraintAttribute();
		d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
		d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
		d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1251951929_132696772_2_MenuItemsList));
		d[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_2", "25f2fbea-7928-251c-31f0-4819262222e4", "Analog output 2", "Tooling Page #87.1");
		d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return d;
	}
	/// <summary>
	/// Set-point record field for output 2. It has the same layout as the _1 variant, and only its
	/// item-list type and id string change.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1251951929_2_Attrs() {
		DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[5];
		d[0] = new EDDMenuConstraintAttribute();
		d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordViewField);
		d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
		d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1251951929_2_MenuItemsList));
		d[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dbf2-89b9-c68f-6c8198a07161", "Set point", "Record");
		return d;
	}
	/// <summary>
	/// Output record field for output 2. It mirrors the _1 variant.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_1251951929_2_Attrs() {
		DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[5];
		d[0] = new EDDMenuConstraintAttribute();
		d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordViewField);
		d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
		d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_1251951929_2_MenuItemsList));
		d[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d7", "Output", "Record");
		return d;
	}
	/// <summary>
	/// Third analog output page. It follows the _1 layout with the _3 item list, key, text and id
	/// string.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1251951929_132696772_3_Attrs() {
		DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
		d[0] = new EDDMenuConstraintAttribute();
		d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
		d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
		d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1251951929_132696772_3_MenuItemsList));
		d[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_3", "25f2fbea-7928-251c-31f0-4819262222e5", "Analog output 3", "Tooling Page #87.1");
		d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return d;
	}
	/// <summary>
	/// Set-point record field for output 3. It is structured like the other set-point methods.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1251951929_3_Attrs() {
		DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[5];
		d[0] = new EDDMenuConstraintAttribute();
		d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordViewField);
		d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
		d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1251951929_3_MenuItemsList));
		d[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dcf2-89b9-c68f-6c8198a07161", "Set point", "Record");
		return d;
	}
	/// <summary>
	/// Output record field for output 3. It is structured like the other output record methods.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_1251951929_3_Attrs() {
		DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[5];
		d[0] = new EDDMenuConstraintAttribute();
		d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordViewField);
		d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
		d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_1251951929_3_MenuItemsList));
		d[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d8", "Output", "Record");
		return d;
	}
	/// <summary>
	/// Fourth and last analog output page in this set. It follows the same six-entry layout.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1251951929_132696772_4_Attrs() {
		DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
		d[0] = new EDDMenuConstraintAttribute();
		d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
		d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
		d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1251951929_132696772_4_MenuItemsList));
		d[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_4", "25f2fbea-7928-251c-31f0-4819262222e6", "Analog output 4", "Tooling Page #87.1");
		d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return d;
	}
	/// <summary>
	/// Set-point record field for output 4.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1251951929_4_Attrs() {
		DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[5];
		d[0] = new EDDMenuConstraintAttribute();
		d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordViewField);
		d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
		d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1251951929_4_MenuItemsList));
		d[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-ddf2-89b9-c68f-6c8198a07161", "Set point", "Record");
		return d;
	}
	/// <summary>
	/// Output record field for output 4.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_1251951929_4_Attrs() {
		DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[5];
		d[0] = new EDDMenuConstraintAttribute();
		d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordViewField);
		d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
		d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_1251951929_4_MenuItemsList));
		d[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d9", "Output", "Record");
		return d;
	}
	/// <summary>
	/// Attributes for a MenuPage grouping measured values. It has the same six-entry layout as the
	/// analog output pages, with its own item list and label.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_PageMeasuredValues_1255084557_1972986891_1_Attrs() {
		DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
		d[0] = new EDDMenuConstraintAttribute();
		d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
		d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
		d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageMeasuredValues_1255084557_1972986891_1_MenuItemsList));
		d[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "130913f9-3aaf-aebe-d4b0-e601b88bb59e", "Measured values", "no description available");
		d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return d;
	}
	/// <summary>
	/// Attributes for a second wizard-styled menu. Unlike the first wizard, it adds a single
	/// UserLevelValidityAttribute, so its array has six entries.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_1257889038_332656954_1_Attrs() {
		DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
		d[0] = new EDDMenuConstraintAttribute();
		d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
		d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
		d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSimulationOK_1257889038_332656954_1_MenuItemsList));
		d[4] = new ConstantLabelAttribute("DeviceModelResources", "WHGConfirmation", "16f2c8b7-fbdd-80bf-c786-84b5a69fcccc", "WHG confirmation", "no description available");
		d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return d;
	}
	/// <summary>
	/// Attributes for a linearization menu page. The layout matches the other menu pages, but the
	/// user-level check differs.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_1267161091_1075354982_1_Attrs() {
		DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
		d[0] = new EDDMenuConstraintAttribute();
		d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
		d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
		d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_AngledBottom_1267161091_1075354982_1_MenuItemsList));
		d[4] = new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "1cc43816-966d-182b-f6bd-0e1e2b0d35bc", "Angled bottom", "Tooling Page #11b");
		// This is the only entry here that passes 2 instead of 1 as the first
		// UserLevelValidityAttribute argument. Every other user-level check in these methods uses
		// 1 with the same parameter.
		d[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		return d;
	}
	#region Measured_Values
	/// <summary>
	/// Attributes for a SubMenu whose item list is dynamic rather than constant. It is the only
	/// method here that adds a DependencyAttribute, which brings the array to seven entries.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Output_1268906581_199076882_1_Attrs() {
		DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[7];
		d[0] = new EDDMenuConstraintAttribute();
		d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
		d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
		// DynamicEDDMenuValueListAttribute takes the item-list type plus two bool arrays, each
		// holding one false value. The constant variant used everywhere else takes only the type.
		d[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1268906581_199076882_1_MenuItemsList), new bool[] { false }, new bool[] { false });
		// Ties the dynamic item list to the GlobalDep type and names
		// "Parameters.PulseFrequencyState_ActInstance" as the parameter it depends on. Renaming
		// that parameter requires updating this string, since the compiler does not check its
		// text.
		d[4] = new DependencyAttribute(typeof(Online_Output_1268906581_199076882_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PulseFrequencyState_ActInstance" });
		d[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "8e282e27-7b5e-263d-2c48-63ae94859e88", "Output", "no description available");
		d[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return d;
	}
	#endregion
	/// <summary>
	/// Attributes for the first min/max values page. It uses the standard six-entry MenuPage layout
	/// with a user-level check at 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage1_1275607828_181881717_1_Attrs() {
		DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
		d[0] = new EDDMenuConstraintAttribute();
		d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
		d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
		d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage1_1275607828_181881717_1_MenuItemsList));
		d[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "0beafac4-17c5-b8da-ac79-dfba969edaa8", "Min/max values 1", "Tooling Page #101.1");
		d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return d;
	}
  }
}
