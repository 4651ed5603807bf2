/*
 * Builds the decorator attributes for each offline menu page of this session. Each set holds a
 * menu constraint, a display style, a method-access setting, the menu-items type that supplies the
 * page's entries, a label, and a user-level validity check. Each private static method takes no
 * input and allocates a new array on every call, so calls share no state and can run in any order.
 * The slot order is the same across the methods, and the label and the validity check are always
 * the last two. Only the System page changes shape: it replaces the constant items list with a
 * dynamic one plus a dependency, which pushes its later slots down by one.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region static methods
        
		/// <summary>
		/// Attribute set for the second page of current output 2, whose entries come from the
		/// matching _MenuItemsList type named in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page2_92799780_1441262345_1_Attrs()
		{
			// The array length must equal the number of slots filled below. Writing index 6 into
			// this six-slot array throws IndexOutOfRangeException, and any index left unassigned
			// stays null in the returned array.
			var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			// Slot 0 is an EDDMenuConstraintAttribute built with no arguments, the same in every
			// method of this file.
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			// Alternative style. Only the CurrentOutXExpert, Administration, Simulation, System
			// and DisplayExpert sets use EnumMenuStyle.Table instead.
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alternative);
			// EnumMenuMethodAccess.None is passed for every page in this file.
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			// Entries are named by type, not built here, so this typeof argument must name this
			// page's own _MenuItemsList class. Pointing it at another page's list would show that
			// page's entries under this label.
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page2_92799780_1441262345_1_MenuItemsList));

			// The fourth string is the readable caption, here "Current output 2-2". The first
			// string is identical in every label in this file, while the second and third vary per
			// page.
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__2", "272a2b22-0c1f-08b9-4539-c6eec4d384bf", "Current output 2-2", "Tooling Page #76.2");

			// Level 1, checked against the shared _String_Parameters_LocalUserLevel member. Only
			// the angled-bottom page (2) and the second mapping page (3) pass a different first
			// argument.
			decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// Because each call returns a fresh array, a caller that edits it affects neither
			// other pages nor later calls to this method.
			return decoratorAttributes;
		}



		/// <summary>
		/// Same six-slot layout as above, with the caption "Switch output".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_109427329_1593718219_1_Attrs()
		{
			var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alternative);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutPageExpert_109427329_1593718219_1_MenuItemsList));

			// The StatusOutputPage set further down has the same second, fourth and fifth label
			// strings. Only the third string and the items type tell the two apart.
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "0321a79c-cb09-bccf-e3d9-b4d3aeb4cebf", "Switch output", "no description available");

			decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return decoratorAttributes;
		}



		/// <summary>
		/// Diagnostics page, using Alternative style and level 1 like most sets here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_142669396_666237890_1_Attrs()
		{
			var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alternative);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_142669396_666237890_1_MenuItemsList));

			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "cecac7c8-1c05-c78d-a790-7ad9b5625f3d", "Diagnostics", "no description available");

			decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return decoratorAttributes;
		}



		/// <summary>
		/// Matches the StatusOutPageExpert set in style, access, level and caption. It differs only
		/// in its items type and the third label string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_153695636_2103470620_1_Attrs()
		{
			var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alternative);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_153695636_2103470620_1_MenuItemsList));

			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "aeb8e1a9-2602-d2b5-a271-97e1ceb2cb4e", "Switch output", "no description available");

			decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return decoratorAttributes;
		}



		/// <summary>
		/// Data-logging page, built from the same six-slot pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_180191570_1142789341_1_Attrs()
		{
			var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alternative);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_180191570_1142789341_1_MenuItemsList));

			// The last label string is free text. Many labels here carry "no description
			// available", while this one cites two tooling pages.
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b7b3a6a1-e8d6-982d-3929-1d884b798d6a", "Data logging", "Tooling Page #43 + #100");

			decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return decoratorAttributes;
		}



		/// <summary>
		/// First of the Table-style sets. Apart from slot 1, its layout matches the Alternative
		/// ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_209707694_596993761_1_Attrs()
		{
			var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			// Table style, where the earlier sets used Alternative. Only slot 1 differs from their
			// layout.
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_209707694_596993761_1_MenuItemsList));

			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "0ff512f2-3309-ddbc-d6ab-78d5d2d4a9c4", "Current output 1", "no description available");

			decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return decoratorAttributes;
		}



		/// <summary>
		/// Administration set with Table style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Administration_227812342_115889476_1_Attrs()
		{
			var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_227812342_115889476_1_MenuItemsList));

			// The caption "Administration" is also used by the AdministrationExpertPage set, which
			// has a different third string and items type.
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "aeebe4de-2af9-9d86-9f96-93d5c3cf5c75", "Administration", "no description available");

			decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return decoratorAttributes;
		}



		/// <summary>
		/// Simulation page, Table style, level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Simulation_245636212_666237890_1_Attrs()
		{
			var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_245636212_666237890_1_MenuItemsList));

			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "e6d3b8a5-f2d1-842a-3536-23906b948888", "Simulation", "no description available");

			decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return decoratorAttributes;
		}



		/// <summary>
		/// Same caption as the Administration set above but Alternative style, so these two menus
		/// share a caption while differing in style, items type and third label string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpertPage_250454309_1498634039_1_Attrs()
		{
			var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alternative);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpertPage_250454309_1498634039_1_MenuItemsList));

			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "082f2520-531e-0ff0-fea8-bac4e5fef4e3", "Administration", "no description available");

			decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return decoratorAttributes;
		}



		/// <summary>
		/// Linearization page for an angled bottom, the only set here that passes level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_259974485_2090235959_1_Attrs()
		{
			var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alternative);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_AngledBottom_259974485_2090235959_1_MenuItemsList));

			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "4f32604b-7757-f6c3-05e3-f73038bec580", "Angled bottom", "Tooling Page #11b");

			// First argument 2 instead of 1. What each level allows is decided by
			// UserLevelValidityAttribute and the member passed with it, not by this file.
			decoratorAttributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

			return decoratorAttributes;
		}



		/// <summary>
		/// HART configuration page, with the same layout and level as most sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_262705907_643131302_1_Attrs()
		{
			var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alternative);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_262705907_643131302_1_MenuItemsList));

			// The fifth string here cites a single tooling page, like the CurrentOutput2_Page2 and
			// HART info labels.
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "b6d2ddd3-1cf7-a48e-6987-6ea8c7554a6c", "Configuration", "Tooling Page #79");

			decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return decoratorAttributes;
		}



		/// <summary>
		/// HART info page, Alternative style, level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_273142719_1357791820_1_Attrs()
		{
			var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alternative);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_273142719_1357791820_1_MenuItemsList));

			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "aeccc7ae-ecca-9d1f-0c1b-0346574d803c", "HART info", "Tooling Page #80");

			decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return decoratorAttributes;
		}



		/// <summary>
		/// First expert page of current output 1. ExpertPage3 below matches it in style, access and
		/// level, and differs only in items type and label strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_277278505_209707694_1_Attrs()
		{
			var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alternative);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage1_277278505_209707694_1_MenuItemsList));

			// The fourth string, "Current output 1-1", differs from the ExpertPage3 caption only
			// in its last digit, as do the second and fifth strings.
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "891a5121-2c38-04c8-2e1d-e62a58ef3752", "Current output 1-1", "Tooling Page#76.1");

			decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return decoratorAttributes;
		}



		/// <summary>
		/// Third expert page of current output 1, with a layout identical to ExpertPage1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage3_303466476_209707694_1_Attrs()
		{
			var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alternative);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage3_303466476_209707694_1_MenuItemsList));

			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__3", "8b1c5121-2c38-04c8-2e1d-e62a58ef3752", "Current output 1-3", "Tooling Page #76.3");

			decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return decoratorAttributes;
		}



		/// <summary>
		/// Second mapping page, the only set here that passes level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage2_396459299_1401881645_1_Attrs()
		{
			var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alternative);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage2_396459299_1401881645_1_MenuItemsList));

			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "adaeb4af-fcdf-c1c2-97c8-8dc9adae6154", "Mapping 2", "Tooling Page #66.2");

			// Level 3 is the highest first argument passed in this file.
			decoratorAttributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

			return decoratorAttributes;
		}



		/// <summary>
		/// The only method that returns seven slots, because its items list is dynamic and needs a
		/// dependency entry. This moves the label to index 5 and the validity check to index 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_System_423663482_879318881_1_Attrs()
		{
			// Sized 7 to hold the extra DependencyAttribute. Removing that slot without shrinking
			// this array would leave a null at the end.
			var decoratorAttributes = new DataObjectDecoratorAttributeBase[7];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			// Unlike the constant lists elsewhere, this list receives two Boolean arrays alongside
			// the items type. Each array holds three flags, and only the third is true.
			decoratorAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_System_423663482_879318881_1_MenuItemsList), new Boolean[] { false, false, true }, new Boolean[] { false, false, true });
			// Links the companion _GlobalDep type to the single path
			// "Parameters.MDI_ModuleAvailable_4". The compiler does not check this string, so
			// renaming that parameter without editing it here breaks the link silently.
			decoratorAttributes[4] = new DependencyAttribute(typeof(Offline_System_423663482_879318881_1_MenuItemsList_GlobalDep), new String[] { "Parameters.MDI_ModuleAvailable_4" });

			decoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "System", "45463f3e-8569-2a52-607c-659e8983e9da", "System", "no description available");

			// The validity check sits at index 6 here, not 5, because of the dependency slot.
			decoratorAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return decoratorAttributes;
		}



		/// <summary>
		/// Display page, the last Table-style set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_429124375_423663482_1_Attrs()
		{
			var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_429124375_423663482_1_MenuItemsList));

			// Label for the display menu, following the same five-string form as every other label
			// here.
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e5ebf0e6-0ede-8317-3339-216550625660", "Display", "no description available");

			decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// Returns a new six-slot array, as every method except the System one does.
			return decoratorAttributes;
		}
		#endregion static methods
	}
}
