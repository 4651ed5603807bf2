/*
 * Builds the decorator attribute sets that describe seventeen offline menus of a partial HART
 * device model class. Each private static method returns a newly allocated array, so callers never
 * share one instance and no state carries over between calls. Every array holds the same parts: a
 * menu constraint marker, a style of Tooling or Page, read access, the type listing the menu's
 * items, a resource-backed label and a user-level validity entry. Two menus swap the constant item
 * list for a dynamic one, followed by a dependency attribute naming the parameters it reacts to.
 */
using System.Resources;
using Namur.Extension;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Abstract;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interchange;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Editors;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ControlDecoration;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Editors;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Editors;
using CoDIA.Extension.EDDDataTypes.VariableClasses;
using CoDIA.Extension.EDDDataTypes.ProcessImages;
using CoDIA.Extension.EDDDataTypes.CommunicationObjects;
using CoDIA.Extension.Frameworks.DataObjects.Tools.Internal;
using CoDIA.Infrastructure.Internal;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	#region DatasetMasterOfflineMenuContainer

	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		#region MenuItems Preamplifiertemperature-1

		/// <summary>
		/// Tooling-style menu labelled "Pre-amplifier temperature". Its resource key is reused by
		/// the page menu further down, which passes a different third label argument, so the two
		/// remain separate label entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PreamplifierTemperature_174582125_882679735_1_Attrs()
		{
			// Element order is constraint marker, style, access, item list, label, validity. Any
			// new element must be a DataObjectDecoratorAttributeBase subtype to fit this array.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PreamplifierTemperature_174582125_882679735_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierTemperature", "bec1dad4-7d43-3000-f016-2a02f7480c38", "Pre-amplifier temperature", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region MenuItems SensorAdjustment-1

		/// <summary>
		/// Tooling menu for sensor adjustment, with the same attribute layout as the pre-amplifier
		/// menu. It differs only in its item list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
		{
			// The label arguments are the shared "DeviceModelResources" name, a key, an
			// identifier, English label text and a description string.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "24490c3a-154a-4d36-c0cf-0ee0c19c7589", "Sensor adjustment", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region MenuItems HeartbeatBaseSettings-1

		/// <summary>
		/// Heartbeat base settings menu. Its validity entry passes 2 as the first argument
		/// alongside _String_Parameters_LocalUserLevel, where the neighbouring menus pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_176207156_748752687_1_Attrs()
		{
			// Style, access and constraint match the sensor adjustment array. Only the label, item
			// list and validity argument set it apart.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "e44d2820-2ef3-2a07-01e3-334119312f31", "Heartbeat base settings", @"no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region MenuItems SensorInfo2Page-1

		/// <summary>
		/// Page-style menu for sensor information, so it passes EnumMenuStyle.Page where the
		/// tooling menus above pass Tooling.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorInfo2Page_176445240_1854079169_1_Attrs()
		{
			// Read access is kept even though this is a page. No method here passes anything other
			// than EnumMenuMethodAccess.Read.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorInfo2Page_176445240_1854079169_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorInformation", "2445162a-1e4a-3300-c6da-0ac7967aa18b", "Sensor information", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region MenuItems CurrentInputSelection-1

		/// <summary>
		/// Current input selection menu. Its label key "CurrentInputX" is also used by the expert
		/// current input menu, and each uses its own identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentInputSelection_177598511_1121424190_1_Attrs()
		{
			// The item list type is fixed and no dependency attribute follows it. Nothing in this
			// array ties the menu's content to parameter values.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentInputSelection_177598511_1121424190_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "5b5c3a18-f648-4c0a-fbf3-d68ea5c0e0d1", "Current input", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region MenuItems DisplayExpert-1

		/// <summary>
		/// Display menu whose item list is dynamic. It uses DynamicEDDMenuValueListAttribute plus a
		/// DependencyAttribute instead of a constant value list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_203433788_1354255253_1_Attrs()
		{
			// The two bool arrays each hold two entries, all false. The dependency attribute after
			// them names a single parameter path, "Parameters.MDI_ModuleAvailable_4", through its
			// GlobalDep type.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[]{false,false}, new bool[]{false,false}),
				new DependencyAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"}),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b6bcd4a1-e4ec-01d3-e4d0-c3a571313523", "Display", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region MenuItems ExternalCompensationSetup-1

		/// <summary>
		/// External compensation setup menu with the constant-list layout and validity argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationSetup_203869216_1645818079_1_Attrs()
		{
			// The label uses key "ExternalCompensation" with the text "External compensation". The
			// description stays "no description available".
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationSetup_203869216_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "9bb6ddee-9479-3ff5-06eb-4cf8020b19fd", "External compensation", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region MenuItems DSCTemp1MinMax-1

		/// <summary>
		/// Menu labelled "DSC sensor temperature PT1". Its validity entry passes 3, the highest
		/// first argument in this class, which it shares only with the inventory counter page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DSCTemp1MinMax_213030275_882679735_1_Attrs()
		{
			// Apart from the validity argument, this array is laid out like the other tooling
			// menus with a constant list.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DSCTemp1MinMax_213030275_882679735_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_1", "29402fdf-0e3e-53af-b5e2-fda1818b6a7d", "DSC sensor temperature PT1", @"no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region MenuItems SimulationPage3-1

		/// <summary>
		/// Page-style "Simulation 3" menu. It is the only label here whose description argument is
		/// "Tooling Page #103.1" instead of "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1123fec4-b506-d5b8-d4df-d0b99a9fa299", "Simulation 3", @"Tooling Page #103.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region MenuItems DeviceInfoExpert-1

		/// <summary>
		/// Device information menu in tooling style with a constant item list. Its label key is
		/// "DeviceInformationX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1131123c-0551-1535-2328-1ad6a6907f8b", "Device information", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region MenuItems EventHandlingPage-1

		/// <summary>
		/// The label key here is "DiagnosticHandling" with the text "Diagnostic handling", although
		/// the method name says event handling. The page style makes it a Page menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "2706032a-1140-3925-1a26-f3c7b8d89c91", "Diagnostic handling", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region MenuItems Operation-1

		/// <summary>
		/// Operation menu: tooling style, constant list and validity argument 1, with label key
		/// "OperationX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OperationX", "d5ec00fd-edf8-d78d-a4a7-b93121382926", "Operation", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region MenuItems PreamplifiertemperaturePage-1

		/// <summary>
		/// Page-style counterpart of the pre-amplifier temperature tooling menu. It shares the key
		/// "PreAmplifierTemperature" and the text "Pre-amplifier temperature" but has its own
		/// identifier and item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PreamplifierTemperaturePage_256467431_174582125_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PreamplifierTemperaturePage_256467431_174582125_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierTemperature", "9adbadc7-9bbe-dfa2-570b-3908f21ddbea", "Pre-amplifier temperature", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region MenuItems HARTInfo-1

		/// <summary>
		/// HART information menu, labelled "Information" through the key "InformationX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_257645326_856299787_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_257645326_856299787_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX", "ccfdfb0b-d9d1-db8d-a1ac-c230200c411b", "Information", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region MenuItems CurrentInputExpert-1

		/// <summary>
		/// Expert current input menu. It shares the key "CurrentInputX" and the text "Current
		/// input" with the selection menu, but has its own identifier and item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentInputExpert_273439408_791339652_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentInputExpert_273439408_791339652_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "fc373e1b-2937-dc94-a4c0-17d0c7e2cf9b", "Current input", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region MenuItems OutputConditioningSelection-1

		/// <summary>
		/// Output conditioning menu, the second of the two dynamic-list menus in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelection_302374515_1121424190_1_Attrs()
		{
			// Each bool array has four entries, all false. The dependency attribute lists five
			// parameter paths, covering module availability, current output, pulse/frequency
			// operating mode, frequency input selector and pulse/frequency state.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList), new bool[]{false,false,false,false}, new bool[]{false,false,false,false}),
				new DependencyAttribute(typeof(Offline_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4","Parameters.CurrentOutput_ActInstance","Parameters.PFS_OperatingMode_1","Parameters.PFS_FrequencyInputSelector_1","Parameters.PulseFrequencyState_ActInstance"}),
				new ConstantLabelAttribute("DeviceModelResources", "OutputConditioning", "9fa195ca-c180-7a37-0fe8-4102f50c00ed", "Output conditioning", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		#endregion

		#region MenuItems InventoryCounterPage-1

		/// <summary>
		/// Inventory counter page. Its validity argument is 3, the same as the DSC temperature
		/// menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
		{
			// Page style and read access with a constant item list. The label key is
			// "InventoryCounter".
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "51433e44-33f6-420c-0f26-2c3d82d1e3ad", "Inventory counter", @"no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
		}

		#endregion

	}

	#endregion

}
