/*
 * Builds, for each of several online menus of a HART session, the array of decorator attributes
 * that describes it, and returns that array from a private static method. Each method allocates a
 * new fixed-size array on every call, fills every slot with newly constructed attributes, and
 * returns it. The only shared input is the static field _String_Parameters_LocalUserLevel, which
 * every method passes to its user-level attribute. The usual layout has six slots: menu
 * constraint, style, read-write access, item list type, resource label and user-level validity.
 * Grid menus insert NotPrintableAttribute at slot 1, which makes seven slots, and the drum
 * calibration dialog uses eight slots for its two dependency attributes.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Returns the six-slot Menu layout for the profile density settings page; the item types
		/// come from the matching _MenuItemsList type named at slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProfileDensitySettings_327382899_1614789003_1_Attrs()
		{
			// The array length must equal the number of slots assigned below: assigning one index
			// too many throws IndexOutOfRangeException, and an unassigned slot stays null in the
			// returned array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensitySettings_327382899_1614789003_1_MenuItemsList));
			// The label arguments are, in order, the resource set, the resource key, an identifier
			// string, the fallback text and the description; several methods here reuse the key
			// "Page1" with different identifier strings.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bac2c38f-d9c0-e4bf-c3b5-ddc3333c416a", "Page 1", "no description available");
			// The first argument is 1 here and in most methods in this file; it is passed together
			// with the local user-level parameter field.
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Same six-slot Menu layout as the method above, for the HART configuration page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_329055479_2119280682_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_329055479_2119280682_1_MenuItemsList));
			// This is the only label in the file whose description is not "no description
			// available".
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dce4db9c-7642-1122-14f8-38725c3c6863", "Page 1", "Tooling Page #79");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Six-slot Menu layout for the temperature page; only the item list type and the label
		/// identifier string differ from the profile density page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Temperature_329702634_1096702786_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Temperature_329702634_1096702786_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "aa474145-7a54-3436-351b-418e82777b8d", "Page 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Six-slot Menu layout for the expert page; it uses the same label key and level 1 as the
		/// other plain "Page 1" menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalD34Expert_346510906_1498145655_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD34Expert_346510906_1498145655_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "f1d6d7e5-1e9d-3932-302a-2b6e370a0b3d", "Page 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Grid-style menu with seven slots: NotPrintableAttribute is placed at slot 1, so the
		/// style, access, item list, label and user-level attributes each move up one index
		/// compared with the six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetSpanWeight_346811507_2142573347_1_Attrs()
		{
			// Seven slots: the six used in the plain layout plus NotPrintableAttribute.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetSpanWeight_346811507_2142573347_1_MenuItemsList));
			// The next method shares this resource key and fallback text but uses a different
			// identifier string and item list type, so the two menus are told apart by those
			// arguments.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "f0fddfb0-b8b1-a2a9-7a93-8ee4b5d4cc8f", "Sensor calibration", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Second span weight grid with the same seven-slot layout; any change to the grid layout
		/// has to be made in both span weight methods and in the commissioning check method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetSpanWeight_346811507_1597196885_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetSpanWeight_346811507_1597196885_1_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "f0fddfaf-bcb6-a7a5-7c96-93e8b3d4cc8f", "Sensor calibration", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Wizard-style menu with the usual six slots; only the style value and the label separate
		/// it from the plain Menu layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesOperation_350077519_1299711222_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityValuesOperation_350077519_1299711222_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "625f5300-3d03-2511-0cd0-1c44a6c6d412", "Profile density", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Six-slot Wizard layout for the GP values operation, built like the profile density
		/// values wizard above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_GPValuesOperation_352178092_1112618072_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GPValuesOperation_352178092_1112618072_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "GPValues", "bed6ccc5-0adf-ba93-858e-40696228425f", "GP values", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// First of four alarm sub-menus numbered 1 to 4 by the last part of their names; their
		/// attribute arrays are identical except for the item list type at slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_354252156_911395454_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_354252156_911395454_1_MenuItemsList));
			// All four alarm sub-menus pass this same label key and identifier string, so they
			// share one label.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b474445-793e-402c-5f3b-4daa852a01fb", "Page 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Alarm sub-menu 2: identical to sub-menu 1 except that slot 3 names the _2 item list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_354252156_911395454_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_354252156_911395454_2_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b474445-793e-402c-5f3b-4daa852a01fb", "Page 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Alarm sub-menu 3: the same layout, and slot 3 names the _3 item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_354252156_911395454_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_354252156_911395454_3_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b474445-793e-402c-5f3b-4daa852a01fb", "Page 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Alarm sub-menu 4: the same layout, and slot 3 names the _4 item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_354252156_911395454_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_354252156_911395454_4_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b474445-793e-402c-5f3b-4daa852a01fb", "Page 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Six-slot Menu layout for a diagnostics page; it differs from the plain pages by passing
		/// 3 to the user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics5Page_361408953_738047537_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnostics5Page_361408953_738047537_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bdb6a5ab-e2b0-aeb6-937b-d0a1d4ddbb9b", "Page 1", "no description available");
			// The value 3 is also used by the sensor status page, while most other menus in this
			// file pass 1.
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Dialog-style menu with eight slots. Slot 3 holds a sequence dependency, slot 4 holds a
		/// dependency built from the _PrintableDep type, and slot 5 holds a dynamic item list in
		/// place of the constant one used elsewhere. Both dependencies watch the same eight
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DrumCalibration2_364257659_1853574293_1_Attrs()
		{
			// Eight slots: constraint, style, access, two dependencies, dynamic item list, label
			// and user level; slots 3 and 4 are filled through the aliases below.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			// reference is the same array object as attributes, not a copy, so writing to
			// reference[3] fills slot 3 of the returned array.
			DataObjectDecoratorAttributeBase[] reference = attributes;
			const int kReferenceIndex = 3; // Index to which Sequence dependency will be attached
			// The dynamic item list at slot 5 passes this same container name, so the two strings
			// must stay identical when either one is renamed.
			string dependencyName = "Sequence_DrumCalibration2_364257659_1853574293_1_Container";
			Type dependencyImplementation = typeof(Online_DrumCalibration2_364257659_1853574293_1_SequenceDep);
			// Parameter paths of the form "Parameters.<name>" that the sequence dependency is
			// built over; this list is repeated verbatim for the second dependency.
			string[] dependentObjectNames = new string[] {"Parameters.SMS_DrumCalibration2_1",
															"Parameters.SensorModuleServo_ActInstance",
															"Parameters.SMS_DrumTableCalibrationTimeWarning_1",
															"Parameters.SMS_SettingHighWeight_1",
															"Parameters.SMS_MakeDrumTable_1",
															"Parameters.SMS_CalibrationStatus_1",
															"Parameters.SMS_MakeLowTable_1",
															"Parameters.SMS_SettingLowWeight_1"};
			// The sequence dependency is constructed from the container name, the _SequenceDep
			// implementation type and the list of watched parameter names.
			reference[kReferenceIndex] = new SequenceDependencyAttribute(dependencyName, dependencyImplementation, dependentObjectNames);
			// reference2 is a second alias to the same array, so the write at index 4 also lands
			// in attributes.
			DataObjectDecoratorAttributeBase[] reference2 = attributes;
			const int kReferenceIndex2 = 4; // Index to which Printable dependency will be attached
			Type dependencyImplementation2 = typeof(Online_DrumCalibration2_364257659_1853574293_1_PrintableDep);
			// The entries and their order match dependentObjectNames, so adding or removing a
			// parameter means editing both lists.
			string[] dependentObjectNames2 = new string[] {"Parameters.SMS_DrumCalibration2_1",
															"Parameters.SensorModuleServo_ActInstance",
															"Parameters.SMS_DrumTableCalibrationTimeWarning_1",
															"Parameters.SMS_SettingHighWeight_1",
															"Parameters.SMS_MakeDrumTable_1",
															"Parameters.SMS_CalibrationStatus_1",
															"Parameters.SMS_MakeLowTable_1",
															"Parameters.SMS_SettingLowWeight_1"};
			// DependencyAttribute takes no container name, unlike the sequence dependency at slot
			// 3.
			reference2[kReferenceIndex2] = new DependencyAttribute(dependencyImplementation2, dependentObjectNames2);
			// Unlike the ConstantEDDMenuValueListAttribute used by the other methods, this dynamic
			// item list takes the sequence container name as its first argument along with the
			// item list type.
			attributes[5] = new DynamicEDDMenuValueListAttribute("Sequence_DrumCalibration2_364257659_1853574293_1_Container", typeof(Online_DrumCalibration2_364257659_1853574293_1_MenuItemsList));
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "edc3f2ef-e3af-a3b0-9956-a1d2cf9ebcc5", "Drum calibration", "no description available");
			// Level 2 appears only here in this file; the other menus pass 1 or 3.
			attributes[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Six-slot Wizard layout; its label key and fallback text are both "HTMS".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HTMS_369153072_725648104_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HTMS_369153072_725648104_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HTMS", "4b46456b-8c65-4037-e0dc-cf00f2d6d5fa", "HTMS", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Six-slot Menu layout for the sensor status page at user level 3, matching the
		/// diagnostics page above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorStatus_369563457_622893732_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorStatus_369563457_622893732_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "be75473e-7654-3d38-3820-3d8082637d9d", "Page 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Seven-slot Grid layout with NotPrintableAttribute at slot 1, arranged like the two span
		/// weight grids, under the commissioning check label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckSetup_P3_370805595_10220009_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheckSetup_P3_370805595_10220009_1_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "231df410-4807-ecf8-2502-5c1ff3c9b6fe", "Commissioning check", "no description available");
			// The last slot is index 6 because NotPrintableAttribute occupies slot 1; the array
			// length of 7 has to stay in step with this index.
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
	}
}
