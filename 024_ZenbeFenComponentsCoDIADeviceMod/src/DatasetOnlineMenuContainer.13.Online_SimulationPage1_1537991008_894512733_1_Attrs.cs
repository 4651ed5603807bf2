/*
 * Builds the fixed sets of decorator attributes that describe EDD menus for this HART online
 * session container: each menu's style, access, item list, label and the user level at which it is
 * valid. Every method is a private static factory with no parameters. Each call allocates and
 * returns a new DataObjectDecoratorAttributeBase array, so no state is shared between calls, and a
 * caller may change a returned array without affecting the next call. Each array opens with an
 * EDDMenuConstraintAttribute, then a style, an access setting of Normal, and an item list naming a
 * nested MenuItemsList type. Labels and user-level attributes are added only for Menu pages,
 * MethodButton wizards and the one Window menu; MenuInline menus carry neither.
 */
using System;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.IONames;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Parameters;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.DataMappingProviders;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Extensions;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.HART;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Menu-style page whose label's last argument is a page reference text rather than "no
		/// description available". A single UserLevelValidityAttribute at level 1 closes the list.
		/// Like every user-level attribute in this file, it pairs the number with the
		/// _String_Parameters_LocalUserLevel field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1537991008_894512733_1_Attrs ()
		{
			// The initializer fixes the entry order as constraint, style, access, item list,
			// label, user level. Every Menu-style method here keeps the same order, so a new page
			// can be copied from this one.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1537991008_894512733_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "dceaeaa6-05c8-aaa7-a673-8aaa5a436f66", "Simulation 1", "Tooling Page #44"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Wizard entries use the MethodButton style instead of Menu. Here the label key is
		/// ConfirmationHead and the display text is "Confirmation". The last label argument of
		/// every wizard in this file is "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceMode_1543500813_879462605_1_Attrs ()
		{
			// Apart from the label arguments and the nested item-list type, this array matches the
			// other MethodButton factories entry for entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.MethodButton),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequenceMode_1543500813_879462605_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "cef3dad7-16c1-8090-7e88-a9c1b8a5c86b", "Confirmation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Inline variant with only the four base attributes: it has no label and no
		/// UserLevelValidityAttribute. The Wizard factory that follows shares its numeric suffix,
		/// but it names its own item-list type and adds both a label and a user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_D6_SimulationMinLimitBelow_1548746606_879462605_1_Attrs ()
		{
			// MenuInline is the only style here that comes without a label; the three inline
			// factories in this file all have this four-entry shape.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.MenuInline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_D6_SimulationMinLimitBelow_1548746606_879462605_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// MethodButton counterpart of the inline D6 menu above, labelled with key
		/// TestProcedureXMINMonitoring_D. Its item-list type differs from the inline one only by
		/// the Wizard_ prefix in its name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_D6_SimulationMinLimitBelow_1548746606_879462605_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.MethodButton),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D6_SimulationMinLimitBelow_1548746606_879462605_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_D", "98916579-c55d-1eeb-cc04-e95b79544772", "Test procedure D - MIN monitoring", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Sensor wizard with the standard MethodButton layout at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_Sensor_1555736722_2044722606_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.MethodButton),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Sensor_1555736722_2044722606_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "4948423f-7452-6358-665b-7d9c62d0d5f6", "Sensor", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Second simulation page, built like the first: Menu style, its own item list, label key
		/// SimulationX_2, and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_1561545441_894512733_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_1561545441_894512733_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "dceaeaa7-05c8-aaa7-a673-8aab5a436f66", "Simulation 2", "Tooling Page #103.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Foam detection wizard labelled "Foam detection - switch output"; its layout is the same
		/// as the other MethodButton entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage4_1572572551_1408545542_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.MethodButton),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage4_1572572551_1408545542_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "FoamDetectionSwitchOutput", "092e2925-7e3e-fe11-06da-0852cca1bacf", "Foam detection - switch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// The only factory here that passes user level 2. Every other UserLevelValidityAttribute
		/// in this file passes 1, so editing this number changes the level for this page alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "8dbb51b0-ed87-b581-4f66-68d917212506", "Configuration backup display", "Tooling Page #51"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Second inline menu. Like the D6 one, it has no label or user level, and the following
		/// Wizard factory with the same suffix supplies them for its button.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3b_1581157001_100385301_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.MenuInline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// MethodButton counterpart of MeasurementAdjustments3b, labelled "Measurement
		/// adjustments".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.MethodButton),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e81c27f4-4f25-1830-313a-4448774ba6d4", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Wizard labelled with key TestProcedureXMINMonitoring_B. It differs from the D6
		/// test-procedure wizard only in its item-list type, label key, identifier and texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_B5_LevelLimitMinAbove_1586327079_879462605_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.MethodButton),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B5_LevelLimitMinAbove_1586327079_879462605_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_B", "7f68e5f4-5bee-e848-3302-544a37f41243", "Test procedure B - MIN monitoring", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Window-style menu. It is the only entry here whose item list uses
		/// DynamicEDDMenuValueListAttribute instead of the constant form. That attribute takes the
		/// nested MenuItemsList type plus two one-element Boolean arrays, and both elements are
		/// false.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1588579056_1744647730_1_Attrs ()
		{
			// The DependencyAttribute links a separate GlobalDep type to the parameter path
			// "Parameters.STD_SWOptionActiveOverview_1". The path is a plain string the compiler
			// does not check, so renaming that parameter means editing this literal as well.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_1588579056_1744647730_1_MenuItemsList), new Boolean[] {false}, new Boolean[] {false}),
				new DependencyAttribute(typeof(Online_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep), new String[] {"Parameters.STD_SWOptionActiveOverview_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "bdb6aea4-e1c1-ac33-3315-0da572678898", "Data logging", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Mainboard module wizard with the standard MethodButton layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_Mainboard_1599491063_2044722606_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.MethodButton),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Mainboard_1599491063_2044722606_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "8fabadae-d8b7-97a2-963f-549e947a6d5a", "Mainboard module", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Third and last inline menu. Like the others, it carries only constraint, style, access
		/// and item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4a_1599955112_100385301_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.MenuInline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// MethodButton counterpart of AdditionalSettings4a, labelled "Check output / signal".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.MethodButton),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "14222433-62d9-db92-c3a0-a7e1ccaaba9e", "Check output / signal", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Linearization page, one of the four Menu-style pages here. Its label's last argument is
		/// a page reference text, and its user level is 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_BaseExpert_1609357596_1230766224_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "a98fe7c5-13f5-e1c5-817a-acc4c882a8d6", "Linearization", "Tooling Page #10"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Heartbeat verification wizard, the last factory in the file, using the same MethodButton
		/// layout as the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_WelcomeHeartbeat_1622956962_2044722606_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute (EnumMenuStyle.MethodButton),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_WelcomeHeartbeat_1622956962_2044722606_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "49224f35-9a62-9898-8695-92caaaa599d4", "Heartbeat Verification", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}


	}


}
