/*
 * Builds the attribute sets for seventeen offline menu entries of a HART device model, one private
 * static method per entry, and each call returns a new array. Every array keeps the same order:
 * the menu constraint marker, a fixed style, a fixed no-access setting, the type that lists the
 * entry's items, a label, and a user level rule built from 1 and
 * _String_Parameters_LocalUserLevel. Two entries swap the constant item list for a dynamic one and
 * insert a dependency before the label. The methods share no mutable state, so they can be called
 * in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region DeviceModel

	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Uses the item-list style rather than the page style. The entry's children come from the
		/// MenuItemsList type given to the value list attribute. The label pairs resource table
		/// DeviceModelResources and key SystemUnits with a GUID, an English text and the
		/// placeholder description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs() {
			// Because the array is created on every call, a caller that edits the returned array
			// changes nothing that other callers get.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_MenuItemList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNoAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "e7bd941b-0c10-dedb-d1a1-7fcac5b8ca3d", "System units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style entry. Go by the label, not the method name: the key is SwitchOutput with the
		/// text "Switch output", although the method says StatusOut.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_1028647134_1292735780_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNoAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "331ebbe0-bd09-bccf-e3d9-b4d3abb4cdbf", "Switch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style entry. Its label carries a real description ("Page containing the parameters
		/// used in pulse mode"). Most entries here use the placeholder "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PulseOutputPageExpert_1038290239_1292735780_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNoAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "523415d9-e6ce-6ec7-c9d6-cf12caaccdc1", "Pulse output", "Page containing the parameters used in pulse mode"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Item-list entry whose label uses key LowFlowCutoff. The access setting is the same
		/// no-access value used by every entry in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1070363441_1645818079_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_MenuItemList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNoAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1070363441_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "260d304a-3a2d-9c8a-c5c7-9c18daf995c6", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Uses the same resource key, SimulationX_2/2, as the method at 172 but a different GUID.
		/// A change to one label's GUID must not be copied onto the other. The description is the
		/// same tooling text as the other simulation pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage2_2_1097609075_1119281749_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNoAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage2_2_1097609075_1119281749_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2/2", "4ef23e54-3e34-d6a6-c9c3-abcce4d2e6a5", "Simulation 2/2", "Tooling Page #103.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style entry labeled Gas. Its shape is the same as the other constant-list pages, so
		/// a new page can copy this pattern and change only the list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_GasPage_1099720878_1686872255_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNoAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_GasPage_1099720878_1686872255_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Gas", "704b537b-7f63-2b1c-2a62-1587911c11d4", "Gas", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Item-list entry with key ReferenceValues. The label text is passed exactly as written,
		/// including the space inside the quotes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ReferenceValues_1103497829_298270347_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_MenuItemList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNoAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValues_1103497829_298270347_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "efc6ee1f-1317-bd92-9593-6bcfb8cdaeb3", "Reference values ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// This is one of the two dynamic entries. DynamicEDDMenuValueListAttribute takes the list
		/// type plus two bool arrays of equal length, here four entries each, both true, false,
		/// false, true. The DependencyAttribute then pairs a GlobalDep type with the single
		/// parameter path Parameters.STD_SWOptionActiveOverview_1. If items are added to this list,
		/// keep both arrays and the list type in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_1119281749_2062307054_1_Attrs() {
			// Unlike the constant entries, this array has seven elements, because the dependency
			// sits between the value list and the label. The other attributes keep their positions
			// relative to each other.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_MenuItemList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNoAccess),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList), new bool[] { true, false, false, true }, new bool[] { true, false, false, true }),
				new DependencyAttribute(typeof(Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "dd8cf407-1711-e2be-90a1-92d2b9b35243", "Simulation ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Item-list entry with key SetupX and text "Setup ". Structurally it is identical to the
		/// other constant item lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_MenuItemList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNoAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetupX", "9f8792b3-a031-f8f2-f804-f23516e611f6", "Setup ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Shares the resource key ProcessVariables and text with the page at 183, but has its own
		/// GUID. This entry is an item list, while that one is a page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_MenuItemList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNoAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f6faf11a-0dd5-a47b-9ba5-81c0c3c6a3d7", "Process variables", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Item-list entry with key ProcessParameters. Its method name carries the same second
		/// number, 1828870972, as the SystemUnits entry at 16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_MenuItemList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNoAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "4b20227a-8009-dac6-caa3-8cacc3d49aa2", "Process parameters", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style entry with key SimulationX_3. It is one of the pages whose description is the
		/// tooling text rather than the placeholder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNoAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "51f82644-18d7-a6a2-b1cd-c5d9e3bdc0ad", "Simulation 3", "Tooling Page #103.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The second dynamic entry. Both bool arrays hold a single false. The dependency pairs its
		/// GlobalDep type with the one parameter path Parameters.MDI_ModuleAvailable_4. The arrays
		/// must stay the same length as each other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_1153713834_1654082446_1_Attrs() {
			// Like the entry at 93, this array has seven elements, because of the added
			// DependencyAttribute. The style, access and user level rule match the constant
			// entries.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_MenuItemList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNoAccess),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
				new DependencyAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e9a05173-8063-2d18-3362-329a8ba07d36", "Display ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style entry with key System. Its label text keeps the space inside the quotes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemPage_1163301023_1354255253_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNoAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemPage_1163301023_1354255253_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "System", "14d7bb76-7d65-2b28-4235-275d835a8c7e", "System ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style entry. It uses the same SimulationX_2/2 key and text as the entry at 60 but a
		/// separate GUID and its own MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_2_1183019756_396879129_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNoAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_2_1183019756_396879129_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2/2", "0aceddfd-17d0-cd91-bda4-95d6bebab376", "Simulation 2/2", "Tooling Page #103.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The page-style counterpart of the ProcessVariables item list at 116. Only the style, the
		/// list type and the GUID differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNoAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "4e0f1862-283b-02f7-0f46-81fd01f2cca9", "Process variables", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style entry with key OutputX_1 and text "Output 1". Like the other sixteen entries,
		/// it passes the same user level arguments, 1 and _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Output1Page_1192274389_359665482_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNoAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Output1Page_1192274389_359665482_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "12edf0ce-dc9b-2f25-3e38-266c8a377779", "Output 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
	#endregion DeviceModel
}
