/*
 * Builds, for each of several online menu entries of a device model, a fresh array of decorator
 * attributes that describes how the entry is presented and who may see it. Each method fills its
 * array slot by slot in the same order: a menu constraint marker, a menu style of Selector or
 * Submenu, read-and-write access, the type that supplies the menu's items, a resource-backed
 * label, and a user-level validity rule tied to _String_Parameters_LocalUserLevel. The carrier
 * temperature entry differs from the rest. It swaps the constant item list for a dynamic one and
 * adds a dependency on a parameter path, which moves its label and user level one slot later. The
 * methods share no state besides that static field reference, so they can be called in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
	
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase {
		
		/// <summary>
		/// Returns a new six-element array on each call, so a caller may keep or change it without
		/// affecting later calls. The partially filled pipe entry is shown as a Selector and is
		/// valid from user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs()
		{
			// The array length must equal the number of slots assigned below. Adding an attribute
			// without growing the array throws IndexOutOfRangeException, and growing it without
			// filling the new slot leaves a null entry.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			// Selector and Submenu are the only styles used in these methods. Selector is chosen
			// here, unlike the Submenu-styled pages further down.
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selector);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadableAndWritable);
			// The item list is bound as a Type, not an instance, so the list class named here must
			// exist in the model. Its contents are fixed, in contrast to the dynamic binding used
			// for carrier temperature.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList));
			// The arguments run: resource set name, resource key, identifier string, fallback
			// display text and description. The key "PartiallyFilledPipeDetection" does not match
			// the method name, so the method name cannot be used to find the resource.
			result[4] = new ConstantLabelAttribute("DeviceModelResources",
				"PartiallyFilledPipeDetection",
				"7979b67d-786b-380c-f801-61372731340d",
				"Partially filled pipe detection",
				"no description available");
			// The first argument is the level threshold and the second is the field holding the
			// local user level. Across these methods the threshold takes the values 1, 2, 3 or 4,
			// and this entry uses 1.
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Concentration damping is styled as a Submenu and requires user level 2. Otherwise it is
		/// built exactly like the previous method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConcentrationDamping_156416942_1336200079_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadableAndWritable);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConcentrationDamping_156416942_1336200079_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources",
				"ConcentrationDamping",
				"2733493f-fb33-380c-06ad-2f36024e4f27",
				"Concentration damping",
				"no description available");
			// Level 2 here, one step above the selector entries that use 1.
			result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// The Modbus configuration page is a Submenu at user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModbusConfigPage_157463403_1961647949_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadableAndWritable);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModbusConfigPage_157463403_1961647949_1_MenuItemsList));
			// The key "Configuration" is generic rather than Modbus-specific, so any renaming of
			// resource keys must be checked against this literal and not against the method name.
			result[4] = new ConstantLabelAttribute("DeviceModelResources",
				"Configuration",
				"05430e3d-19b2-d7c3-8cbe-09c7b0a4a89c",
				"Configuration",
				"no description available");
			result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// This is the only method here whose item list depends on a device parameter, so its array
		/// has seven slots instead of six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CarrierTemperature_166425364_882679735_1_Attrs()
		{
			// With seven slots, the extra DependencyAttribute takes index 4, and the label and
			// user-level rule move to indices 5 and 6.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selector);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadableAndWritable);
			// The dynamic list takes the item list type plus two bool arrays of length one. A new
			// bool[1] holds a single false value, so both flags start false for the one entry.
			result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_CarrierTemperature_166425364_882679735_1_MenuItemsList), new bool[1], new bool[1]);
			// Ties the item list to the parameter path "Parameters.C4W_MeasCarrTubeTemp_1" through
			// the separate GlobalDep type. The path is a plain string, so the compiler will not
			// catch a renamed parameter.
			result[4] = new DependencyAttribute(typeof(Online_CarrierTemperature_166425364_882679735_1_MenuItemsList_GlobalDep), new string[] { "Parameters.C4W_MeasCarrTubeTemp_1" });
			result[5] = new ConstantLabelAttribute("DeviceModelResources",
				"CarrierPipeTemperature",
				"ee264618-f522-4608-3005-6a58383f32ae",
				"Carrier pipe temperature",
				"no description available");
			// Level 1, the same as other selector entries such as partially filled pipe detection.
			result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// The display/operation page is a Submenu at user level 1. Its fallback text contains a
		/// slash, while the key "DisplayOperation" does not.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadableAndWritable);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources",
				"DisplayOperation",
				"351956fa-1813-52f1-16f4-483873d0e3d7",
				"Display/operation",
				"no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// The special formulas entry uses the key and text "Predefined" rather than a name derived
		/// from the method. It is one of the entries here that require user level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SpecialFormulas_173873252_324958438_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadableAndWritable);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SpecialFormulas_173873252_324958438_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources",
				"Predefined",
				"9bbecda0-aae9-f2e4-cab3-0cc18aad9492",
				"Predefined",
				"no description available");
			// Threshold 4 is the highest used in this file; the only other entry that uses it is
			// the bandwidths page.
			result[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Sensor adjustment is a Selector at user level 1 with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selector);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadableAndWritable);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources",
				"SensorAdjustment",
				"0c451338-0b2a-5045-b9b8-10e3bca57b9d",
				"Sensor adjustment",
				"no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Heartbeat base settings is a Selector with a threshold of 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_176207156_748752687_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selector);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadableAndWritable);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources",
				"HeartbeatBaseSettings",
				"cc492f1e-24d3-2d16-f9cc-3544143a3545",
				"Heartbeat base settings",
				"no description available");
			// Level 3 is also used by the sensor module entry.
			result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// The event logbook entry is a Selector at user level 1. The Expert suffix in the method
		/// name does not appear in the label key "EventLogbook".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selector);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadableAndWritable);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources",
				"EventLogbook",
				"110f3131-e42a-d49d-72c5-e8d7b7f5ce7e",
				"Event logbook",
				"no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Corrected volume flow calculation is a Selector at user level 1, labelled under the key
		/// "CorrectedVolumeFlowCalc".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalc_185054369_298270347_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selector);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadableAndWritable);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources",
				"CorrectedVolumeFlowCalc",
				"91924029-ef15-4112-e0f6-482300572a2e",
				"Corrected volume flow calculation",
				"no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// The verification entry is a Selector at user level 2, labelled under the key
		/// "VerificationPerforming", whose word order differs from the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selector);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadableAndWritable);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources",
				"VerificationPerforming",
				"6b9e988d-9259-a380-6a9b-edae7eb09902",
				"Performing verification ",
				"no description available");
			result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Signal asymmetry is a Selector at user level 1. Its name ends in the same number,
		/// 882679735, as the carrier temperature method, but unlike that method it uses a constant
		/// item list with no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetry_193647492_882679735_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selector);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadableAndWritable);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetry_193647492_882679735_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources",
				"SignalAsymmetry",
				"03301a40-2be4-f5cb-d4ce-0ec767b1a8a3",
				"Signal asymmetry",
				"no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// The sensor module entry is a Selector at user level 3. The key "ModuleSensor" and the
		/// text "Sensor module" put their words in different orders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selector);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadableAndWritable);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources",
				"ModuleSensor",
				"99bfb4eb-befa-09e4-c485-b69788b299b0",
				"Sensor module",
				"no description available");
			result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// The first simulation page is a Submenu at user level 1, with key "SimulationX_1" and
		/// text "Simulation 1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadableAndWritable);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources",
				"SimulationX_1",
				"10523436-0d2f-1b06-f9bb-d9a99dbad3d9",
				"Simulation 1",
				"no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Communication setup is a Submenu at user level 1, with the key and the text both
		/// "Communication".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_215073355_1038170593_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadableAndWritable);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources",
				"Communication",
				"0c2a3030-052c-42a5-9aa0-dbdfc0e9d79e",
				"Communication",
				"no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Output bandwidths is a Submenu that requires level 4, the highest threshold in this
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputBandwidths_228712745_490280226_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadableAndWritable);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputBandwidths_228712745_490280226_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources",
				"Bandwidths",
				"18d19fba-a3b2-0ca8-bed0-00e6b2aab79a",
				"Bandwidths",
				"no description available");
			result[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// The third simulation page is a Submenu at user level 1, built the same way as the first
		/// simulation page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadableAndWritable);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList));
			// This is the only label here whose description argument is not "no description
			// available".
			result[4] = new ConstantLabelAttribute("DeviceModelResources",
				"SimulationX_3",
				"f81f06c2-abe5-d8c7-cdc8-d2bc95a8a8ad",
				"Simulation 3",
				"Tooling Page #103.1");
			// This uses the same level-1 rule as the first simulation page, so both simulation
			// pages become valid at the same threshold.
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
	}
}
