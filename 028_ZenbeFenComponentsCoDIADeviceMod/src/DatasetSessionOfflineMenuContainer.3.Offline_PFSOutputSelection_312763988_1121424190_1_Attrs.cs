/*
 * Builds, for a set of offline menus, the decorator attribute arrays that describe each menu: a
 * menu constraint, a display style, an access mode, the type that lists its items, an optional
 * dependency, a localized label and a user-level rule. There are seventeen static builder methods,
 * each with no parameters, and none of them reads or writes instance state. Each method returns a
 * freshly allocated array, so a caller may keep or change it without affecting later calls. The
 * one value they all share is the class-level _String_Parameters_LocalUserLevel, which is passed
 * into every UserLevelValidityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{ 
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Diagnostics;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::System.ComponentModel;

	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		
		/// <summary>
		/// Builds the attributes for a table-style menu whose item list is dynamic. It is one of
		/// only two builders here that needs seven slots, because it adds a DependencyAttribute
		/// after the value list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_312763988_1121424190_1_Attrs()
		{
			// The array length must equal the number of slots filled below. A larger size would
			// leave a null entry at the end, and a smaller one would throw
			// IndexOutOfRangeException at the last assignment.
			var attributes = new DataObjectDecoratorAttributeBase[7];
			// Every builder in this class puts the menu constraint at index 0, followed by style,
			// access and value list at indexes 1 to 3. A consumer that reads these by position
			// depends on this order being the same across all methods.
			attributes[0] = (DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute());
			// The style is chosen per menu. Across this class it is Table, Page or Wizard, and
			// this menu uses Table.
			attributes[1] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table));
			// All seventeen builders pass ReadWrite here. No menu in this class is given any other
			// access mode.
			attributes[2] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite));
			// This is a dynamic value list, not the constant one used by most builders. The two
			// bool arrays have the same length, one entry each here. In the other dynamic builder
			// below they have three entries each, so their length appears to follow the menu's
			// item count.
			attributes[3] = (DataObjectDecoratorAttributeBase)(new DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList), new bool[]{false}, new bool[]{false}));
			// The dependency names a generated global-dependency type and one parameter path
			// string. Its slot sits between the value list and the label, which pushes the label
			// to index 5 and the user-level rule to index 6.
			attributes[4] = (DataObjectDecoratorAttributeBase)(new DependencyAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep), new string[]{"Parameters.PulseFrequencyState_ActInstance"}));
			// The label is given a resource set name, a resource key, an identifier string, a
			// default text and a description, all passed exactly as they stand.
			attributes[5] = (DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "a2a5aebc-785f-2c0d-e83f-5f4c2f24f6b9", "Pulse-Frequency-Switch output 1", "no description available"));
			// The label and the user-level rule always take the last two slots in every builder.
			// The number (1 here) is paired with the shared _String_Parameters_LocalUserLevel
			// value.
			attributes[6] = (DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			// The caller owns the returned array, since a new one is created on each call.
			return attributes;
		}
		
		
		/// <summary>
		/// Builds the attributes for a page-style menu with a constant item list. Six slots are
		/// enough because no dependency is added.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_VoltagesPage_338541345_2144373768_1_Attrs()
		{
			// Six slots cover the constraint, style, access, constant value list, label and
			// user-level rule, in that order.
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute());
			attributes[1] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
			attributes[2] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite));
			// Unlike the dynamic variant, the constant value list takes only the item-list type,
			// with no per-item flag arrays.
			attributes[3] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_VoltagesPage_338541345_2144373768_1_MenuItemsList)));
			attributes[4] = (DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "Voltages", "adc6c3fb-b309-06c7-c09e-c7a02a363325", "Voltages", "no description available"));
			// This menu passes 4 as its level number, the highest level used by any builder in
			// this class. The others use 1, 2 or 3.
			attributes[5] = (DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel));
			return attributes;
		}
		
		
		/// <summary>
		/// Builds the attributes for a page-style menu. Its layout is the same as the other
		/// six-slot builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_343566690_396879129_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute());
			attributes[1] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
			attributes[2] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite));
			attributes[3] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_343566690_396879129_1_MenuItemsList)));
			// This label passes a specific description string where most builders pass "no
			// description available". Its identifier string also differs from the one used by the
			// neighbouring simulation page at index 4.
			attributes[4] = (DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "1123fdc4-b506-d5b8-d4df-cfb99a9fa299", "Simulation 2", "Tooling Page #103.1"));
			attributes[5] = (DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attributes;
		}
		
		
		/// <summary>
		/// Builds the attributes for a page-style menu. It is the only builder in this class that
		/// uses level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute());
			attributes[1] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
			attributes[2] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite));
			attributes[3] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList)));
			attributes[4] = (DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "846ad7b7-b5bc-e1a8-f8f4-2e1ad0fb04ec", "Heartbeat base settings", "no description available"));
			// Passes level number 2 with the shared level value.
			attributes[5] = (DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));
			return attributes;
		}
		
		
		/// <summary>
		/// Builds the attributes for a table-style menu with a constant item list and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute());
			// This menu uses Table style, like the output-values, vortex-frequency and two dynamic
			// menus. Most of the others use Page.
			attributes[1] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table));
			attributes[2] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite));
			attributes[3] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList)));
			attributes[4] = (DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "2c38103b-2661-69ca-d9ea-e39a769a8d7f", "User-specific units", "no description available"));
			attributes[5] = (DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attributes;
		}
		
		
		/// <summary>
		/// Builds the attributes for a table-style menu. It differs from the user-units builder
		/// above only in its item-list type and label strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputValues_359665482_1854475706_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute());
			attributes[1] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table));
			attributes[2] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite));
			attributes[3] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValues_359665482_1854475706_1_MenuItemsList)));
			attributes[4] = (DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "c1cdb2e9-c823-0cd1-d4aa-bf8f8fb2a023", "Output values", "no description available"));
			attributes[5] = (DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attributes;
		}
		
		
		/// <summary>
		/// Builds the attributes for a page-style menu with a constant item list, its own label
		/// strings and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_GasCompositionPage_365502446_1424837685_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute());
			attributes[1] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
			attributes[2] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite));
			attributes[3] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_GasCompositionPage_365502446_1424837685_1_MenuItemsList)));
			attributes[4] = (DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "29383e3a-2842-4cfd-a4d2-c8bbc19dd15f", "Gas composition", "no description available"));
			attributes[5] = (DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attributes;
		}
		
		
		/// <summary>
		/// Builds the attributes for a page-style menu. Apart from its item-list type and label, it
		/// matches the gas-composition builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticLimitsPage_369205935_1182782417_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute());
			attributes[1] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
			attributes[2] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite));
			attributes[3] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticLimitsPage_369205935_1182782417_1_MenuItemsList)));
			attributes[4] = (DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "DiagnosticLimits", "51393e4a-1236-03f2-0f09-513f78c7b9b1", "Diagnostic limits", "no description available"));
			attributes[5] = (DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attributes;
		}
		
		
		/// <summary>
		/// Builds the attributes for the only wizard-style menu in this class. It requires level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalSeqPage7_379829938_1632503116_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute());
			// Wizard is selected here, while every other builder uses Page or Table.
			attributes[1] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard));
			attributes[2] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite));
			attributes[3] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_CalSeqPage7_379829938_1632503116_1_MenuItemsList)));
			attributes[4] = (DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "abd0d5dc-d901-cab9-9a9d-d68c8c8e9e70", "Recalibration", "no description available"));
			// Passes level 3, the same number used by the vortex-frequency table.
			attributes[5] = (DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
			return attributes;
		}
		
		
		/// <summary>
		/// This builder and the next one produce arrays that are equal except for the item-list
		/// type at index 3. Both use the same label key and identifier string, so both menus show
		/// the same caption.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_399067624_1722825862_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute());
			attributes[1] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
			attributes[2] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite));
			attributes[3] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList)));
			attributes[4] = (DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "59797b3d-2258-240b-2100-2f0bddf9c4a7", "Current output", "no description available"));
			attributes[5] = (DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attributes;
		}
		
		
		/// <summary>
		/// This is the second of the paired current-output builders. Changing the label here
		/// without changing the first one would make their captions different.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_399067624_1722825862_2_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute());
			attributes[1] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
			attributes[2] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite));
			attributes[3] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputXSelection_399067624_1722825862_2_MenuItemsList)));
			// These label arguments are identical to those in the previous builder.
			attributes[4] = (DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "59797b3d-2258-240b-2100-2f0bddf9c4a7", "Current output", "no description available"));
			attributes[5] = (DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attributes;
		}
		
		
		/// <summary>
		/// Builds the attributes for a table-style menu with a constant item list. It requires
		/// level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_VortexFrequencyMinMax_410185738_882679735_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute());
			attributes[1] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table));
			attributes[2] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite));
			attributes[3] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_VortexFrequencyMinMax_410185738_882679735_1_MenuItemsList)));
			attributes[4] = (DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "VortexFrequency", "5879ea46-0a51-54f1-14fe-59a5b5e0c1c7", "Vortex frequency", "no description available"));
			// Passes 3 as the level number alongside the shared level value.
			attributes[5] = (DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
			return attributes;
		}
		
		
		/// <summary>
		/// Builds the attributes for the second dynamic, table-style menu. Like the first builder
		/// in this class, it uses seven slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs()
		{
			// Seven slots are needed because a DependencyAttribute is added at index 4.
			var attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = (DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute());
			attributes[1] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table));
			attributes[2] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite));
			// Both flag arrays hold three entries with the same pattern, true, true, false. Keep
			// the two arrays the same length as each other if items are added or removed.
			attributes[3] = (DataObjectDecoratorAttributeBase)(new DynamicEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList), new bool[]{true, true, false}, new bool[]{true, true, false}));
			// This dependency refers to a different parameter path than the pulse-frequency
			// selection menu does. Each dynamic menu names its own path.
			attributes[4] = (DataObjectDecoratorAttributeBase)(new DependencyAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"}));
			attributes[5] = (DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "20122137-3a57-6cbd-ced2-d19f8ea78a69", "Diagnostic handling", "no description available"));
			attributes[6] = (DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attributes;
		}
		
		
		/// <summary>
		/// Builds the attributes for a page-style menu with a constant item list, its own label
		/// strings and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute());
			attributes[1] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
			attributes[2] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite));
			attributes[3] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)));
			attributes[4] = (DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2d444505-21dd-d8b3-b2c4-0aa6bdd1b73c", "Low flow cut off", "no description available"));
			attributes[5] = (DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attributes;
		}
		
		
		/// <summary>
		/// Builds the attributes for the first simulation page. Its structure matches the second
		/// one, apart from the label strings and the item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute());
			attributes[1] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
			attributes[2] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite));
			attributes[3] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList)));
			// This label's key and identifier string differ from the second simulation page's. Its
			// description is the default "no description available".
			attributes[4] = (DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "1123fcc4-b506-d5b8-d4df-ceb99a9fa299", "Simulation 1", "no description available"));
			attributes[5] = (DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attributes;
		}
		
		
		/// <summary>
		/// Builds the attributes for a page-style menu labelled with the "Settings" key. It uses a
		/// constant item list and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_476010285_1292735780_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute());
			attributes[1] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
			attributes[2] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite));
			attributes[3] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList)));
			attributes[4] = (DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "Settings", "2a3743d0-b8bb-c88c-9d7a-09bcbac0cb95", "Settings", "no description available"));
			attributes[5] = (DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attributes;
		}
		
		
		/// <summary>
		/// Builds the attributes for a page-style menu with a constant item list. It is distinct
		/// from the dynamic, table-style builder at the top of this class, which shares part of its
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_479315506_312763988_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute());
			attributes[1] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page));
			attributes[2] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite));
			attributes[3] = (DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList)));
			// The label key here has no numeric suffix, unlike the one in the first builder. The
			// two menus therefore resolve to different resource entries.
			attributes[4] = (DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "91b6b73a-2328-49e5-3c22-8f323bfcfde6", "Pulse-Frequency-Switch output", "no description available"));
			attributes[5] = (DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attributes;
		}
		
	}
}
