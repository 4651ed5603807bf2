/*
 * Supplies the DatasetMasterOnlineMenuContainer partial class with one static factory per online
 * menu. Each factory returns a newly allocated array of decorator attributes describing that menu.
 * Every array starts with an EDDMenuConstraintAttribute, and every array includes a menu style,
 * full menu access, a menu-items list, a resource-backed label and a user-level validity
 * attribute. Variable_Refresh menus add a NotPrintableAttribute at index 1, which shifts the later
 * slots by one; the single Dynamic menu instead carries sequence and dependency attributes and a
 * dynamic item list. The factories share only the _String_Parameters_LocalUserLevel member, so
 * they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	
	
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		#region AttributeDefinitions //#######################################
		
		/// <summary>
		/// Six-slot layout used by the Sequence and Menu styled factories: constraint, style,
		/// access, constant item list, label, user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesServo_1165863260_1207641790_1_Attrs()
		{
			// The length is fixed by hand and must match the assignments. An extra index throws
			// IndexOutOfRangeException, and an unused slot would stay null.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			// Sequence style, which this file also gives to the Diagnostics, HyTD, Temperature and
			// CTSh menus.
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
			// The menu stores only the Type of its nested items-list class, so editing the menu's
			// entries means editing that nested type rather than this method.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesServo_1165863260_1207641790_1_MenuItemsList));
			// The label takes a resource set name, a resource key, an identifier string and two
			// literal strings. Most menus here pass the same placeholder as the last argument.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "2c28b4be-f6ed-dbda-d596-a6c7af8ea3d5", "Measured values", "no description available");
			// Every factory passes _String_Parameters_LocalUserLevel as the second argument. All
			// except the sensor calibration menu pass 1 as the first.
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		

		/// <summary>
		/// Seven-slot layout for Variable_Refresh menus: the NotPrintableAttribute takes index 1,
		/// so style, access, item list, label and user level move to indices 2 through 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetupMakeSureToClearance_1182899847_1965670334_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			// Inserting this attribute is why the array size is 7 rather than 6 in every
			// Variable_Refresh factory.
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable_Refresh);
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupMakeSureToClearance_1182899847_1965670334_1_MenuItemsList));
			// The DrumCalibration key is also used by the high-table factory below, but with a
			// different identifier string, so the two labels stay distinct entries.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2c130e14-2c25-0c0f-d493-ca08fba887dd", "Drum calibration", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		

		/// <summary>
		/// Top-level diagnostics menu in Sequence style. The DiagnosticsPage factory at the end of
		/// the file builds a separate Menu-style entry that reuses this label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_1183416581_0_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_1183416581_0_1_MenuItemsList));
			// The key DiagnosticsX differs from the "Diagnostics" text passed two arguments later,
			// so searches by key and by text find different strings.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "79467050-ad6e-6f66-645f-80aa957d5d36", "Diagnostics", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		

		/// <summary>
		/// Same layout as the clearance factory above. The two differ only in the items-list type
		/// and the label identifier, so edits to one usually need mirroring in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetupMakeHighTable_1186645575_1965670334_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable_Refresh);
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupMakeHighTable_1186645575_1965670334_1_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2421c4b1-19fd-d6ad-9593-89c6d19e8ec8", "Drum calibration", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		

		/// <summary>
		/// Menu style with six slots, like the other page factories. No NotPrintableAttribute is
		/// added here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesExpertPage2_1191544578_215934392_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityValuesExpertPage2_1191544578_215934392_1_MenuItemsList));
			// The key Page2 is unique in this file, while Page1 is reused by three other
			// factories.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page2", "465955c6-05b7-b7a0-a05f-b5d6a0aae3d6", "Page 2", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		

		/// <summary>
		/// The only eight-slot, Dynamic-style factory. Slots 3 to 5 hold a sequence dependency, a
		/// dependency and a dynamic item list instead of one constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetupSensorCalibration2_1197423576_992269667_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
			// attributes_3 is a second reference to the same array, not a copy, so the write
			// through it fills slot 3 of attributes.
			DataObjectDecoratorAttributeBase[] attributes_3 = attributes;
			// Eight parameter paths given to the sequence dependency. The order and contents match
			// the ConstantDetailHint_4 list below entry for entry.
			string[] SequenceDetailHints_3 = new string[8];
			SequenceDetailHints_3[0] = "Parameters.SMS_SensorCalibration2_1";
			SequenceDetailHints_3[1] = "Parameters.SensorModuleServo_ActInstance";
			SequenceDetailHints_3[2] = "Parameters.SMS_AdcZeroCalibration_1";
			SequenceDetailHints_3[3] = "Parameters.SMS_CalibrationStatus_1";
			SequenceDetailHints_3[4] = "Parameters.SMS_AdcOffsetCalibration_1";
			SequenceDetailHints_3[5] = "Parameters.SMS_OffsetWeight_1";
			SequenceDetailHints_3[6] = "Parameters.SMS_SpanWeight_1";
			SequenceDetailHints_3[7] = "Parameters.SMS_AdcSpanCalibration_1";
			// The container name passed here is the same literal as the first argument of the
			// DynamicEDDMenuValueListAttribute in slot 5. Keep the two identical when renaming.
			attributes_3[3] = new SequenceDependencyAttribute("Sequence_SetupSensorCalibration2_1197423576_992269667_1_Container", typeof(Online_SetupSensorCalibration2_1197423576_992269667_1_SequenceDep), SequenceDetailHints_3);
			// Another alias of the same array, used only to write slot 4.
			DataObjectDecoratorAttributeBase[] attributes_4 = attributes;
			// The dependency is tied to the nested PrintableDep type, while the sequence
			// dependency above uses the nested SequenceDep type.
			System.Type ConstantValueUpdateType_4 = typeof(Online_SetupSensorCalibration2_1197423576_992269667_1_PrintableDep);
			// Duplicates the eight sequence hints. Adding or removing a parameter in one list
			// without the other makes the two dependencies watch different sets.
			string[] ConstantDetailHint_4 = new string[8];
			ConstantDetailHint_4[0] = "Parameters.SMS_SensorCalibration2_1";
			ConstantDetailHint_4[1] = "Parameters.SensorModuleServo_ActInstance";
			ConstantDetailHint_4[2] = "Parameters.SMS_AdcZeroCalibration_1";
			ConstantDetailHint_4[3] = "Parameters.SMS_CalibrationStatus_1";
			ConstantDetailHint_4[4] = "Parameters.SMS_AdcOffsetCalibration_1";
			ConstantDetailHint_4[5] = "Parameters.SMS_OffsetWeight_1";
			ConstantDetailHint_4[6] = "Parameters.SMS_SpanWeight_1";
			ConstantDetailHint_4[7] = "Parameters.SMS_AdcSpanCalibration_1";
			attributes_4[4] = new DependencyAttribute(ConstantValueUpdateType_4, ConstantDetailHint_4);
			// Unlike the constant item lists elsewhere, this list is paired with the sequence
			// container named in slot 3 as well as the nested MenuItemsList type.
			attributes[5] = new DynamicEDDMenuValueListAttribute("Sequence_SetupSensorCalibration2_1197423576_992269667_1_Container", typeof(Online_SetupSensorCalibration2_1197423576_992269667_1_MenuItemsList));
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "f810290d-512f-3441-d1cb-d1d4fd90abd3", "Sensor calibration", "no description available");
			// The only factory in this file that passes 2 instead of 1 as the first user-level
			// argument.
			attributes[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		

		/// <summary>
		/// Sequence-style HyTD menu with the six-slot layout. The resource key and the label text
		/// are both HyTD.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HyTDExpert_1200797680_1964021029_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HyTDExpert_1200797680_1964021029_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HyTD", "4b4f4740-7443-491b-04fb-74869c675a22", "HyTD", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		

		/// <summary>
		/// Menu-style Board Info page using the standard six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BoardInfo_1202638442_1294249394_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BoardInfo_1202638442_1294249394_1_MenuItemsList));
			// The only label in this file whose last argument is a real description instead of "no
			// description available".
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4c4f453e-7844-4131-3441-369d8b7532f3", "Page 1", "Main display of Board Info values for the user.");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		

		/// <summary>
		/// Variable_Refresh menu with seven slots. Its MoveDisplacer label key is shared with the
		/// SetDistance2 factory, each using its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetDirection2_1204211106_1449453625_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable_Refresh);
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetDirection2_1204211106_1449453625_1_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "feadb4a6-ebc0-a9a0-6a7f-b765567458a1", "Move displacer", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		

		/// <summary>
		/// Sequence-style temperature menu with the six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TemperatureApplication_1210917698_1987816495_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TemperatureApplication_1210917698_1987816495_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "061db7ac-e6b5-c4cc-ccbf-edf3d5b0c0d4", "Temperature", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		

		/// <summary>
		/// Menu-style information page with the six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Information_1220406006_214996490_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Information_1220406006_214996490_1_MenuItemsList));
			// Third use of the Page1 key. Only the identifier string separates this label from the
			// Board Info and level operation pages.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "79484240-7d4b-4331-3620-697f93717662", "Page 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		

		/// <summary>
		/// Sequence-style CTSh menu. Its key and label text are both CTSh, like the HyTD factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CTSh_1221146054_725648104_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CTSh_1221146054_725648104_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CTSh", "4b46456b-8760-4652-f5dc-d300f2d6d5fa", "CTSh", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		

		/// <summary>
		/// Menu-style level operation page, also labelled with the shared Page1 key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelOperationPage_1225893864_852018728_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelOperationPage_1225893864_852018728_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bbe4cfbd-0de1-9a6c-2b1f-1e6e544b3a69", "Page 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		

		/// <summary>
		/// Variable_Refresh counterpart to SetDirection2, with the same seven-slot order. The two
		/// differ only in the items-list type and the label identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetDistance2_1226601918_1449453625_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable_Refresh);
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetDistance2_1226601918_1449453625_1_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "b1b9abb3-e8c1-99a3-6a8f-42777e5c749e", "Move displacer", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		

		/// <summary>
		/// Seven-slot Variable_Refresh menu. It reuses the SensorCalibration label key of the
		/// Dynamic factory but is a constant menu requiring user level 1 rather than 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterOffsetWeight_1227765349_1597196885_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable_Refresh);
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterOffsetWeight_1227765349_1597196885_1_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "104a3cd8-1bf5-dbae-6b8a-8fcebfbca0e3", "Sensor calibration", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		

		/// <summary>
		/// Menu-style page with six slots that reuses the DiagnosticsX key of the Sequence-style
		/// diagnostics menu above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1230545777_1183416581_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1230545777_1183416581_1_MenuItemsList));
			// Same key, text and description as the top-level diagnostics label. Only the
			// identifier string differs.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "aee0d9d8-12ad-aca4-9183-b0cf67423695", "Diagnostics", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion //#########################################################
	}
}
