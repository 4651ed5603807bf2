/*
 * Supplies the decorator attributes for seventeen online menu pages in the
 * DatasetOnlineMenuContainer online session class. Each private static method builds a new
 * DataObjectDecoratorAttributeBase array on every call, so calls and pages share no state. Every
 * array follows the same order: a menu constraint, a menu style, standard method access, a value
 * list naming the page's MenuItemsList type, a label read from DeviceModelResources, and a user
 * level check against _String_Parameters_LocalUserLevel. Two pages replace the constant value list
 * with a dynamic one and add a DependencyAttribute before the label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B{
	using System;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.Interfaces;
	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.LabelsAndUnits;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	/// <summary>
	/// Implementation of user interface dataset for online dialogs.
	/// </summary>
	public partial class DatasetOnlineMenuContainer:CDIOnlineSessionBase{
		
		/// <summary>
		/// Totalizer page: user menu style, a constant list of
		/// Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList items, and user
		/// level 1. Its label uses key TotalizerX and has its own description, "Page for Totalizer
		/// setup menu". All other pages here use "no description available", except the sensor
		/// module page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs(){
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleUserMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodStandard), new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "302e7166-3a4f-5d02-10f0-a69e94b0b4b7", "Totalizer", "Page for Totalizer setup menu"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Logbook page with a constant item list. Its UserLevelValidityAttribute uses level 3,
		/// which only the sensor module page shares in this set. Both are checked against the same
		/// _String_Parameters_LocalUserLevel value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleUserMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodStandard), new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Logbook", "296c5d3d-a5b7-db7e-9393-d79bafc3c1c3", "Logbook", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Torsion oscillation amplitude page, built the same way as the totalizer page: user menu
		/// style, standard access, a constant item list, and level 1. Its label key is
		/// TorsionOscillationAmplitude.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OscAmplitude2Page_719302173_1146750807_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleUserMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodStandard), new ConstantEDDMenuValueListAttribute(typeof(Online_OscAmplitude2Page_719302173_1146750807_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "62b49894-1432-2b0e-f302-7217304906db", "Torsion oscillation amplitude ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Expert sensor adjustment page. It uses MenuStyleUserReportsDATAMAN instead of
		/// MenuStyleUserMenu, as do three other pages here. It reads the same resource key,
		/// SensorAdjustment, as the plain sensor adjustment page, but has its own identifier
		/// string. Changing that DeviceModelResources entry therefore affects the label of both
		/// pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleUserReportsDATAMAN), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodStandard), new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "4d7f3d2f-e624-4b1f-11f7-480dd34ec7cf", "Sensor adjustment", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Heartbeat setup page, one of the two pages with a DynamicEDDMenuValueListAttribute. It
		/// passes two Boolean arrays with three entries each, both {true, true, false}. A
		/// DependencyAttribute links the
		/// Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList_GlobalDep type to
		/// Parameters.STD_SWOptionActiveOverview_1 and Parameters.C4W_Mode2OscillationControl_1.
		/// The page uses DATAMAN style and level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSetup_748752687_1645818079_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleUserReportsDATAMAN), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodStandard), new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList), new Boolean[] {true, true, false}, new Boolean[] {true, true, false}), new DependencyAttribute(typeof(Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.C4W_Mode2OscillationControl_1"), new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "08343830-b0ca-e2d6-cfd0-078f7e97a08f", "Heartbeat setup", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Monitoring results page: user menu style, a constant list, and level 2. The label key is
		/// MonitoringStatus while the text reads "Monitoring results", so search by key, not by
		/// text, when locating the resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleUserMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodStandard), new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_749297584_668291252_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "246a765e-6034-4d0b-09fb-2f14df1a0629", "Monitoring results", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Plain sensor adjustment page in user menu style at level 1. It shares the
		/// SensorAdjustment resource key with the expert sensor adjustment page but has a different
		/// identifier string and a different MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleUserMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodStandard), new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "3e0a0a2c-143a-4f10-03f3-75c3a3d1ded9", "Sensor adjustment", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Diagnostics expert page: user menu style, a constant item list, and level 1. Its label
		/// key is DiagnosticsX, and its display text is "Diagnostics".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleUserMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodStandard), new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3862423f-1717-3fe5-018e-cda2b29ac1c1", "Diagnostics", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Signal asymmetry page with a constant item list, user menu style, standard access, and
		/// level 1. Its label key is SignalAsymmetry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetryPage_782494151_193647492_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleUserMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodStandard), new ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "d03e1b3e-1e22-4b0e-19bf-00b5b6dbc3cb", "Signal asymmetry", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Carrier pipe temperature page with a constant item list and level 1. The label key is
		/// CarrierPipeTemperature, and the text is "Carrier pipe temperature".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CarrierTemperaturePage_793993760_166425364_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleUserMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodStandard), new ConstantEDDMenuValueListAttribute(typeof(Online_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "b5cbc91f-ee25-4af9-f4e7-4b1615191b4c", "Carrier pipe temperature", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Medium selection page, the second page with a dynamic value list. Here both Boolean
		/// arrays have two entries, {true, false}. Its DependencyAttribute ties
		/// Online_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep to the single
		/// parameter Parameters.C4W_FluidSelection_1. The page uses DATAMAN style and level 1, and
		/// its SelectMedium key is shared with the other medium selection page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FluidSelection_799557774_1121424190_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleUserReportsDATAMAN), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodStandard), new DynamicEDDMenuValueListAttribute(typeof(Online_FluidSelection_799557774_1121424190_1_MenuItemsList), new Boolean[] {true, false}, new Boolean[] {true, false}), new DependencyAttribute(typeof(Online_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep), "Parameters.C4W_FluidSelection_1"), new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "091ac3cc-98da-fccb-d4c1-f5a15fa0a098", "Select medium", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Sensor module page at level 3. Its label description is "Tooling Page #49.1" instead of
		/// "no description available". Otherwise it is built like the other constant-list user menu
		/// pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleUserMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodStandard), new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "06ceabc7-c8da-eacc-d3c2-057a969ea9a8", "Sensor module", "Tooling Page #49.1"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Verification results page. It combines DATAMAN style with a constant item list, as the
		/// expert sensor adjustment page does, and uses level 2. Its label key is
		/// VerificationResults.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleUserReportsDATAMAN), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodStandard), new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_821744891_1278170632_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "787fccbe-c6c0-7835-fce9-350cde1dfefb", "Verification results", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Second medium selection page. Unlike the dynamic one, it uses user menu style and a
		/// constant Online_FluidSelection_840550054_799557774_1_MenuItemsList, with no
		/// DependencyAttribute. It reuses the SelectMedium key under a different identifier string,
		/// at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FluidSelection_840550054_799557774_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleUserMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodStandard), new ConstantEDDMenuValueListAttribute(typeof(Online_FluidSelection_840550054_799557774_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "06afc9c7-c7ce-0fd2-cdbf-07807fa6a9a5", "Select medium", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Diagnostic list page with a constant item list, user menu style, and level 1. Its label
		/// key is DiagnosticsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleUserMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodStandard), new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "eb373023-1709-4717-0fb0-c3cebfd9ca97", "Diagnostic list", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Testpoints page: user menu style, a constant list, and level 2. Its label key and text
		/// are both "Testpoints".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleUserMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodStandard), new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "7fc8c9cd-d6df-ead1-d4c3-029790abb23c", "Testpoints", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Concentration page, the last in this set, with a constant item list at level 2. Its
		/// label key and text are both "Concentration".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConcentrationExpert_881498249_1336200079_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleUserMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodStandard), new ConstantEDDMenuValueListAttribute(typeof(Online_ConcentrationExpert_881498249_1336200079_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Concentration", "023b4731-0b26-3e0b-9e6c-0bafb2ecdbb9", "Concentration", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
	}
}
