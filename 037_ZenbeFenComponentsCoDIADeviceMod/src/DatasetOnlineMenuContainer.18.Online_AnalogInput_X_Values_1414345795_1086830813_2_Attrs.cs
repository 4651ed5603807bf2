/*
 * Builds the decorator sets for one group of online menu entries in the device model. Each private
 * static builder allocates a new DataObjectDecoratorAttributeBase array, fills it by index and
 * returns it. The array holds a menu constraint marker, a fixed menu style, read access, a value
 * list that names a nested MenuItemsList type, a resource-backed label and a user-level validity
 * rule. Each validity rule is bound to the class member _String_Parameters_LocalUserLevel. The
 * builders share no state beyond that member and the constant arguments, so they can be called in
 * any order and any number of times.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {

		/// <summary>User Level 1 visibility, value Analog input 2
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1414345795_1086830813_2_Attrs() {
			// The array is sized to exactly the six slots filled below, so adding a decorator
			// means raising this size first, or the extra index assignment throws
			// IndexOutOfRangeException; a larger size without a matching assignment leaves a null
			// slot in the returned array.
			var attrs = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 is a parameterless EDDMenuConstraintAttribute, and every builder in this
			// partial class sets it in slot 0.
			attrs[0] = new EDDMenuConstraintAttribute();
			// Entryfield style is used for the analog input entries, while page-like entries
			// further down use EDD_MenuTypeMenu and wizard-like ones EDD_MenuTypeEditDialog.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MenuTypeEntryfield);
			// Every builder here sets MethodReadAccess, whatever style the entry has.
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodReadAccess);
			// The value list is given as a Type, not as an instance, so the nested MenuItemsList
			// class whose name ends in _2 must exist and match this builder's suffix for the entry
			// to show the right items.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1414345795_1086830813_2_MenuItemsList));
			// Arguments in order are the resource set name, the resource key, an identifier
			// string, the fallback text and the description; the key and the fallback text change
			// together with the input number across the analog input builders.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_2",
				"86654c13-2c18-caef-29ef-4052715227d8", "Analog input 2", "no description available");
			// The first argument is the user level, 1 here, paired with
			// _String_Parameters_LocalUserLevel; the numbers used in this partial class are 1, 2
			// and 3.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// A new array is built on every call, so a caller that changes the returned array does
			// not affect later calls.
			return attrs;
		}


		/// <summary>User Level 1 visibility, value Analog input 3
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1414345795_1086830813_3_Attrs() {
			// Same six-slot layout as the analog input 2 builder, differing only in the
			// MenuItemsList type, resource key, identifier string and fallback text, all for input
			// 3.
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MenuTypeEntryfield);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodReadAccess);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1414345795_1086830813_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_3",
				"86654d13-2c18-caef-29ef-4052715227d8", "Analog input 3", "no description available");
			// Level 1 again, the same as for every analog input entry in this partial class.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>User Level 1 visibility, value Analog input 4
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1414345795_1086830813_4_Attrs() {
			// Input 4 variant of the same layout; its value list type, key and fallback text all
			// end in 4, and keeping those three in step is what ties the entry to its item list
			// and label.
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MenuTypeEntryfield);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodReadAccess);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1414345795_1086830813_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_4",
				"86654e13-2c18-caef-29ef-4052715227d8", "Analog input 4", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>User Level 1 visibility, value Analog input 5
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1414345795_1086830813_5_Attrs() {
			// Input 5 variant of the same six-slot layout.
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MenuTypeEntryfield);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodReadAccess);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1414345795_1086830813_5_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_5",
				"86654f13-2c18-caef-29ef-4052715227d8", "Analog input 5", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>User Level 1 visibility, value Analog input 6
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1414345795_1086830813_6_Attrs() {
			// Input 6 variant of the same six-slot layout.
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MenuTypeEntryfield);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodReadAccess);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1414345795_1086830813_6_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_6",
				"86655013-2c18-caef-29ef-4052715227d8", "Analog input 6", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>User Level 1 visibility, value Administration
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1425033162_1338624615_1_Attrs() {
			// Same six-slot shape as the analog input builders, but the style slot differs.
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// Menu style, so this entry is built as a menu rather than an entry field, although
			// access is still read-only.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MenuTypeMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodReadAccess);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1425033162_1338624615_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Administration",
				"1108f511-4dcc-bb96-bfaf-d200b3b4c5d2", "Administration", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>User Level 1 visibility, value Data logging
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendPage_1431008321_1832543119_1_Attrs() {
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MenuTypeMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodReadAccess);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_1431008321_1832543119_1_MenuItemsList));
			// This label and the Sensor and Table labels pass a non-default description string,
			// while most other labels here pass "no description available".
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","DataLogging",
				"e0b5a297-e3c2-89a8-9521-435b57634977", "Data logging", "Tooling Page #43 + #100");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>User Level 1 visibility, value Safety settings
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpert_1431820332_1667704006_1_Attrs() {
			// Entryfield style with a level 1 rule, the same layout as the analog input builders
			// but with its own value list type and label.
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MenuTypeEntryfield);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodReadAccess);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpert_1431820332_1667704006_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","SafetySettingsX",
				"060f17f9-5527-05d8-d1b0-c704eee7d891", "Safety settings", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>User Level 3 visibility, value I/O module
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_1448947495_1270675639_1_Attrs() {
			// Same six slots as above; only the user level number in the last slot departs from
			// the analog input pattern.
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MenuTypeEntryfield);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodReadAccess);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_1448947495_1270675639_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","IOModule",
				"c3b29d95-e058-243c-2f1d-42628455694b", "I/O module", "no description available");
			// Level 3 rather than 1, like the Echo fine adjustment builder.
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>User Level 1 visibility, value Build-up detection
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFinalPage_1459839146_1051111846_1_Attrs() {
			// Seven slots instead of six, because this edit-dialog builder sets a user-level
			// validity entry both before and after the label.
			var attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			// EditDialog style, which this builder shares with the Output settings and WHG
			// confirmation builders.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MenuTypeEditDialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodReadAccess);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFinalPage_1459839146_1051111846_1_MenuItemsList));
			// Slot 4 holds a level 1 validity rule, which moves the label to slot 5.
			attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","BuildUpDetection",
				"1a262fe2-4816-ed1a-feb6-2b3a233e9cfb", "Build-up detection", "no description available");
			// The last slot repeats the level 1 rule from slot 4 with the same arguments.
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>User Level 1 visibility, value Device check
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpert_1463504072_1270675639_1_Attrs() {
			// Six-slot Entryfield layout with a level 1 rule.
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MenuTypeEntryfield);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodReadAccess);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpert_1463504072_1270675639_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","DeviceCheck",
				"10899095-c200-a2cf-e2bb-c7d18ea2af91", "Device check", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>User Level 3 visibility, value Echo fine adjustment
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustment_1464333906_1667704006_1_Attrs() {
			// Six-slot Entryfield layout like the analog inputs.
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MenuTypeEntryfield);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodReadAccess);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustment_1464333906_1667704006_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","EchoFineAdjustment",
				"06ca0505-5e3f-2726-37b5-e6d2b98ab99b", "Echo fine adjustment", "no description available");
			// Level 3, so this entry carries a higher number than most entries in this partial
			// class.
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>User Level 1 visibility, value Sensor
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorsPage_1465984932_1667704006_1_Attrs() {
			// Six-slot layout with Menu style.
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MenuTypeMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodReadAccess);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorsPage_1465984932_1667704006_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Sensor",
				"a8b5cccf-13cb-243b-3124-3567533f5d87", "Sensor", "Tooling Page #53");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>User Level 1 visibility, value Output settings
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettingsPAFF1a_1472527268_1756125851_1_Attrs() {
			// Seven slots, laid out like the Build-up detection builder, with validity rules in
			// slots 4 and 6 around the label in slot 5.
			var attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MenuTypeEditDialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodReadAccess);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettingsPAFF1a_1472527268_1756125851_1_MenuItemsList));
			// Validity rule placed before the label, as in the Build-up detection builder.
			attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","OutputSettings",
				"050e11fb-562f-0a86-9a7e-d0def1e9ce92", "Output settings", "no description available");
			// Final slot repeats the level 1 rule with the same arguments.
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>User Level 1 visibility, value Simulation 1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_1475224514_1359339487_1_Attrs() {
			// Six-slot layout with Menu style and a level 1 rule.
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MenuTypeMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodReadAccess);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_1475224514_1359339487_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","SimulationX_1",
				"16fc0edd-4831-b8af-a59c-bd03f7b2e1bb", "Simulation 1", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>User Level 2 visibility, value Table
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_TableExpert_1484214886_2127960746_1_Attrs() {
			// Six-slot layout with Menu style.
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MenuTypeMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodReadAccess);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_TableExpert_1484214886_2127960746_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Table",
				"9b7c8e89-e7c1-69dc-beac-dd14c4334d4c", "Table", "Tooling Page #11c");
			// The only builder here that uses level 2.
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>User Level 1 visibility, value WHG confirmation
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILChangedIncreasedSafetyMode_1484729038_332656954_1_Attrs() {
			// Seven slots because NotPrintableAttribute occupies slot 1, which pushes the style,
			// access, value list, label and validity entries one index later than in the six-slot
			// builders.
			var attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			// A NotPrintableAttribute appears only in this builder in this partial class.
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MenuTypeEditDialog);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodReadAccess);
			// Value list sits at index 4 here, not 3, because of the extra slot above.
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedIncreasedSafetyMode_1484729038_332656954_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","WHGConfirmation",
				"4025f0f6-5a60-2e04-f705-f10cf00c212b", "WHG confirmation", "no description available");
			// Single level 1 rule in the last slot, unlike the other two edit-dialog builders.
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>User Level 1 visibility, value Analog input 1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_1487396856_23103618_1_Attrs() {
			// Uses the same six-slot Entryfield layout as inputs 2 to 6, although its method and
			// value list type names follow a different numeric pattern.
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MenuTypeEntryfield);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodReadAccess);
			// The value list type name matches this builder's own name pattern, not the one shared
			// by inputs 2 to 6.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_1487396856_23103618_1_MenuItemsList));
			// Its key AnalogInputX_LangNeutral_1 continues the same key series used by inputs 2 to
			// 6.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_1",
				"1c1c334d-875a-f712-fcb2-b2b1b18cb5cb", "Analog input 1", "no description available");
			// Level 1, the same as inputs 2 to 6.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

	}
}
