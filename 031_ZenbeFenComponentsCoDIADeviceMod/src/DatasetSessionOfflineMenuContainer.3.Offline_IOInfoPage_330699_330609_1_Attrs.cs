/*
 * Builds the decorator metadata for eighteen offline menu pages of this HART device model, one
 * private static method per page inside the partial DatasetSessionOfflineMenuContainer class. Each
 * method creates a fresh six-element array in the same order: menu constraint, RecordMenu style,
 * Read access, the type that lists the page's entries, a localized label, and a user-level
 * validity rule tied to _String_Parameters_LocalUserLevel. The pages differ only in the entries
 * type, the label arguments and the first number given to UserLevelValidityAttribute. No method
 * reads or writes shared state, so they can be called in any order and any number of times.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Attributes.Dataset;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.DataBinding;
using CoDIA.Extension.EDDDataTypes.B3;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B {
    #region ------------------- Offline ------------------------

	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region --------------- Attribute Methods ---------------

		/// <summary>
		/// Metadata for the I/O module page. Its array slot order matches every other builder in
		/// this file, so a caller that reads a slot by index gets the same kind of attribute from
		/// each of them. The entries themselves come from the type passed at index 3, not from this
		/// array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_IOInfoPage_330699_330609_1_Attrs()
		{
			 // The length 6 must match the highest index used below (5). Adding a seventh
			 // attribute without raising the length throws IndexOutOfRangeException when the
			 // method is called.
			 DataObjectDecoratorAttributeBase[] config_1 = new DataObjectDecoratorAttributeBase[6];			
			// Created with no arguments. Every builder here puts it at index 0.
			config_1[0] = new EDDMenuConstraintAttribute();
			// RecordMenu is the style used by all eighteen pages in this file, so none of them
			// differs in layout style.
			config_1[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.RecordMenu);
			// Read access is set on every page in this file. Nothing here makes a page writable.
			config_1[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
			// Binds the page to its entries list by type. Renaming or removing
			// Offline_IOInfoPage_330699_330609_1_MenuItemsList breaks this typeof at compile time,
			// which keeps the binding in sync.
			config_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOInfoPage_330699_330609_1_MenuItemsList));
			// The arguments are, in order, a resource name, a key, an identifier string, English
			// text and a description note. They are passed as literals, so changing the shown text
			// means editing this call.
			config_1[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "e5bdd7c4-d178-423b-3767-292242223c78", "I/O module", @"Tooling Page #49.1");
			// The first argument is 3. Only three pages in this file use 3; fourteen use 1 and one
			// uses 2. _String_Parameters_LocalUserLevel must be static or const, because it is
			// read from a static method.
			config_1[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			// Each call allocates a new array and new attribute objects. A caller that changes the
			// returned array does not affect later calls.
			return config_1;
		}

		/// <summary>
		/// Display module page. It has the same shape as the I/O page, including level 3, and
		/// differs only in its entries type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayInfoPage_330700_330608_1_Attrs()
		{
			 DataObjectDecoratorAttributeBase[] config_1 = new DataObjectDecoratorAttributeBase[6];			
			config_1[0] = new EDDMenuConstraintAttribute();
			config_1[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.RecordMenu);
			config_1[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
			config_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayInfoPage_330700_330608_1_MenuItemsList));
			// The display text keeps its trailing space as written. Any comparison against this
			// text must include that space.
			config_1[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "a0e197ce-d1fd-cbce-b200-cb879c949e61", "Display module ", @"Tooling Page #49.4");
			config_1[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return config_1;
		}

		/// <summary>
		/// Event logbook page. Unlike the two module pages above, it is gated at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventLogBookPage_331394_331353_1_Attrs()
		{
			 DataObjectDecoratorAttributeBase[] config_1 = new DataObjectDecoratorAttributeBase[6];			
			config_1[0] = new EDDMenuConstraintAttribute();
			config_1[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.RecordMenu);
			config_1[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
			config_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventLogBookPage_331394_331353_1_MenuItemsList));
			// The description argument here is a fixed placeholder sentence, not a page reference
			// like the "Tooling Page" notes on other pages.
			config_1[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "88abc778-eced-e8cc-b408-c5a6ac97896c", "Event logbook", @"no description available");
			config_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return config_1;
		}

		/// <summary>
		/// Min/max values page, level 1. Its label key MinMaxValuesX differs from the method name,
		/// so a search by label key will not find this method by name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage_330708_330603_1_Attrs()
		{
			 DataObjectDecoratorAttributeBase[] config_1 = new DataObjectDecoratorAttributeBase[6];			
			config_1[0] = new EDDMenuConstraintAttribute();
			config_1[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.RecordMenu);
			config_1[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
			config_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage_330708_330603_1_MenuItemsList));
			config_1[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "af92c1aa-e5ec-cfb9-e0ee-bfb8a5966fb4", "Min/max values ", @"Tooling Page #101.1");
			config_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return config_1;
		}

		/// <summary>
		/// Configuration backup display page, the only builder in this file that passes 2 to
		/// UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_331427_331373_1_Attrs()
		{
			 DataObjectDecoratorAttributeBase[] config_1 = new DataObjectDecoratorAttributeBase[6];			
			config_1[0] = new EDDMenuConstraintAttribute();
			config_1[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.RecordMenu);
			config_1[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
			config_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_331427_331373_1_MenuItemsList));
			config_1[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a49dc492-9fa5-bac3-8db4-7dea1910a22c", "Configuration backup display", @"Tooling Page #51");
			// Level 2 puts this page between the level 1 pages and the level 3 pages. Changing it
			// changes only this page's gating.
			config_1[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return config_1;
		}

		/// <summary>
		/// First display page, level 1. The label key DisplayX_1 is used nowhere else in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_330725_330619_1_Attrs()
		{
			 DataObjectDecoratorAttributeBase[] config_1 = new DataObjectDecoratorAttributeBase[6];			
			config_1[0] = new EDDMenuConstraintAttribute();
			config_1[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.RecordMenu);
			config_1[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
			config_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_330725_330619_1_MenuItemsList));
			config_1[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "d1f5c1be-cff7-98c6-6b64-291a2e3c4e75", "Display 1", @"Tooling Page #50.1");
			config_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return config_1;
		}

		/// <summary>
		/// Event handling page. Its label key and text name diagnostic handling, so the label shown
		/// is set by the key here, not by the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_330726_330617_1_Attrs()
		{
			 DataObjectDecoratorAttributeBase[] config_1 = new DataObjectDecoratorAttributeBase[6];			
			config_1[0] = new EDDMenuConstraintAttribute();
			config_1[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.RecordMenu);
			config_1[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
			config_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_330726_330617_1_MenuItemsList));
			config_1[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "f300131e-2653-ded6-c502-d3bed28b68ca", "Diagnostic handling", @"no description available");
			config_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return config_1;
		}

		/// <summary>
		/// Management page, level 1. It has the standard six slots and no extra attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_330723_330620_1_Attrs()
		{
			 DataObjectDecoratorAttributeBase[] config_1 = new DataObjectDecoratorAttributeBase[6];			
			config_1[0] = new EDDMenuConstraintAttribute();
			config_1[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.RecordMenu);
			config_1[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
			config_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_330723_330620_1_MenuItemsList));
			config_1[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "cbc3c7cd-dcd0-d5dc-d1fe-a0202534125c", "Management", @"Tooling Page #52");
			config_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return config_1;
		}

		/// <summary>
		/// The first of three totalizer page builders. The three differ only in the numeric suffix
		/// of the entries type (_1, _2, _3).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_330678_330596_1_Attrs()
		{
			 DataObjectDecoratorAttributeBase[] config_1 = new DataObjectDecoratorAttributeBase[6];			
			config_1[0] = new EDDMenuConstraintAttribute();
			config_1[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.RecordMenu);
			config_1[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
			config_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_330678_330596_1_MenuItemsList));
			// All three totalizer builders pass identical label arguments, including the same
			// identifier string. To change the text consistently, edit all three calls.
			config_1[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0d425921-4719-b1aa-b5ad-9ec8c5e7b905", "Totalizer ", @"Page for Totalizer setup menu");
			config_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return config_1;
		}

		/// <summary>
		/// Second totalizer variant. Its slots match the _1 builder except index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_330678_330596_2_Attrs()
		{
			 DataObjectDecoratorAttributeBase[] config_1 = new DataObjectDecoratorAttributeBase[6];			
			config_1[0] = new EDDMenuConstraintAttribute();
			config_1[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.RecordMenu);
			config_1[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
			config_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_330678_330596_2_MenuItemsList));
			// Repeats the _1 label exactly, so both pages show the same caption and are told apart
			// only by their entries type.
			config_1[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0d425921-4719-b1aa-b5ad-9ec8c5e7b905", "Totalizer ", @"Page for Totalizer setup menu");
			config_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return config_1;
		}

		/// <summary>
		/// Third totalizer variant, identical to the other two apart from its entries type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_330678_330596_3_Attrs()
		{
			 DataObjectDecoratorAttributeBase[] config_1 = new DataObjectDecoratorAttributeBase[6];			
			config_1[0] = new EDDMenuConstraintAttribute();
			config_1[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.RecordMenu);
			config_1[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
			config_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_330678_330596_3_MenuItemsList));
			config_1[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0d425921-4719-b1aa-b5ad-9ec8c5e7b905", "Totalizer ", @"Page for Totalizer setup menu");
			config_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return config_1;
		}

		/// <summary>
		/// Inventory counter page, one of the three pages gated at level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_330680_330594_1_Attrs()
		{
			 DataObjectDecoratorAttributeBase[] config_1 = new DataObjectDecoratorAttributeBase[6];			
			config_1[0] = new EDDMenuConstraintAttribute();
			config_1[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.RecordMenu);
			config_1[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
			config_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_330680_330594_1_MenuItemsList));
			config_1[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "f11b190e-f722-56bf-e90d-d0a7d7dcbb0c", "Inventory counter", @"no description available");
			config_1[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return config_1;
		}

		/// <summary>
		/// Current output page built with the 330683 entries type. Its label key
		/// CurrentOutputXY_2_1 separates it from the builder at 330691, which shares the
		/// CurrentOutput_X_Page1 name stem.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_330683_330599_1_Attrs()
		{
			 DataObjectDecoratorAttributeBase[] config_1 = new DataObjectDecoratorAttributeBase[6];			
			config_1[0] = new EDDMenuConstraintAttribute();
			config_1[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.RecordMenu);
			config_1[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
			config_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_330683_330599_1_MenuItemsList));
			// The description names two tooling pages. It is only a note string and does not
			// affect which entries type is bound.
			config_1[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_1", "4a25f30c-251b-173b-db5e-fba5cfd7caaa", "Current output 2-1", @"Tooling Page #16 (CO1) or #17 (CO2)");
			config_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return config_1;
		}

		/// <summary>
		/// Common pulse-frequency-switch page, level 1. Per its description argument, it is the
		/// page for parameters that do not depend on the PFS mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPage_330684_330598_1_Attrs()
		{
			 DataObjectDecoratorAttributeBase[] config_1 = new DataObjectDecoratorAttributeBase[6];			
			config_1[0] = new EDDMenuConstraintAttribute();
			config_1[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.RecordMenu);
			config_1[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
			config_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPage_330684_330598_1_MenuItemsList));
			config_1[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "2f431720-0c36-5d43-4d4e-91819baf770b", "Pulse-Frequency-Switch output", @"Page containing the parameters of PFS independent of the PFS mode");
			config_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return config_1;
		}

		/// <summary>
		/// A second current output page with the same name stem as the one at 330683. The two are
		/// told apart only by the numbers in the entries type and by the label key
		/// CurrentOutputXY_1_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_330691_330597_1_Attrs()
		{
			 DataObjectDecoratorAttributeBase[] config_1 = new DataObjectDecoratorAttributeBase[6];			
			config_1[0] = new EDDMenuConstraintAttribute();
			config_1[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.RecordMenu);
			config_1[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
			config_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_330691_330597_1_MenuItemsList));
			// Its identifier string differs from the one in the 330683 builder in only a few
			// characters. Copy it exactly when editing, because the two are easy to mix up.
			config_1[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_1", "4a25f30c-251b-153b-da5e-fba5cfd7caaa", "Current output 1-1", @"Tooling Page#76.1");
			config_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return config_1;
		}

		/// <summary>
		/// HART output page, level 1, with its entries type
		/// Offline_HARTOutputPage1_330692_330602_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputPage1_330692_330602_1_Attrs()
		{
			 DataObjectDecoratorAttributeBase[] config_1 = new DataObjectDecoratorAttributeBase[6];			
			config_1[0] = new EDDMenuConstraintAttribute();
			config_1[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.RecordMenu);
			config_1[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
			config_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputPage1_330692_330602_1_MenuItemsList));
			config_1[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_1", "aedcb9a7-cdbd-bfe4-e0d2-cd8f60713a44", "HART output 1", @"Tooling Page #81.1");
			config_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return config_1;
		}

		/// <summary>
		/// HART info page. Like the other HART pages, it is read-only and gated at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_330694_330601_1_Attrs()
		{
			 DataObjectDecoratorAttributeBase[] config_1 = new DataObjectDecoratorAttributeBase[6];			
			config_1[0] = new EDDMenuConstraintAttribute();
			config_1[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.RecordMenu);
			config_1[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
			config_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_330694_330601_1_MenuItemsList));
			config_1[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "b6c1c48a-d6e6-e367-3a64-291e05133256", "HART info", @"Tooling Page #80");
			config_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return config_1;
		}

		/// <summary>
		/// HART configuration page. Its generic label key Configuration is distinct from
		/// ConfigurationBackupDisplay used by the backup page above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_330695_330600_1_Attrs()
		{
			 DataObjectDecoratorAttributeBase[] config_1 = new DataObjectDecoratorAttributeBase[6];			
			config_1[0] = new EDDMenuConstraintAttribute();
			config_1[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.RecordMenu);
			config_1[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read);
			config_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_330695_330600_1_MenuItemsList));
			config_1[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "d5bad6c8-d4d2-d7e4-def1-a08474860338", "Configuration", @"Tooling Page #79");
			// Level 1, like the other two HART pages in this file.
			config_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return config_1;
		}

		#endregion	
	}

    #endregion
}
