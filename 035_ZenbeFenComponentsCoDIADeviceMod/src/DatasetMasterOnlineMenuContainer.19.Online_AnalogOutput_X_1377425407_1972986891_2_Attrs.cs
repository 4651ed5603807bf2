#pragma warning disable 109

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase {
		
		/// <summary>
		/// Analog output 2 menu with six slots, indices 0 to 5. The array length must equal the
		/// highest index used plus one. Adding an attribute without enlarging the array throws
		/// IndexOutOfRangeException, and enlarging the array without filling the new slot leaves a
		/// null entry in the returned array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1377425407_1972986891_2_Attrs() {
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
			// EDDMenuConstraintAttribute takes no arguments and sits at index 0 in every method of
			// this file.
			retValue[0] = new EDDMenuConstraintAttribute();
			// TableFilled style. The simulation and sensors pages use VerticalCyclic, the wizards
			// use Wizard and the additional-settings menu uses TableInformation. Style is
			// therefore the main difference between menus that are otherwise alike.
			retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableFilled);
			retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			// The menu items are not listed here. The attribute carries the Type of a nested
			// item-list class, so the items of this menu come from
			// Online_AnalogOutput_X_1377425407_1972986891_2_MenuItemsList.
			retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1377425407_1972986891_2_MenuItemsList));
			// The label is read from the DeviceModelResources set under the key
			// AnalogOutputX_LangNeutral_2, and the call also passes an identifier string and two
			// literal texts. Menus 2, 3 and 4 differ here only in the key suffix, the identifier
			// and the displayed number.
			retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_2", "13e0261c-8e37-1849-07d5-1b3925eec694", "Analog output 2", "no description available");
			// The first argument is 1 here and in most menus. The configuration backup menus pass
			// 2 and echo fine adjustment passes 3, and all of them are checked against the same
			// _String_Parameters_LocalUserLevel field.
			retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Each call allocates a fresh array, so a caller that changes the returned array does
			// not affect what later calls return.
			return retValue;
		}
		
		/// <summary>
		/// Same six-slot layout as the analog output 2 menu, but it points at the item list and
		/// label for analog output 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1377425407_1972986891_3_Attrs() {
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
			retValue[0] = new EDDMenuConstraintAttribute();
			retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableFilled);
			retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1377425407_1972986891_3_MenuItemsList));
			retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_3", "13e0261c-8e37-1849-07d5-1b3925efc694", "Analog output 3", "no description available");
			retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retValue;
		}
		
		/// <summary>
		/// Same layout again, for analog output 4. Each of these three methods refers to its own
		/// numbered item-list class and label key, so when one is copied or edited, both the type
		/// name and the key must change together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1377425407_1972986891_4_Attrs() {
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
			retValue[0] = new EDDMenuConstraintAttribute();
			retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableFilled);
			retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1377425407_1972986891_4_MenuItemsList));
			retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_4", "13e0261c-8e37-1849-07d5-1b3925f0c694", "Analog output 4", "no description available");
			retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retValue;
		}
		
		/// <summary>
		/// Simulation page, with the same six slots as the analog output menus but VerticalCyclic
		/// style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1392157879_230469407_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
			retValue[0] = new EDDMenuConstraintAttribute();
			retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalCyclic);
			retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1392157879_230469407_1_MenuItemsList));
			retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "9e95c29a-0ffc-c8a2-ba93-a4d1c79aae8e", "Simulation 1", "no description available");
			retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retValue;
		}
		
		/// <summary>
		/// This is the only menu here whose item list is dynamic. It needs seven slots because a
		/// DependencyAttribute sits between the value list and the label, which moves the label to
		/// index 5 and the user-level check to index 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Linearization_1392883189_1667704006_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
			retValue[0] = new EDDMenuConstraintAttribute();
			retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableFilled);
			retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			// Instead of the constant list attribute, this one takes the item-list type plus two
			// bool arrays. Each array has seven entries, and only the first entry is true in
			// either.
			retValue[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Linearization_1392883189_1667704006_1_MenuItemsList), new bool[] {
			true, false, false, false, false, false, false}, new bool[] {
			true, false, false, false, false, false, false});
			// Links the _GlobalDep type to the parameter path "Parameters.LE_CstLinType_1". The
			// path is plain text that the compiler does not check, so it must match the parameter
			// name exactly.
			retValue[4] = new DependencyAttribute(typeof(Online_Linearization_1392883189_1667704006_1_MenuItemsList_GlobalDep), new string[] {
			"Parameters.LE_CstLinType_1"});
			retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "b5afb5c9-22fb-aea8-9996-a0deaea4c54e", "Linearization", "no description available");
			retValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retValue;
		}
		
		/// <summary>
		/// Five slots, with no label and no user-level check. A NotPrintableAttribute at index 1
		/// pushes style, access and value list one index later than in the other menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bLiquid_1401972348_1756125851_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
			retValue[0] = new EDDMenuConstraintAttribute();
			retValue[1] = new NotPrintableAttribute();
			// TableInformation style, which only this menu in the file uses.
			retValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableInformation);
			retValue[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			retValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bLiquid_1401972348_1756125851_1_MenuItemsList));
			return retValue;
		}
		
		/// <summary>
		/// Check output / signal wizard with seven slots. The other three wizard methods below use
		/// the same slot order, with the label at index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bLiquid_1401972348_1756125851_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
			retValue[0] = new EDDMenuConstraintAttribute();
			retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bLiquid_1401972348_1756125851_1_MenuItemsList));
			retValue[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "511f2915-2a49-0c15-0fe8-fefe18004845", "Check output / signal", "no description available");
			retValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retValue;
		}
		
		/// <summary>
		/// Information menu, using the standard six-slot TableFilled layout at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Info_1404275411_1667704006_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
			retValue[0] = new EDDMenuConstraintAttribute();
			retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableFilled);
			retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Info_1404275411_1667704006_1_MenuItemsList));
			retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "af8f9b95-d058-1e3b-592c-7b918e71534c", "Information", "no description available");
			retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retValue;
		}
		
		/// <summary>
		/// Sensor diagnostics, laid out like the information menu but with its own item-list type
		/// and label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnostic_1413160605_1667704006_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
			retValue[0] = new EDDMenuConstraintAttribute();
			retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableFilled);
			retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnostic_1413160605_1667704006_1_MenuItemsList));
			retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "12f30105-7662-20dc-d0bb-a7adc2a7c597", "Sensor diagnostics", "no description available");
			retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retValue;
		}
		
		/// <summary>
		/// Configuration backup display menu. The next method uses the same label key and display
		/// text, so the two are told apart only by their item-list types and identifier strings,
		/// not by their labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1423867971_244909996_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
			retValue[0] = new EDDMenuConstraintAttribute();
			retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableFilled);
			retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1423867971_244909996_1_MenuItemsList));
			retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "7f77bea4-d0dd-6a7e-703f-aa3d031a0b32", "Configuration backup display", "no description available");
			// Level 2 here and in the next method, unlike the level 1 used by most menus in this
			// file.
			retValue[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return retValue;
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1423867971_702931765_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
			retValue[0] = new EDDMenuConstraintAttribute();
			retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableFilled);
			retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1423867971_702931765_1_MenuItemsList));
			retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "7f77bea4-d0dd-6a83-6c3d-aa40fa180831", "Configuration backup display", "no description available");
			retValue[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return retValue;
		}
		
		/// <summary>
		/// Safety settings, using the standard six-slot TableFilled layout at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpert_1431820332_1667704006_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
			retValue[0] = new EDDMenuConstraintAttribute();
			retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableFilled);
			retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpert_1431820332_1667704006_1_MenuItemsList));
			retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "060f15f9-5527-05d8-d1b0-c604eee7d891", "Safety settings", "no description available");
			retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retValue;
		}
		
		/// <summary>
		/// Application adjustments wizard, using the same seven-slot order as the check output
		/// wizard above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2IC_1451570062_1756125851_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
			retValue[0] = new EDDMenuConstraintAttribute();
			retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2IC_1451570062_1756125851_1_MenuItemsList));
			retValue[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "9876a16d-1e36-f71b-0ec5-193a31504126", "Application adjustments", "no description available");
			retValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retValue;
		}
		
		/// <summary>
		/// Echo fine adjustment, using the standard layout except for its user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustment_1464333906_1667704006_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
			retValue[0] = new EDDMenuConstraintAttribute();
			retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableFilled);
			retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustment_1464333906_1667704006_1_MenuItemsList));
			retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "06ca0305-5e3f-2726-37b5-e5d2b98ab99b", "Echo fine adjustment", "no description available");
			// The only menu in this file at level 3.
			retValue[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return retValue;
		}
		
		/// <summary>
		/// Measurement adjustments wizard, with the same slot order as the other wizards.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
			retValue[0] = new EDDMenuConstraintAttribute();
			retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_MenuItemsList));
			retValue[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5a5d7b2b-90a0-64bf-958f-9bd2daa037ee", "Measurement adjustments", "no description available");
			retValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retValue;
		}
		
		/// <summary>
		/// Sensors page, with VerticalCyclic style like the simulation page. It is the only label
		/// in this file whose last text argument is not "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorsPage_1465984932_1667704006_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
			retValue[0] = new EDDMenuConstraintAttribute();
			retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalCyclic);
			retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorsPage_1465984932_1667704006_1_MenuItemsList));
			retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "a8b5cacf-13cb-243b-3124-3467533f5d87", "Sensor", "Tooling Page #53");
			retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retValue;
		}
		
		/// <summary>
		/// Output settings wizard, the last of the four wizard factories. Each has seven slots with
		/// the label at index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettingsPAFF1a_1472527268_1756125851_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
			retValue[0] = new EDDMenuConstraintAttribute();
			retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettingsPAFF1a_1472527268_1756125851_1_MenuItemsList));
			retValue[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "050e0ffb-562f-0a86-9a7e-cfdef1e9ce92", "Output settings", "no description available");
			retValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retValue;
		}
	}
}
