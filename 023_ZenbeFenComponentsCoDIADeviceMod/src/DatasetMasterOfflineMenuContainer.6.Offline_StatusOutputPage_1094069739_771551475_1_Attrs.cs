/*
 * Builds the decorator attributes for sixteen offline menus of DatasetMasterOfflineMenuContainer.
 * Each private static method allocates a new array, fills it in a fixed slot order and returns it:
 * menu constraint, menu style, menu access, item list, an optional dependency, label, and
 * user-level validity. Thirteen methods use a constant item list and return six attributes.
 * Output, Trend and LinearizationExpert use a dynamic item list plus a DependencyAttribute on
 * named parameter paths, so they return seven. No state is shared between methods, and each call
 * creates new attribute objects, so callers never receive the same array twice.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	#region Namespaces

	using CoDIA.Extension.Interfaces;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

	#endregion


	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		#region Menus

		#region Methods


		#region Offline_StatusOutputPage_1094069739_771551475_1_Attrs
		/// <summary>
		/// Attributes for a Window-style status output page with a constant item list and user
		/// level 1. Its label key and text ("SwitchOutput", "Switch output") are the same as in
		/// PulseFreqStatOutExpert, but the third label argument differs between the two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_1094069739_771551475_1_Attrs()
		{
			// The array length must match the number of slots filled below. Adding an attribute
			// without growing the array throws IndexOutOfRangeException, and any slot left
			// unfilled is returned as null.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];


			// Slots 0 to 2 hold the constraint, style and access attributes in the same order in
			// every method here, so menus can be compared slot by slot.
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			// The constant variant receives only the nested item-list type, with no flag arrays
			// and no dependency slot, unlike the dynamic lists in Output, Trend and
			// LinearizationExpert.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_1094069739_771551475_1_MenuItemsList));
			// Arguments in order: resource set name, resource key, an identifier string, a display
			// text and a description. Here the description is the placeholder "no description
			// available".
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "b1e7d5cc-180d-c1ba-8e9d-98dfd4ab5b4f", "Switch output", "no description available");
			// The level number is paired with _String_Parameters_LocalUserLevel. This page passes
			// 1, while the advanced diagnostics pages below pass 2.
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;

		} //>----------------------------------------------------------------------<
		#endregion


		#region Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_Attrs
		/// <summary>
		/// First advanced diagnostics page: Window style, constant item list and user level 2, the
		/// same level as the page that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];


			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList));
			// Instead of the placeholder, the description carries the page reference text "Tooling
			// Page #102.1". The 2_Attrs method below repeats that description but uses its own
			// key, identifier and label text.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "6a3b694c-8d3f-05e9-031d-043f496b010f", "Advanced diagnostics 1-1", "Tooling Page #102.1");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

			return attributes;

		} //>----------------------------------------------------------------------<
		#endregion


		#region Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_Attrs
		/// <summary>
		/// Second advanced diagnostics page. It matches the method above slot for slot except for
		/// the item-list type, the label key, the identifier and the text "Advanced diagnostics
		/// 2-1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];


			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "6a3c694c-8d3f-05e9-031d-043f496b010f", "Advanced diagnostics 2-1", "Tooling Page #102.1");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

			return attributes;

		} //>----------------------------------------------------------------------<
		#endregion


		#region Offline_CurrentOutput2_Page2_1110907899_2118846816_1_Attrs
		/// <summary>
		/// Attributes for a Window-style current output page labelled "Current output 2-2", with a
		/// constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page2_1110907899_2118846816_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];


			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList));
			// The description "Tooling Page #76.2" shares its page number with the label in
			// CurrentOutput_X_ExpertPage3, which uses "#76.3".
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__2", "2d282f26-0920-08b9-4539-c7eec5d081c6", "Current output 2-2", "Tooling Page #76.2");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;

		} //>----------------------------------------------------------------------<
		#endregion


		#region Offline_Output_1117937851_962678328_1_Attrs
		/// <summary>
		/// Output menu: MethodList style with a dynamic item list that is tied to two parameters
		/// through a dependency. This is one of the three seven-slot methods in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Output_1117937851_962678328_1_Attrs()
		{
			// Seven slots rather than six, because the DependencyAttribute takes index 4 and moves
			// the label and user level to 5 and 6.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];


			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			// The dynamic list takes the item-list type plus two bool arrays. new bool[3] yields
			// three false entries, so both arrays have length 3 and no entry is set. Both arrays
			// must stay the same length if either is resized.
			attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1117937851_962678328_1_MenuItemsList), new bool[3], new bool[3]);
			// The dependency names the GlobalDep type and two parameter paths,
			// "Parameters.CurrentOutput_ActInstance" and
			// "Parameters.PulseFrequencyState_ActInstance". Any path added here becomes an extra
			// constructor argument.
			attributes[4] = new DependencyAttribute(typeof(Offline_Output_1117937851_962678328_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance");
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "3e49453d-8063-314e-5879-63aaa08a43d9", "Output", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;

		} //>----------------------------------------------------------------------<
		#endregion


		#region Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs
		/// <summary>
		/// MethodList-style switch output menu with a constant item list and user level 1. It
		/// shares its label key and text with StatusOutputPage but has a different identifier
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];


			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "06331922-48de-a266-e0bf-ce06e5ebb095", "Switch output", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;

		} //>----------------------------------------------------------------------<
		#endregion


		#region Offline_SafetySettingsExpert_1141536486_1538731136_1_Attrs
		/// <summary>
		/// Safety settings menu: MethodList style, constant item list, user level 1 and the
		/// placeholder description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpert_1141536486_1538731136_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];


			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "2c191c05-6705-d0b6-bbce-bd0dda92afc4", "Safety settings", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;

		} //>----------------------------------------------------------------------<
		#endregion


		#region Offline_EnvelopeCurvePage2_1154239170_721947003_1_Attrs
		/// <summary>
		/// Second envelope curve page in Window style. It is the only method in this file that
		/// passes level 3 to UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage2_1154239170_721947003_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];


			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage2_1154239170_721947003_1_MenuItemsList));
			// The description references "Tooling Page #63.2", in the same pattern as the other
			// page-numbered labels.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_2", "170e17fb-e201-d6af-a0d4-8bc89ad5bd94", "Envelope curve 2", "Tooling Page #63.2");
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

			return attributes;

		} //>----------------------------------------------------------------------<
		#endregion


		#region Offline_Trend_1171697588_1010250155_1_Attrs
		/// <summary>
		/// Data logging menu: MethodList style with a dynamic item list driven by a single
		/// parameter path and user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Trend_1171697588_1010250155_1_Attrs()
		{
			// Seven slots, because the dependency occupies index 4, as in Output.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];


			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			// new bool[1] creates single-element arrays whose only entry is false, so the flag
			// arrays here cover one entry each, compared with three in Output.
			attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_1171697588_1010250155_1_MenuItemsList), new bool[1], new bool[1]);
			// The dependency lists only "Parameters.STD_SWOptionActiveOverview_1". Its GlobalDep
			// type is passed the same way as in Output.
			attributes[4] = new DependencyAttribute(typeof(Offline_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1");
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a5b3aa35-7e66-2e53-4a56-618a6257493c", "Data logging", "no description available");
			attributes[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

			return attributes;

		} //>----------------------------------------------------------------------<
		#endregion


		#region Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs
		/// <summary>
		/// Configuration backup display menu: MethodList style, constant item list and user level
		/// 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];


			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "d5c09aba-c9af-6d49-970e-cc3c0c372c2c", "Configuration backup display", "no description available");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

			return attributes;

		} //>----------------------------------------------------------------------<
		#endregion


		#region Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Attrs
		/// <summary>
		/// Current output page labelled "Current output 1-3" in Window style, with a constant item
		/// list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];


			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__3", "8b1c5120-2d35-02cf-2b20-e22858ef3752", "Current output 1-3", "Tooling Page #76.3");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;

		} //>----------------------------------------------------------------------<
		#endregion


		#region Offline_MappingExpert_1225973031_1538731136_1_Attrs
		/// <summary>
		/// Mapping menu: MethodList style, constant item list, user level 1 and the placeholder
		/// description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MappingExpert_1225973031_1538731136_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];


			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpert_1225973031_1538731136_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "c9d9f0e9-16d0-9578-2d37-225f56512d7b", "Mapping", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;

		} //>----------------------------------------------------------------------<
		#endregion


		#region Offline_LinearizationExpert_1230766224_1538731136_1_Attrs
		/// <summary>
		/// Linearization menu: MethodList style with a dynamic item list that depends on
		/// "Parameters.LE_CstLinType_1" and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationExpert_1230766224_1538731136_1_Attrs()
		{
			// Seven slots: the dependency at index 4 moves the label and user level up by one.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];


			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			// Unlike the other dynamic lists, these arrays are written out literally: seven
			// entries each, with only index 0 true. The two arrays are identical, so editing one
			// without the other makes them diverge. Their length of 7 is unrelated to the
			// attribute array length, which is also 7.
			attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_LinearizationExpert_1230766224_1538731136_1_MenuItemsList), new bool[] { true, false, false, false, false, false, false }, new bool[] { true, false, false, false, false, false, false });
			// One parameter path, passed together with the GlobalDep type for this item list.
			attributes[4] = new DependencyAttribute(typeof(Offline_LinearizationExpert_1230766224_1538731136_1_MenuItemsList_GlobalDep), "Parameters.LE_CstLinType_1");
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1d1d1da6-c809-b5ba-ddd7-a4c9c7cdc5b0", "Linearization", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;

		} //>----------------------------------------------------------------------<
		#endregion


		#region Offline_TankBottomEvaluation_1236310303_1538731136_1_Attrs
		/// <summary>
		/// Tank bottom evaluation menu: MethodList style, constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TankBottomEvaluation_1236310303_1538731136_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];


			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TankBottomEvaluation_1236310303_1538731136_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "1ed02cf8-5952-1b31-294b-32a8c6d4cdba", "Tank bottom evaluation", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;

		} //>----------------------------------------------------------------------<
		#endregion


		#region Offline_ExpertPage_1261946916_962678328_1_Attrs
		/// <summary>
		/// Expert page in Window style, with a constant item list, user level 1 and the placeholder
		/// description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1261946916_962678328_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];


			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_1261946916_962678328_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "e3e6473b-7f67-301d-3f32-1c96707f8370", "Expert", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;

		} //>----------------------------------------------------------------------<
		#endregion


		#region Offline_Info_1268405134_1538731136_1_Attrs
		/// <summary>
		/// Information menu: MethodList style, constant item list and user level 1. Its six slots
		/// follow the same order as every other constant-list method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Info_1268405134_1538731136_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];


			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Info_1268405134_1538731136_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "b2b49736-8067-5832-705c-5d96554d5945", "Information", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// The caller receives the newly built array; nothing is cached between calls.
			return attributes;

		} //>----------------------------------------------------------------------<
		#endregion


		#endregion

		#endregion
	}
}
