using global::System.Collections.Generic;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.EDDDataTypes;
using global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public partial class DatasetMasterOnlineMenuContainer: HARTOnlineDeviceModelBase
	{
		
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuExpert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2d233c35-17c1-d6cb-d0b9-a6e4dca59bb2", "Diagnostic list", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "452d22ba-e1c2-b2b5-b3b0-9e12fcd7d8ea", "Totalizer ", "Page for Totalizer setup menu"), new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_712628691_1527585532_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuExpert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList), new bool[]{false, false}, new bool[]{false, false}), new DependencyAttribute(typeof(Online_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"}), new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "114d0422-24f2-d8a8-a964-b0ebb5c0bfa6", "Current output 1", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuExpert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new DynamicEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList), new bool[]{false, true}, new bool[]{false, true}), new DependencyAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList_GlobalDep), new string[]{"Parameters.THM_InsituEnabled_1", "Parameters.THM_SensorType_1"}), new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "622e295c-5002-50c8-cbcd-efddc584add8", "Sensor adjustment", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "291ebfe1-e5e0-9cc2-bdb8-d2e2d5b4a0cc", "Diagnostics ", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "5a2ce1d7-12ed-dbcb-936c-a7d0b9b492d4", "Diagnostic list", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_853626840_859102653_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionCOX_853626840_859102653_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "6a414c83-550b-2a04-0407-1a022ed7b810", "Current output ", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutput_856299787_1342548974_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuExpert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput_856299787_1342548974_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "e6bdc3ee-e89d-1822-1901-6a8a6f686a71", "HART output ", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_859102653_1995223402_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuExpert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new DynamicEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionCOX_859102653_1995223402_1_MenuItemsList), new bool[]{false}, new bool[]{false}), new DependencyAttribute(typeof(Online_OutputConditioningSelectionCOX_859102653_1995223402_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"}), new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "6d41597a-4834-0409-0a02-181d2a04d4dd", "Current output ", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_InsituAdjustment_862242483_1174879255_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_InsituAdjustment_862242483_1174879255_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "14d2f41b-26d2-b2a4-9c8d-90b5bfa24c6b", "Operating mode", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuExpert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "9f467e8b-a86e-6f66-645f-79aa957d5d36", "Diagnostics ", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuExpert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Application_882533553_2144664700_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Application", "09abb1ef-dcaf-b33b-3117-298e737a819d", "Application", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuExpert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "01d6c9cd-d6b4-b09a-8567-43587e5a8096", "Min/max values ", "no description available"), new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuExpert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e0c0c8c1-e7f1-d0ee-c8bd-aad6e49fb7c7", "Totalizer ", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_ReferenceValuesPage_907215964_1103497829_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "5a23311a-e1e1-d1c7-c486-9acfb99092c7", "Reference values ", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionPFSX_924104956_1995223402_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuExpert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new DynamicEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionPFSX_924104956_1995223402_1_MenuItemsList), new bool[]{false}, new bool[]{false}), new DependencyAttribute(typeof(Online_OutputConditioningSelectionPFSX_924104956_1995223402_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.PFS_OperatingMode_1", "Parameters.PFS_FrequencyInputSelector_1"}), new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "beafb1e9-bc73-9b6d-7f7b-07163922fa71", "Pulse-Frequency-Switch output ", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
	}
}
