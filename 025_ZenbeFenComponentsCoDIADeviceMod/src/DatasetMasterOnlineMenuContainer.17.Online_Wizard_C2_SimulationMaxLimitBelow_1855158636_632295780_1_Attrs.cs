/*
 * Builds the decorator attribute arrays that describe the online menus of this HART device model
 * container, one static method per menu. Each method creates a new list and adds a bare
 * EDDMenuConstraintAttribute first. It then adds a constant menu style, Read access and the type
 * of that menu's item list, and returns the list as an array in insertion order. Every method
 * except the two Menu-style ones then adds a label from the DeviceModelResources set and a
 * UserLevelValidityAttribute tied to the shared _String_Parameters_LocalUserLevel member. No
 * method keeps state between calls, so they can run in any order and each call yields fresh
 * attribute instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	#region Container
	/// <summary>
	/// DatasetMasterOnlineMenuContainer
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		#region Constraints and styles for Online_Wizard_C2_SimulationMaxLimitBelow_1855158636_632295780_1

		// Constraints
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_C2_SimulationMaxLimitBelow_1855158636_632295780_1_Attrs()
		{
			// The list exists only to collect entries in order, and ToArray keeps that order. Each
			// call builds its own list, so the returned array is never shared between callers.
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
			// Built with the parameterless constructor and nothing set on it afterwards, so it
			// holds only its defaults. It sits at index 0 of every array built in this file.
			EDDMenuConstraintAttribute medCA0 = new EDDMenuConstraintAttribute();
			// Added before the style so the constraint stays at index 0. Reordering these Add
			// calls changes every index that follows.
			attrList.Add(medCA0);
			// Styles
			attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard));
			// Access is Read for every menu in this file, wizards included. What varies between
			// the methods is the style, the item list type and the label.
			attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
			// The item list is passed as a Type, not an instance. Renaming that list class means
			// changing this typeof as well.
			attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C2_SimulationMaxLimitBelow_1855158636_632295780_1_MenuItemsList)));
			// Wizard-style methods place a user-level attribute ahead of the label. The level
			// argument is 1, paired with the same _String_Parameters_LocalUserLevel member that
			// every menu here uses.
			attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			// The label is built only from constant strings, so its text does not depend on device
			// data. The resource set name is the same for every label in this file.
			attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_C", "968d5e70-d25f-1af3-c7fb-f15b79544772", "Test procedure C - MAX monitoring", "no description available"));
			attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			// For this wizard the array has seven entries: constraint, style, access, item list,
			// user level, label and user level, at indexes 0 to 6.
			return attrList.ToArray();
		}

		#endregion

		#region Constraints and styles for Online_DeviceInfoExpert_1855987574_1980532937_1

		// Constraints
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1855987574_1980532937_1_Attrs()
		{
			// Page-style menus follow the same opening steps as the wizards. They then add the
			// label directly after the item list, with no user-level entry before it.
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
			EDDMenuConstraintAttribute medCA0 = new EDDMenuConstraintAttribute();
			attrList.Add(medCA0);
			// Styles
			attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
			// Read access, as for every other menu in this file.
			attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
			// The value list type belongs to this menu alone. Its name carries the same suffix as
			// the method.
			attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_1855987574_1980532937_1_MenuItemsList)));
			// Placed before the user-level attribute, unlike the wizards, which put a user-level
			// entry on both sides of the label.
			attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "593933f2-22cf-9a8f-9d77-9fbccba1b8a8", "Device information", "no description available"));
			attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			// Six entries result: constraint, Page style, Read access, item list, label, and user
			// level at index 5.
			return attrList.ToArray();
		}

		#endregion

		#region Constraints and styles for Online_DiagnosticListExpert_1856316655_1980532937_1

		// Constraints
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_1856316655_1980532937_1_Attrs()
		{
			// Same six-step Page layout as the device information menu. Only the item list type
			// and the label strings differ.
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
			EDDMenuConstraintAttribute medCA0 = new EDDMenuConstraintAttribute();
			attrList.Add(medCA0);
			// Styles
			attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
			attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
			// The item list type here is the one for the diagnostic list menu.
			attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_1856316655_1980532937_1_MenuItemsList)));
			attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "f92c2bfa-1cc1-d6cb-d0b9-a5eddea39db5", "Diagnostic list", "no description available"));
			attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			// Returns six entries, with the user-level attribute last at index 5.
			return attrList.ToArray();
		}

		#endregion

		#region Constraints and styles for Online_PageMeasuredValues_1872260823_1458833941_1

		// Constraints
		private static DataObjectDecoratorAttributeBase[] Online_PageMeasuredValues_1872260823_1458833941_1_Attrs()
		{
			// Laid out like the Page menus, but the style is MeasurementChart.
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
			EDDMenuConstraintAttribute medCA0 = new EDDMenuConstraintAttribute();
			attrList.Add(medCA0);
			// Styles
			attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MeasurementChart));
			attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
			attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_PageMeasuredValues_1872260823_1458833941_1_MenuItemsList)));
			attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "039dd0c3-1fdf-e6d2-9664-94bdcab5bcc6", "Measured values", "no description available"));
			// Level 1 with the shared user-level member, the same as most menus here.
			attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attrList.ToArray();
		}

		#endregion

		#region Constraints and styles for Online_IOInfoPage_1878486737_1906816184_1

		// Constraints
		private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_1878486737_1906816184_1_Attrs()
		{
			// Another MeasurementChart menu. It differs from the measured values menu in its label
			// and in the level it passes.
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
			EDDMenuConstraintAttribute medCA0 = new EDDMenuConstraintAttribute();
			attrList.Add(medCA0);
			// Styles
			attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MeasurementChart));
			attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
			attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_1878486737_1906816184_1_MenuItemsList)));
			// The last label argument here is a non-default description rather than the "no
			// description available" text most menus pass.
			attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "IOModule", "b8bba540-7c43-2411-3418-64676e557686", "I/O module", "Tooling Page #49.1"));
			// The level argument is 3 rather than 1. Only this method and the one for
			// Online_ModuleIO pass 3; every other user-level entry in this file passes 1.
			attrList.Add(new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
			return attrList.ToArray();
		}

		#endregion

		#region Constraints and styles for Online_Wizard_SILSetWriteProtecion_1881173347_632295780_1

		// Constraints
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSetWriteProtecion_1881173347_632295780_1_Attrs()
		{
			// Wizard layout: seven entries, with a user-level attribute before and after the
			// label.
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
			EDDMenuConstraintAttribute medCA0 = new EDDMenuConstraintAttribute();
			attrList.Add(medCA0);
			// Styles
			attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard));
			attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
			// The item list type is specific to this wizard and follows the method's name suffix,
			// including its spelling.
			attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSetWriteProtecion_1881173347_632295780_1_MenuItemsList)));
			attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			// The label sits between the two user-level entries, at index 5.
			attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "e1261142-ecee-bfb8-b8b4-adb9d6a5becb", "Confirmation", "no description available"));
			attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			// Seven entries, indexes 0 to 6.
			return attrList.ToArray();
		}

		#endregion

		#region Constraints and styles for Online_B2_MeasurementAdjustmentsSolid_1889819492_632295780_1

		// Constraints
		private static DataObjectDecoratorAttributeBase[] Online_B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_Attrs()
		{
			// One of the two Menu-style methods. It returns right after the item list, so its
			// array carries no label and no user-level attribute.
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
			EDDMenuConstraintAttribute medCA0 = new EDDMenuConstraintAttribute();
			attrList.Add(medCA0);
			// Styles
			attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
			attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
			attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_MenuItemsList)));
			// Four entries: constraint, Menu style, Read access, item list.
			return attrList.ToArray();
		}

		#endregion

		#region Constraints and styles for Online_Wizard_B2_MeasurementAdjustmentsSolid_1889819492_632295780_1

		// Constraints
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_Attrs()
		{
			// Shares its name suffix with the Menu-style method above, but builds a separate
			// seven-entry Wizard array with its own item list type.
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
			EDDMenuConstraintAttribute medCA0 = new EDDMenuConstraintAttribute();
			attrList.Add(medCA0);
			// Styles
			attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard));
			attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
			// This typeof names the Wizard item list, not the one used by the Menu-style method
			// with the same suffix.
			attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_MenuItemsList)));
			attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			// Only the wizard variant has a label; the Menu variant above returns without one.
			attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_B", "5762391d-4e0c-dd00-fdf7-f8403728ae05", "Test procedure B", "no description available"));
			attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attrList.ToArray();
		}

		#endregion

		#region Constraints and styles for Online_DeviceCheckExpert_1890548116_1980532937_1

		// Constraints
		private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpert_1890548116_1980532937_1_Attrs()
		{
			// Page layout with six entries, like the device information and diagnostic list menus.
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
			EDDMenuConstraintAttribute medCA0 = new EDDMenuConstraintAttribute();
			attrList.Add(medCA0);
			// Styles
			attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
			attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
			attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpert_1890548116_1980532937_1_MenuItemsList)));
			// Label strings for this menu; the other five Page-layout entries match those of its
			// Page siblings.
			attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "8eedc4d4-2dea-c6a3-7381-90a9c4383e61", "Device check", "no description available"));
			attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			// Six entries, user level last.
			return attrList.ToArray();
		}

		#endregion

		#region Constraints and styles for Online_SafetySettings_1905436666_115889476_1

		// Constraints
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettings_1905436666_115889476_1_Attrs()
		{
			// Page layout again: constraint, style, access, item list, label, user level.
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
			EDDMenuConstraintAttribute medCA0 = new EDDMenuConstraintAttribute();
			attrList.Add(medCA0);
			// Styles
			attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
			attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
			// The item list type for this menu. Changing only the label leaves the listed items
			// untouched.
			attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_1905436666_115889476_1_MenuItemsList)));
			attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "e6e2f7e2-c8b2-a9a9-9499-aacbb174698d", "Safety settings", "no description available"));
			attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			// Six entries in the same order as the other Page menus.
			return attrList.ToArray();
		}

		#endregion

		#region Constraints and styles for Online_Wizard_HARTOutputSettings1_1906412010_369684652_1

		// Constraints
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1_1906412010_369684652_1_Attrs()
		{
			// Wizard layout with seven entries and a user-level attribute on each side of the
			// label.
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
			EDDMenuConstraintAttribute medCA0 = new EDDMenuConstraintAttribute();
			attrList.Add(medCA0);
			// Styles
			attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard));
			attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
			// Item list type for this output settings wizard.
			attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings1_1906412010_369684652_1_MenuItemsList)));
			attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			// The label goes at index 5, between the two user-level entries.
			attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "20bce3c2-28ec-c38f-b553-a6efd8b7b8b3", "Output settings", "no description available"));
			attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attrList.ToArray();
		}

		#endregion

		#region Constraints and styles for Online_ResetMinMaxValues_1906451195_247376453_1

		// Constraints
		private static DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_1906451195_247376453_1_Attrs()
		{
			// Menu-style counterpart of the wizard below. Like the other Menu method, it adds no
			// label and no user level.
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
			EDDMenuConstraintAttribute medCA0 = new EDDMenuConstraintAttribute();
			attrList.Add(medCA0);
			// Styles
			attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
			attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
			// Item list type for the Menu variant; the wizard below uses a different one despite
			// sharing the suffix.
			attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_1906451195_247376453_1_MenuItemsList)));
			// Four entries, indexes 0 to 3.
			return attrList.ToArray();
		}

		#endregion

		#region Constraints and styles for Online_Wizard_ResetMinMaxValues_1906451195_247376453_1

		// Constraints
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_1906451195_247376453_1_Attrs()
		{
			// Wizard variant sharing its suffix with the Menu method above. It adds the user-level
			// and label entries that the Menu variant leaves out.
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
			EDDMenuConstraintAttribute medCA0 = new EDDMenuConstraintAttribute();
			attrList.Add(medCA0);
			// Styles
			attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard));
			attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
			// The Wizard item list type, separate from the Menu variant's list.
			attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_1906451195_247376453_1_MenuItemsList)));
			attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			// Label between the two user-level entries.
			attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "c7c9e1f2-0f03-b0a5-9576-77e6ba22386e", "Reset min./max.", "no description available"));
			attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			// Seven entries, indexes 0 to 6.
			return attrList.ToArray();
		}

		#endregion

		#region Constraints and styles for Online_ModuleIO_1906816184_1980532937_1

		// Constraints
		private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_1906816184_1980532937_1_Attrs()
		{
			// Page layout, but with level 3 like the I/O info page.
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
			EDDMenuConstraintAttribute medCA0 = new EDDMenuConstraintAttribute();
			attrList.Add(medCA0);
			// Styles
			attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
			attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
			attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_1906816184_1980532937_1_MenuItemsList)));
			// Same resource key and default text as the IOInfoPage label, but the third argument
			// and the description differ from that call.
			attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "IOModule", "af46453d-764f-4132-6233-4a647c644868", "I/O module", "no description available"));
			// Level 3 instead of the usual 1, matching only the IOInfoPage method.
			attrList.Add(new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
			// Six entries, user level last.
			return attrList.ToArray();
		}

		#endregion

		#region Constraints and styles for Online_Wizard_BuildUpDetectionFinalPage_1924255291_772414581_1

		// Constraints
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFinalPage_1924255291_772414581_1_Attrs()
		{
			// Wizard layout: seven entries, user level on both sides of the label.
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
			EDDMenuConstraintAttribute medCA0 = new EDDMenuConstraintAttribute();
			attrList.Add(medCA0);
			// Styles
			attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard));
			attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
			// Item list type for this wizard page.
			attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFinalPage_1924255291_772414581_1_MenuItemsList)));
			attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			// The label lands at index 5.
			attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "f0222210-4afa-1f0f-2990-b009d5cfcacf", "Build-up detection", "no description available"));
			attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			// Returns seven entries.
			return attrList.ToArray();
		}

		#endregion

		#region Constraints and styles for Online_Wizard_SILProofSelectSILOrWHG_1957371406_632295780_1

		// Constraints
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofSelectSILOrWHG_1957371406_632295780_1_Attrs()
		{
			// Another wizard with the seven-entry layout.
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
			EDDMenuConstraintAttribute medCA0 = new EDDMenuConstraintAttribute();
			attrList.Add(medCA0);
			// Styles
			attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard));
			attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
			// Item list type for this wizard; its name matches the method suffix.
			attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILProofSelectSILOrWHG_1957371406_632295780_1_MenuItemsList)));
			attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			// Label between the two user-level entries, at index 5.
			attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "b0aebb95-bdc7-87c7-a4a7-b2f0bf9aad61", "Proof test", "no description available"));
			attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			// Seven entries, indexes 0 to 6.
			return attrList.ToArray();
		}

		#endregion

		#region Constraints and styles for Online_SimulationPage1_1959128201_245636212_1

		// Constraints
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1959128201_245636212_1_Attrs()
		{
			// MeasurementChart layout with six entries, like the measured values and I/O info
			// menus.
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
			EDDMenuConstraintAttribute medCA0 = new EDDMenuConstraintAttribute();
			attrList.Add(medCA0);
			// Styles
			attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MeasurementChart));
			// Read access, as throughout this file.
			attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read));
			attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1959128201_245636212_1_MenuItemsList)));
			// Like the IOInfoPage label, this one passes a non-default description as its last
			// argument.
			attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "dceaeaa7-05c2-a5a8-a775-8ca558426f66", "Simulation 1", "Tooling Page #44"));
			// Level 1 here, unlike the level 3 used by the I/O info MeasurementChart menu.
			attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			// Six entries: constraint, MeasurementChart style, Read access, item list, label, and
			// user level at index 5.
			return attrList.ToArray();
		}

		#endregion
	}
	#endregion
}
