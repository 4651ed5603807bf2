/*
 * Builds, for each offline menu of the session container, a new array of decorator attributes that
 * describes how that menu is presented. Every builder fills the leading slots in the same order:
 * slot 0 is the menu constraint marker, slot 1 the style (Menu, Page or Group), slot 2 ReadWrite
 * access, and slot 3 a value list naming a nested items-list type. The remaining slots carry a
 * label and, in most builders, a user-level validity entry. The Input builder also adds a
 * dependency. Each call allocates its own array, so a caller that changes the result does not
 * affect later calls.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DomainSpecificLanguage;
using CoDIA.Extension.Frameworks.DataObjects.DomainSpecificLanguage.Operations;
using CoDIA.Extension.Frameworks.DataObjects.DomainSpecificLanguage.Trends;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DomainSpecificLanguage;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	public partial class DatasetSessionOfflineMenuContainer : ModbusOfflineSessionBase
	{
		/// <summary>
		/// Builds the attributes for the batch output menu: Menu style, a constant items list and a
		/// user-level entry with the value 1. The array length of 6 matches the six assignments
		/// below. Adding an attribute without growing the array throws IndexOutOfRangeException,
		/// and growing it without filling the new slot leaves a null entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_BatchOutput_697021231_1121424190_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 holds the constraint marker in every builder of this file, and the style and
			// access entries follow it.
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// The items list is passed as a Type, not an instance, so the menu's entries come from
			// the nested _1_MenuItemsList type named here. If that type is renamed, this typeof
			// must change too or the build fails.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchOutput_697021231_1121424190_1_MenuItemsList));
			// The label pairs the resource table "DeviceModelResources" with the key
			// "BatchOutput", an identifier string, the visible text "Batch output" and a
			// description text.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BatchOutput", "9aa100d4-e111-11f6-afab-ab988a9d672f", "Batch output", "no description available");
			// Every user-level entry in this file passes the same
			// _String_Parameters_LocalUserLevel member. Only the first argument changes between
			// builders, and here it is 1.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Three builders produce totalizer pages 1 to 3 and differ only in the trailing index.
		/// That index picks the matching _N_MenuItemsList type, the label key TotalizerX_N, the
		/// text "Totalizer N" and a distinct identifier string. All three use Page style and the
		/// user-level value 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "2c2b6f5d-475e-6134-4608-d7ca98a9ddc0", "Totalizer 1", "Page for Totalizer setup menu");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// For example, index 2 here yields
		/// Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList, the key
		/// "TotalizerX_2" and the text "Totalizer 2". Everything else is identical to page 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "2c2b6f5d-475e-6134-4608-d7cb98a9ddc0", "Totalizer 2", "Page for Totalizer setup menu");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Third totalizer page, following the same pattern with index 3 in the items-list type,
		/// the key and the label text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "2c2b6f5d-475e-6134-4608-d7cc98a9ddc0", "Totalizer 3", "Page for Totalizer setup menu");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Builds the logbook page from the calibration history items list. It is the only builder
		/// in this file whose user-level entry takes the value 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "25695b34-b2c6-dfb0-c9aa-a996b3bceacc", "Logbook", "no description available");
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// The sensor adjustment Menu here and the Page in the next builder share the label key
		/// "SensorAdjustment" and its text. They point to different items-list types and carry
		/// different identifier strings, so the key alone does not tell them apart.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "497c3b26-f333-4f51-470f-1a08d747f0d8", "Sensor adjustment", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Page-style counterpart of the sensor adjustment menu above, with its own items-list type
		/// and the user-level value 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "3a070823-2149-5342-390b-47bea7ca08e2", "Sensor adjustment", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Diagnostics page whose label key "DiagnosticsX" is also used by the Diagnostics menu
		/// builder further down. The two differ in style (Page against Menu), items-list type and
		/// identifier string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "345f4036-2426-4318-37a5-9f9db693eaca", "Diagnostics", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Group-style entry for the actual diagnostics record. Unlike the Menu and Page builders
		/// it has only five slots and no user-level entry, and its label description is "Record"
		/// rather than "no description available".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Record_CurrentSysCondition_2126000976_775692139_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_CurrentSysCondition_2126000976_775692139_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "2429cd0f-0fd1-0ec9-dec3-cfb6e9f80bbf", "Actual diagnostics", "Record");
			return attrs;
		}

		/// <summary>
		/// Matches the previous builder slot for slot, but points to the previous-condition items
		/// list and the "PreviousDiagnostics" label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Record_PreviousSysCondition_478932341_775692139_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PreviousSysCondition_478932341_775692139_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "0749444a-7817-def5-f4d0-a1c9d2e018f7", "Previous diagnostics", "Record");
			return attrs;
		}

		/// <summary>
		/// The only builder here with seven slots. The items list is dynamic and a dependency
		/// follows it, which pushes the label to slot 5 and the user-level entry to slot 6.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Input_791339652_2144664700_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// Uses the dynamic value-list attribute instead of the constant one, passing the
			// items-list type together with two one-element bool arrays, both false.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList), new bool[]{false}, new bool[]{false});
			// Declares a dependency through the _GlobalDep type on the single parameter path
			// "Parameters.STD_FieldbusType_1". The path is a plain string, so the compiler does
			// not catch a renamed parameter.
			attrs[4] = new DependencyAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"});
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "e2f5b54f-445b-6f65-633c-3527474d9d80", "Input", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Page for the status input, built like the other Page builders with a constant items list
		/// and the user-level value 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_StateInputExpertPage_842275860_1761517460_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputExpertPage_842275860_1761517460_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "33101a33-2746-24de-d3a0-a7ca95dfe8e8", "Status input", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Diagnostics in Menu style; the Diagnostics page builder above explains how the two
		/// entries keyed "DiagnosticsX" differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "da0608f5-ece2-ac8e-5f64-496044668e71", "Diagnostics", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Test points page. It and the four batch profile builders below are the ones that take
		/// the user-level value 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TestPointsPage_862543935_235662438_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TestPointsPage_862543935_235662438_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "7bc5c7c4-e3ee-ee04-0bda-d39294a4db45", "Testpoints", "no description available");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Four builders in Menu style with the user-level value 2 produce batch profile settings 1
		/// to 4. They differ only in the trailing index, which selects the _N_MenuItemsList type,
		/// the key SettingsBatchProfileX_N, the text "Settings batch profile N" and the identifier
		/// string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_870742792_1619173272_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "b4d9ba84-2f3e-2428-4408-05d6ca3e5d32", "Settings batch profile 1", "no description available");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Second batch profile, the same as the first apart from index 2 in the items-list type,
		/// the key and the text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_870742792_1619173272_2_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "b4d9ba84-303e-2428-4408-05d6ca3e5d32", "Settings batch profile 2", "no description available");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Third batch profile, with index 3 in the items-list type, the key and the text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_870742792_1619173272_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "b4d9ba84-313e-2428-4408-05d6ca3e5d32", "Settings batch profile 3", "no description available");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Fourth and last batch profile in the series, with index 4 in the items-list type, the
		/// key and the text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_870742792_1619173272_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "b4d9ba84-323e-2428-4408-05d6ca3e5d32", "Settings batch profile 4", "no description available");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
	}
} // end of namespace
