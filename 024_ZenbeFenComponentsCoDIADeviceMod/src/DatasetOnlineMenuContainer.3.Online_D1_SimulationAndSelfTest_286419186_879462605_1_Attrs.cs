/*
 * Builds the attribute sets that decorate the menu data objects of DatasetOnlineMenuContainer, one
 * private static method per menu, each constructing and returning a new
 * DataObjectDecoratorAttributeBase array on every call. Every array opens with the same four
 * entries in a fixed order: an EDD menu constraint, a constant menu style (Window, Page or
 * Wizard), Write access, and a value list that names a MenuItemsList type through typeof. Most
 * arrays then append a constant label and one or more user-level validity entries, and the style
 * decides which of these appear. The methods take no arguments and read only the static member
 * _String_Parameters_LocalUserLevel. They keep no state between calls, so they can run in any
 * order and any number of times without affecting one another.
 */
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectBuilder;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.ViewDefinition.Framework;
using global::CoDIA.Extension.Frameworks.Services;
using global::CoDIA.Extension.Frameworks.Services.ClientStates;
using global::CoDIA.Extension.Frameworks.Services.Interfaces;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Extension.Interfaces.DataObjects.EDDProfile;
using global::CoDIA.Extension.Interfaces.DataObjects.ProtocolSpecific.HART.EDDProfile;
using global::CoDIA.Extension.Interfaces.DataObjects.ProtocolSpecific.HART.EDDProfile.EDDPages;
using global::CoDIA.Extension.Services.BaseServices;
using global::CoDIA.Extension.Services.BaseServices.Enums;
using global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Drawing;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;
using global::ViewTypeDefinition;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Window-style menu that carries only the four common entries, with no label and no
		/// user-level restriction. The wizard built by the next method shares this name stem but
		/// adds both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_D1_SimulationAndSelfTest_286419186_879462605_1_Attrs()
		{
			// The size 4 matches the four initializer entries. C# rejects an explicit array size
			// that differs from the initializer count, so adding or removing an attribute here
			// means changing the number as well.
			return new DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_D1_SimulationAndSelfTest_286419186_879462605_1_MenuItemsList))
			};
		}

		/// <summary>
		/// Wizard counterpart of the window above. It uses Wizard style and its own MenuItemsList
		/// type, adds a label, and passes Maintenance as the level to UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_D1_SimulationAndSelfTest_286419186_879462605_1_Attrs()
		{
			// Seven entries: the four common ones, a Maintenance user-level entry, the label, and
			// a second Maintenance user-level entry built from the same arguments. The bracketed
			// count has to track that exact list, so 4 + 1 + 1 + 1 = 7.
			return new DataObjectDecoratorAttributeBase[7]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D1_SimulationAndSelfTest_286419186_879462605_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Maintenance, _String_Parameters_LocalUserLevel),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_D", "201dfc1c-44e8-c906-9ba0-dd2beed3bdc6", "Test procedure D", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style menu at Maintenance level. Its label's fifth argument, "Tooling Page#76.1",
		/// is the same text used by the second current-output page further down, while the resource
		/// keys differ: CurrentOutputXY_1__1 here and CurrentOutputXY_2__1 there.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Attrs()
		{
			// Six entries: the four common ones, one label and one Maintenance user-level entry,
			// in that order. Pages put the label before a single user-level entry, whereas wizards
			// place a user-level entry on both sides of the label.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "5531ef0d-4df8-3627-f1e0-3907434f1fc9", "Current output 1-1", "Tooling Page#76.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Linearization page whose user-level entry uses UserLevelEnum.Service rather than
		/// Maintenance. The angled-bottom page further down is built the same way, so changing the
		/// required level for linearization pages means editing both methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_289960886_2141086312_1_Attrs()
		{
			// Uses the same six-slot page layout as the others. Only the MenuItemsList type, the
			// label strings and the user-level enum value set this page apart.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Sphere_289960886_2141086312_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sphere", "b5b590a2-e1ad-988a-c29a-df1203d3ad5d", "Sphere", "Tooling Page #11a"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Service, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Wizard whose label key, TestProcedureXMAXMonitoring_B, and default text "Test procedure
		/// B - MAX monitoring" are also used by the B3 wizard further down. The two labels differ
		/// only in their third argument, so the visible text alone does not tell the two menus
		/// apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_B4_LevelLimitMaxAbove_293402622_879462605_1_Attrs()
		{
			// Seven entries in wizard layout: the common four, a Maintenance user level, the
			// label, and Maintenance user level again. Each user-level entry is passed the enum
			// value together with _String_Parameters_LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[7]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B4_LevelLimitMaxAbove_293402622_879462605_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Maintenance, _String_Parameters_LocalUserLevel),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_B", "7f68e5ec-5df8-e748-3302-544a37f41243", "Test procedure B - MAX monitoring", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page menu for the first device-information page, restricted at Maintenance like most
		/// pages built here. The label's key is DeviceInformationX_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_318859648_1660735139_1_Attrs()
		{
			// Six entries. The value list type passed through typeof is the only link here between
			// this menu and the items it lists, so renaming that type requires updating this line,
			// which otherwise fails to compile.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "263b4bd4-07a3-83b1-8d87-a2b9beaeb3e1", "Device information 1", "Tooling Page #36.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Window-style menu that, unlike the other two windows here, carries a label but no
		/// user-level entry. That gives a five-entry array, and the label's fifth argument is the
		/// literal "Record".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs()
		{
			// Five entries: the common four plus the label. With no UserLevelValidityAttribute in
			// the array, this method does not read _String_Parameters_LocalUserLevel at all.
			return new DataObjectDecoratorAttributeBase[5]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c1-d7f3-96bc-988f-cfd79ec9c4d9", "Extended order code @1", "Record")
			};
		}

		/// <summary>
		/// Mainboard page, the only menu in this set whose user-level entry is
		/// UserLevelEnum.Specialist. It still uses the same style, access and layout as the other
		/// pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_348145453_1407379264_1_Attrs()
		{
			// Six entries in page order. The Specialist value is the only difference in
			// restriction from the Maintenance pages, so the rest of the array reads like theirs.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_348145453_1407379264_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "11e4add9-10f0-cb96-7d51-a7d0c9ad7ed9", "Mainboard module", "Tooling Page #49.2"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Specialist, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second current-output page, mirroring the first. Style, access and user level are the
		/// same, and only the value list type and the label's key, identifier and default text
		/// change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page1_349608987_2118846816_1_Attrs()
		{
			// Six entries, kept in step with the first current-output page so both pages expose
			// the same attribute set in the same order. A change to one of them usually needs the
			// same change in the other.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__1", "3337cbf7-53e2-5040-d4a7-a6e78dc3c2d7", "Current output 2-1", "Tooling Page#76.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Output-settings wizard, built to the same seven-entry wizard layout as the
		/// test-procedure wizards. Its label key is OutputSettings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_Attrs()
		{
			// Seven entries. Both user-level entries pass Maintenance and
			// _String_Parameters_LocalUserLevel, so changing the required level means editing both
			// lines, or they will disagree.
			return new DataObjectDecoratorAttributeBase[7]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Maintenance, _String_Parameters_LocalUserLevel),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "122eb5d1-02ed-c78a-b8a0-91d7d2bdb7b9", "Output settings", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Simulation page using page style at Maintenance level. Its label's fifth argument is "no
		/// description available", as in the wizards, rather than a tooling page reference like
		/// most pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_368641959_1671271321_1_Attrs()
		{
			// Six entries in page order: the common four, then the label with key SimulationX_1,
			// then the user-level entry.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_368641959_1671271321_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "1a17d9ad-e9cb-bcd4-d590-c4d4d1b0b0a8", "Simulation 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Wizard paired with the B4 wizard above through an identical label key and default text.
		/// Only the third label argument and the MenuItemsList type differ between the two arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_B3_LevelLimitMaxBelow_370079273_879462605_1_Attrs()
		{
			// Seven entries in wizard layout, matching the B4 array position by position. Any
			// structural change made to one of these two wizards should therefore be mirrored in
			// the other.
			return new DataObjectDecoratorAttributeBase[7]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B3_LevelLimitMaxBelow_370079273_879462605_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Maintenance, _String_Parameters_LocalUserLevel),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_B", "7f68e5ec-5df9-e945-2c14-544a37f41243", "Test procedure B - MAX monitoring", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Safety-settings page at Maintenance level, with six entries in the usual page order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsPage_376459515_1364612372_1_Attrs()
		{
			// The common four entries come first, then the label with key SafetySettingsX and
			// default text "Safety settings", then the user-level entry.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsPage_376459515_1364612372_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "2b08e2ac-07e9-cad0-9d78-acc9cdafb6c6", "Safety settings", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Window menu with just the four common entries. It is the window counterpart of the B2
		/// wizard built next under the same name stem.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_Attrs()
		{
			// Four entries. Compared with the wizard below, it lacks the label and both user-level
			// entries, which accounts for 7 − 3 = 4.
			return new DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_MenuItemsList))
			};
		}

		/// <summary>
		/// B2 wizard with the same layout as the D1 wizard. It uses Wizard style and places a
		/// Maintenance user level on both sides of the label with key TestProcedureX_B.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_Attrs()
		{
			// Seven entries: 4 common + 2 user-level + 1 label. The label sits between the two
			// user-level entries, at index 5.
			return new DataObjectDecoratorAttributeBase[7]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Maintenance, _String_Parameters_LocalUserLevel),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_B", "4e6d62fe-7a1d-e008-e7fb-034b301bf4ed", "Test procedure B", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second linearization page at Service level, sharing that restriction with the sphere
		/// page rather than the Maintenance level used by most pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_393019966_2141086312_1_Attrs()
		{
			// Six entries in page order. The label's fifth argument, "Tooling Page #11b", follows
			// the sphere page's "#11a".
			return new DataObjectDecoratorAttributeBase[6]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_AngledBottom_393019966_2141086312_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "645b3a2f-42ed-0beb-06ed-1acfcd76e4e1", "Angled bottom", "Tooling Page #11b"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Service, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Distance page at Maintenance level, with six entries like the other pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DistancePage2_395729846_1779676113_1_Attrs()
		{
			// Six entries in page order. The label key DistanceX_2 and text "Distance 2" appear
			// only in this method.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage2_395729846_1779676113_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "eabcd0a8-dea9-999f-6b15-376256504793", "Distance 2", "Tooling Page #59.2"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Data-logging page, the last menu built here, at Maintenance level with resource key
		/// DataLogging.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendPage_396565691_1171697588_1_Attrs()
		{
			// Six entries. Its fifth label argument, "Tooling Page #43 + #100", is a literal
			// string passed as is, like the other label texts.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_396565691_1171697588_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "aab4aaad-e454-4634-3441-2c9099674d63", "Data logging", "Tooling Page #43 + #100"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
