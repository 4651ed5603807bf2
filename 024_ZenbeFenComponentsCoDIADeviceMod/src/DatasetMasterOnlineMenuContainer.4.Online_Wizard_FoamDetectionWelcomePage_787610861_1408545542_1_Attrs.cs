/*
 * Builds the decorator attribute arrays that describe individual online menus for this part of
 * DatasetMasterOnlineMenuContainer. Each private static method allocates a fixed-size array and
 * fills its slots in a set order: the menu constraint, the menu style, read-only access, the
 * nested type that lists the menu's items, and then label and user-level entries where the menu
 * has them. The methods share no state beyond reading _String_Parameters_LocalUserLevel. Every
 * call creates a new array, so one caller can keep or change its result without touching
 * another's. The array length follows the menu's layout: 7 for wizard menus, 6 for group and
 * Advanced2 pages, and 4 for bare advanced menus.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
		public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Wizard layout with seven slots. Slots 0 to 3 follow the same pattern as every sibling
		/// method, slot 5 holds the label, and UserLevelValidityAttribute appears twice, at slots 4
		/// and 6, with level 1 in both here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionWelcomePage_787610861_1408545542_1_Attrs()
		{
			// The length given here must equal the highest index written plus one. Adding an
			// attribute without raising 7 throws IndexOutOfRangeException when the method runs.
			// Raising it without filling the new slot leaves a null entry at the end of the
			// returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodReadOnly);
			// typeof ties this menu to its nested item-list type, so renaming or removing that
			// type fails at compile time here rather than at run time.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionWelcomePage_787610861_1408545542_1_MenuItemsList));
			// Each validity entry passes a level number followed by
			// _String_Parameters_LocalUserLevel, the same member used by every method in this
			// file.
			attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The label receives a resource set name, a key, an identifier string and two literal
			// texts. In this file the last literal is either "no description available" or a page
			// reference text. A key can recur with a different identifier, as FoamDetection does
			// in the final-page wizard below.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "1720110c-5516-b197-bf58-cd0bf5a7acd4", "Foam detection", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Group layout with six slots. Unlike the wizard layout, the label sits at slot 4 and a
		/// single UserLevelValidityAttribute closes the array at slot 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_788805727_894512733_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_788805727_894512733_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "dceaeaa8-05c8-aaa7-a673-8aac5a436f66", "Simulation 3", "Tooling Page #103.1");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Same seven-slot wizard layout as the foam detection welcome page; only the item-list
		/// type and the label arguments differ, with level 1 in both validity slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_A2_LevelLimitMaxBelow_795008585_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A2_LevelLimitMaxBelow_795008585_879462605_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_A", "7f67e5ec-5df8-e845-2c14-544a37f41243", "Test procedure A - MAX monitoring", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Wizard layout with seven slots, level 1 in both validity slots and its own item-list
		/// type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofWelcome_797133978_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILProofWelcome_797133978_879462605_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "e7f4ecd4-f7b9-9290-1226-3973542d667f", "Proof test", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Wizard layout with seven slots and level 1 in both validity slots. The label key is
		/// passed as given and is not tied to the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "8bb7c1d4-fc21-0ff2-1114-f3fc12165445", "Measurement adjustments", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Group layout whose single validity entry uses level 2 instead of the level 1 used by
		/// most siblings. The envelope diagnostics page below is the only other group page in this
		/// file with level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Table_805527906_2141086312_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Table_805527906_2141086312_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Table", "b2b498a0-deab-99b8-a8a2-d809fc344760", "Table", "Tooling Page #11c");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Shortest layout: four slots with MenuStyleAdvanced and no label or user-level entry, so
		/// slots 0 to 3 are all it carries. It shares its name suffix with the wizard method that
		/// follows, but the two reference different item-list types and build separate arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_C3_SimulationMaxLimitAbove_809700684_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleAdvanced);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_C3_SimulationMaxLimitAbove_809700684_879462605_1_MenuItemsList));
			return attrs;
		}

		/// <summary>
		/// Wizard counterpart of the four-slot advanced menu above. It carries its own item-list
		/// type, a label and level 1 in both validity slots, which the advanced version lacks.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_C3_SimulationMaxLimitAbove_809700684_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C3_SimulationMaxLimitAbove_809700684_879462605_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_C", "98916571-cf5c-1aeb-ccfb-f2587c5b3572", "Test procedure C - MAX monitoring", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Wizard layout that reuses the FoamDetection resource key and default text from the
		/// welcome page but passes a different identifier string and a different item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionFinalPage_826536199_1408545542_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionFinalPage_826536199_1408545542_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "2b22fa16-e6a2-d98e-cb8a-cfe5b9acabc7", "Foam detection", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Group layout with level 1. The description literal in the label, including its inner
		/// spaces and markers, is passed through as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_834304163_1660735139_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "13242228-5836-1bb6-a458-7ce8bdaaacae", "Device information 2", "Tooling Page #36.2      >HART<");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Six-slot layout in the same slot order as the group pages (label at 4, validity at 5),
		/// but with MenuStyleAdvanced2 as the style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnostic_838010839_1538731136_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleAdvanced2);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnostic_838010839_1538731136_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "445042e0-1bea-a77e-9d86-a8b3c7a6b0d0", "Sensor diagnostics", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Four-slot advanced layout with the same shape as the C3 advanced menu: no label and no
		/// user-level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_B1_ReferenceMediumMethod_844196428_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleAdvanced);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_B1_ReferenceMediumMethod_844196428_879462605_1_MenuItemsList));
			return attrs;
		}

		/// <summary>
		/// Wizard layout in which the two validity slots differ: slot 4 passes level 1 and slot 6
		/// passes level 2. It is the only method in this file where the two wizard validity entries
		/// do not match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_B1_ReferenceMediumMethod_844196428_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B1_ReferenceMediumMethod_844196428_879462605_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_B", "16fb2112-4909-d1e4-99bc-d917e4d7b7c0", "Test procedure B", "no description available");
			// Second validity entry, at level 2, while the first entry at slot 4 uses level 1.
			attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Group layout with level 2, like the linearization table page. Its label description
		/// literal is passed through as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnosticsPage_868648746_223340893_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnosticsPage_868648746_223340893_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "161a1723-611e-442f-1535-d310f187a29b", "Envelope diagnostics", "Toolin Page #105");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Group layout with six slots, its own item-list type, a label and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_869554258_168645425_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDeviceCheck_869554258_168645425_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "dff1dcd7-098d-9e9b-8c61-32785939664a", "Device check", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Group layout with six slots and level 1, following the same slot order as the other
		/// group pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_878029999_441430093_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_878029999_441430093_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "aee4bfbd-13da-d6cc-9e94-a4d6d9aca2de", "Administration", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

	}
}
