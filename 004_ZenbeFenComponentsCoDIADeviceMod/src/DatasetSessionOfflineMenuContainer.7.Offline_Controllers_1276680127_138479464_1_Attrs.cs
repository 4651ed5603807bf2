#pragma warning disable 0169
#pragma warning disable 0649
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using System.Diagnostics;
    using System.Runtime.Versioning;
    

    /// <summary>
	/// hierarchical/composed menu in an off-line session
	/// </summary>
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
	{
		/// <summary>
		/// MENU:Offline_Controllers_1276680127_138479464_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Controllers_1276680127_138479464_1_Attrs()
		{
			// Describes the Controllers menu as a window-style menu with read access. Its entries
			// come from Offline_Controllers_1276680127_138479464_1_MenuItemsList, and its label
			// uses resource key Controllers with the same default text in the DeviceModelResources
			// set. It passes 4 to the user-level validity attribute. Only the Configuration menu
			// below passes the same value, and 4 is the highest number passed in this file; every
			// other menu passes 1, 2 or 3. The array is rebuilt on each call, so a caller that
			// changes an element does not affect what the next call returns.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_menu_style_window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_menu_method_access_read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Controllers_1276680127_138479464_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Controllers", "b1b7caee-c804-e9dd-dbba-cca4a09d8c40", "Controllers", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// MENU:Offline_DynamicViscosity_1278632955_1400319416_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DynamicViscosity_1278632955_1400319416_1_Attrs()
		{
			// Uses the method style instead of the window style that Controllers uses, and access
			// stays read-only. Its items come from
			// Offline_DynamicViscosity_1278632955_1400319416_1_MenuItemsList. The label uses key
			// DynamicViscosity with default text Dynamic viscosity. The validity attribute
			// receives 2 together with _String_Parameters_LocalUserLevel. As in every method here,
			// the constraint marker is the first element and the user-level gate is the last.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_menu_style_method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_menu_method_access_read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DynamicViscosity_1278632955_1400319416_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "15f42b30-1127-2705-0434-e6e7e5d1afab", "Dynamic viscosity", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// MENU:Offline_ViscosityDamping_1287978344_469941484_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ViscosityDamping_1287978344_469941484_1_Attrs()
		{
			// Gives Viscosity damping the window style, although the other two viscosity menus in
			// this file, Dynamic viscosity and Viscosity, use the method style. All three pass 2
			// as the user-level value, so they differ here only in style, item-list type and
			// label. The label key is ViscosityDamping, and the entries are listed in
			// Offline_ViscosityDamping_1287978344_469941484_1_MenuItemsList.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_menu_style_window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_menu_method_access_read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityDamping_1287978344_469941484_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ViscosityDamping", "2d231129-2141-31dd-1eaf-09e1d4cdc79e", "Viscosity damping", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// MENU:Offline_TotalizerPage_1307359205_1656662337_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1307359205_1656662337_1_Attrs()
		{
			// The label key is TotalizerX and its default text is Totalizer, while the method name
			// says TotalizerPage, so resource lookups must search by the key rather than by the
			// method name. This is a window-style, read-access menu whose items come from
			// Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList. It passes 1 as the
			// user-level value, the same as the three numbered totalizer menus further down.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_menu_style_window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_menu_method_access_read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "12a4c2bc-c6c4-e79b-c6c7-f5d09da78daf", "Totalizer", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// MENU:Offline_HeartbeatMonitoringExpert_1333331210_129948740_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringExpert_1333331210_129948740_1_Attrs()
		{
			// The method name ends in Expert, but the label carries only key HeartbeatMonitoring
			// and default text Heartbeat Monitoring, so the word Expert never reaches the
			// displayed text through this attribute. The menu uses the method style, read access
			// and user-level value 2. Its entries are taken from
			// Offline_HeartbeatMonitoringExpert_1333331210_129948740_1_MenuItemsList.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_menu_style_method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_menu_method_access_read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoringExpert_1333331210_129948740_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "7796c2c6-ac6e-7306-fbed-46001610f014", "Heartbeat Monitoring", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// MENU:Offline_ConcentrationExpert_1336200079_882533553_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConcentrationExpert_1336200079_882533553_1_Attrs()
		{
			// Follows the same pattern as Heartbeat Monitoring: Expert appears in the method and
			// item-list type names, but the label key and default text are both Concentration.
			// Method style, read access and user-level value 2 match that menu as well, so the two
			// menus differ only in their item list and label.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_menu_style_method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_menu_method_access_read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConcentrationExpert_1336200079_882533553_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Concentration", "573e3639-2144-140e-0390-d0a9bed6b5dc", "Concentration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// MENU:Offline_Communication_1342548974_2144664700_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
		{
			// Describes the Communication menu with the method style, read access and user-level
			// value 2. Its label key and default text are both Communication. Its items are listed
			// in Offline_Communication_1342548974_2144664700_1_MenuItemsList, the only element
			// besides the label that separates it from the Concentration attributes above.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_menu_style_method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_menu_method_access_read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "271a3d34-b2bb-d6ae-cec8-0bd9a391799c", "Communication", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// MENU:Offline_HeartbeatVerification_1347176753_748752687_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerification_1347176753_748752687_1_Attrs()
		{
			// Heartbeat Verification passes 3 as the user-level value, while Heartbeat Monitoring
			// passes 2. Changing either number changes only that menu's gate, because each method
			// builds its own UserLevelValidityAttribute. The style is method and access is read,
			// and the label key is HeartbeatVerification. Entries come from
			// Offline_HeartbeatVerification_1347176753_748752687_1_MenuItemsList.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_menu_style_method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_menu_method_access_read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerification_1347176753_748752687_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "a4d0e944-1b1f-37da-f503-380a0d1df14b", "Heartbeat Verification", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// MENU:Offline_ModbusConfigCompatibilityPage_1350424249_135958591_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ModbusConfigCompatibilityPage_1350424249_135958591_1_Attrs()
		{
			// The method and item-list type name a Modbus compatibility page, but the label uses
			// key Configuration and default text Configuration, so the menu's displayed name comes
			// from that label. It is one of the window-style menus and, with Controllers, one of
			// the two that pass 4 as the user-level value. Access is read-only like every other
			// menu in this file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_menu_style_window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_menu_method_access_read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ModbusConfigCompatibilityPage_1350424249_135958591_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "7b79a639-f66b-411d-2f21-413b170de329", "Configuration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// MENU:Offline_System_1354255253_2144664700_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs()
		{
			// Describes the System menu with the method style, read access and user-level value 1.
			// The label key is System, and the default text is passed exactly as written in the
			// call. Items come from Offline_System_1354255253_2144664700_1_MenuItemsList.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_menu_style_method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_menu_method_access_read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "d5fafc02-ddc7-472b-2a22-65393a272270", "System ", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// MENU:Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs()
		{
			// The method name says CorrectedVolFlowCalcSetup, but the label key is spelled out as
			// CorrectedVolumeFlowCalc, with default text Corrected volume flow calculation. Anyone
			// searching resources must use that key and not the method name. The menu uses the
			// method style, read access and user-level value 1. Its entries are listed in
			// Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_menu_style_method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_menu_method_access_read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "8c888cc7-ebb8-b17c-70f1-0c011714ca0c", "Corrected volume flow calculation", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// MENU:Offline_ScaledIntegerConfigPage_1365811076_976520986_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ScaledIntegerConfigPage_1365811076_976520986_1_Attrs()
		{
			// Uses the window style and user-level value 3, the same value as Heartbeat
			// Verification, though that menu uses the method style. The label key
			// ScaledIntegerConfiguration has default text Scaled integer configuration. Items come
			// from Offline_ScaledIntegerConfigPage_1365811076_976520986_1_MenuItemsList, and
			// access is read-only.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_menu_style_window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_menu_method_access_read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledIntegerConfigPage_1365811076_976520986_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledIntegerConfiguration", "9196b3cd-9fbb-816b-775a-3bdd1ee0fd32", "Scaled integer configuration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// MENU:Offline_MainElectronicTemperature_1377815273_882679735_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MainElectronicTemperature_1377815273_882679735_1_Attrs()
		{
			// The method name includes Main, but the label key is ElectronicTemperature with
			// default text Electronic temperature. The menu uses the method style, read access and
			// user-level value 1. Its entries are supplied by
			// Offline_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_menu_style_method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_menu_method_access_read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "78bf71e1-ced3-c93b-0d01-3402e2fafd0d", "Electronic temperature", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// MENU:Offline_Viscosity_1400319416_1645818079_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Viscosity_1400319416_1645818079_1_Attrs()
		{
			// Describes the Viscosity menu with the method style, read access and user-level value
			// 2, the same settings as Dynamic viscosity above. Its item list,
			// Offline_Viscosity_1400319416_1645818079_1_MenuItemsList, is a separate type from the
			// two other viscosity lists. Editing one viscosity menu's items therefore leaves the
			// others unchanged.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_menu_style_method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_menu_method_access_read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Viscosity_1400319416_1645818079_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Viscosity", "b9a9f2e9-eb10-f2c5-9a8b-d7b33b282d31", "Viscosity", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// MENU:Offline_TotalInventoryCounterExpert_1403155563_882533553_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
		{
			// This method and the next two are identical except for the trailing _1, _2 or _3 in
			// four places: the item-list type, the label key TotalizerX_n, the default text
			// Totalizer n, and the identifier string. When copying one of them to make another,
			// change all four together. Otherwise two menus would share an item list or a label.
			// Each uses the method style, read access and user-level value 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_menu_style_method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_menu_method_access_read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "2d09360e-547e-5539-4b24-541ceaf3fad9", "Totalizer 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// MENU:Offline_TotalInventoryCounterExpert_1403155563_882533553_2
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
		{
			// Second numbered totalizer menu: the item list is
			// Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList, the label
			// key is TotalizerX_2 and the default text is Totalizer 2. Style, access and the
			// user-level value 1 are unchanged from the first copy.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_menu_style_method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_menu_method_access_read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "2d09360e-547e-5539-4b24-541ceaf3fada", "Totalizer 2", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// MENU:Offline_TotalInventoryCounterExpert_1403155563_882533553_3
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
		{
			// Third numbered totalizer menu, pointing at the _3 item-list type, with label key
			// TotalizerX_3 and default text Totalizer 3. Like the other two copies, it uses the
			// method style, read access and user-level value 1, and it returns its own new array.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_menu_style_method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_menu_method_access_read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "2d09360e-547e-5539-4b24-541ceaf3fadb", "Totalizer 3", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// MENU:Offline_ProcessValuesExpert_1404910661_470353988_1
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs()
		{
			// The label key is ProcessVariables with default text Process variables, while the
			// method name speaks of process values and ends in Expert. The menu uses the method
			// style, read access and user-level value 1. Its entries come from
			// Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList. It has the same
			// six-element layout as every other method in this file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_menu_style_method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_menu_method_access_read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "58433121-1e24-16f7-07f5-401dcbd9c3df", "Process variables", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
