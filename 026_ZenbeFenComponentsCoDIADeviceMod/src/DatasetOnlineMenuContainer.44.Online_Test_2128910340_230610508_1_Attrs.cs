/*
 * Each private static method returns a newly allocated array of decorator attributes for one menu
 * or image object of the online session class, so no attribute instance is shared between calls.
 * The menu methods pair an EDD menu constraint with a style, read-write access, an item list type,
 * a label from "DeviceModelResources" and a user-level validity entry tied to
 * _String_Parameters_LocalUserLevel. The image methods pair NoConstraintsAttribute with a file
 * under "ImageResources", and some add the parameter paths that select the image's visibility. The
 * two sequence menus key their dependencies and their dynamic item list to one shared container
 * name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	using global::CoDIA.Extension.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Interfaces;


	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase 	{
		/// <summary>
		/// Decorates the level-style test menu. It is the only menu here that adds
		/// NotPrintableAttribute, and its items come from the fixed list type
		/// Online_Test_2128910340_230610508_1_MenuItemsList, not from a sequence container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Test_2128910340_230610508_1_Attrs() {
			// The user level passed here is 4, the largest number given to
			// UserLevelValidityAttribute in this class; the other menus pass 1 or 2, always
			// together with the same _String_Parameters_LocalUserLevel field.
			return new DataObjectDecoratorAttributeBase[] {
				// EDD menu constraint         
				new EDDMenuConstraintAttribute(		
				),
				// printable 
				new NotPrintableAttribute(),
				// menu style
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LevelX),
				// menu access
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				// menu items
				new ConstantEDDMenuValueListAttribute(typeof( Online_Test_2128910340_230610508_1_MenuItemsList )),
				// ConstantLabel
				new ConstantLabelAttribute( 
					"DeviceModelResources",
					"TestMenu",
					"4f46496b-9882-777e-4f42-3976edd6d2f2",
					"Test menu",
					"no description available"
				),
				// Userlevel
				new UserLevelValidityAttribute(
					4,
					_String_Parameters_LocalUserLevel				),
			};
		} // EOM
		/// <summary>
		/// Decorates the SIL/WHG confirmation menu in Sequence2 style. It is one of two menus whose
		/// item list is resolved at run time from a named container rather than from a constant
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSequence_2132258767_955145056_1_Attrs() {
			// The string "Sequence_SILSequence_2132258767_955145056_1_Container" appears in both
			// SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute, and that string is
			// the only link between them, so a rename must change both. The sequence and printable
			// dependency lists are identical, eleven "Parameters." paths each, so a parameter
			// added to one list also belongs in the other. User level is 1.
			return new DataObjectDecoratorAttributeBase[] {
				// EDD menu constraint         
				new EDDMenuConstraintAttribute(		
				),
				// menu style
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence2),
				// menu access
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				// PEM
				new SequenceDependencyAttribute(
					"Sequence_SILSequence_2132258767_955145056_1_Container",
					typeof(Online_SILSequence_2132258767_955145056_1_SequenceDep),
					new string [] {
						"Parameters.SIL_SILState_1",
						"Parameters.STD_SWOptionActiveOverview_1",
						"Parameters.STD_ResetWriteProtection_1",
						"Parameters.SIL_Commissioning_1",
						"Parameters.SIL_Prepare_1",
						"Parameters.SIL_ConfirmCharacterTest_1",
						"Parameters.SIL_CharacterTestString_1",
						"Parameters.SIL_ReadBackTBLevelValue_1",
						"Parameters.SIL_ConfirmTBLevelValue_1",
						"Parameters.SIL_ConfirmFunctionTest_1",
						"Parameters.SIL_WrongSafetyCode_1",
					}
				),
				new DependencyAttribute(
					typeof(Online_SILSequence_2132258767_955145056_1_PrintableDep),
					new string [] {
						"Parameters.SIL_SILState_1",
						"Parameters.STD_SWOptionActiveOverview_1",
						"Parameters.STD_ResetWriteProtection_1",
						"Parameters.SIL_Commissioning_1",
						"Parameters.SIL_Prepare_1",
						"Parameters.SIL_ConfirmCharacterTest_1",
						"Parameters.SIL_CharacterTestString_1",
						"Parameters.SIL_ReadBackTBLevelValue_1",
						"Parameters.SIL_ConfirmTBLevelValue_1",
						"Parameters.SIL_ConfirmFunctionTest_1",
						"Parameters.SIL_WrongSafetyCode_1",
					}
				),
				// menu items
				new DynamicEDDMenuValueListAttribute(
					"Sequence_SILSequence_2132258767_955145056_1_Container", 
					typeof( Online_SILSequence_2132258767_955145056_1_MenuItemsList )
				),
				// ConstantLabel
				new ConstantLabelAttribute( 
					"DeviceModelResources",
					"SILWHGConfirmation",
					"c092b5af-dbb9-8f80-778d-d206da5b5c70",
					"SIL/WHG confirmation",
					"no description available"
				),
				// Userlevel
				new UserLevelValidityAttribute(
					1,
					_String_Parameters_LocalUserLevel				),
			};
		} // EOM
		/// <summary>
		/// Decorates the sensor calibration menu with the same Sequence2 pattern as the SIL menu.
		/// It has its own container name, its own SequenceDep, PrintableDep and MenuItemsList
		/// types, and it uses user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorCalibration2_2142573347_992269667_1_Attrs() {
			// Both dependency lists hold the same eight paths. One of them,
			// "Parameters.SensorModuleServo_ActInstance", has no numeric suffix, unlike the other
			// seven, and it must be written exactly as the parameter path reads.
			return new DataObjectDecoratorAttributeBase[] {
				// EDD menu constraint         
				new EDDMenuConstraintAttribute(		
				),
				// menu style
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence2),
				// menu access
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				// PEM
				new SequenceDependencyAttribute(
					"Sequence_SensorCalibration2_2142573347_992269667_1_Container",
					typeof(Online_SensorCalibration2_2142573347_992269667_1_SequenceDep),
					new string [] {
						"Parameters.SMS_SensorCalibration2_1",
						"Parameters.SensorModuleServo_ActInstance",
						"Parameters.SMS_AdcZeroCalibration_1",
						"Parameters.SMS_CalibrationStatus_1",
						"Parameters.SMS_AdcOffsetCalibration_1",
						"Parameters.SMS_OffsetWeight_1",
						"Parameters.SMS_SpanWeight_1",
						"Parameters.SMS_AdcSpanCalibration_1",
					}
				),
				new DependencyAttribute(
					typeof(Online_SensorCalibration2_2142573347_992269667_1_PrintableDep),
					new string [] {
						"Parameters.SMS_SensorCalibration2_1",
						"Parameters.SensorModuleServo_ActInstance",
						"Parameters.SMS_AdcZeroCalibration_1",
						"Parameters.SMS_CalibrationStatus_1",
						"Parameters.SMS_AdcOffsetCalibration_1",
						"Parameters.SMS_OffsetWeight_1",
						"Parameters.SMS_SpanWeight_1",
						"Parameters.SMS_AdcSpanCalibration_1",
					}
				),
				// menu items
				new DynamicEDDMenuValueListAttribute(
					"Sequence_SensorCalibration2_2142573347_992269667_1_Container", 
					typeof( Online_SensorCalibration2_2142573347_992269667_1_MenuItemsList )
				),
				// ConstantLabel
				new ConstantLabelAttribute( 
					"DeviceModelResources",
					"SensorCalibration",
					"2d4647da-22fd-a5d6-7d87-a9acb7b8a2cf",
					"Sensor calibration",
					"no description available"
				),
				// Userlevel
				new UserLevelValidityAttribute(
					2,
					_String_Parameters_LocalUserLevel				),
			};
		} // EOM
		/// <summary>
		/// Decorates the compare menu in LevelX style with a fixed item list and user level 1. Its
		/// label key is "AdditionalFunctions", and unlike most labels here it carries a description
		/// text instead of "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs() {
			// Of the five arguments to ConstantLabelAttribute, the third is a fixed identifier
			// string. It appears to belong to this label alone, so copying a label block to make a
			// new menu should not reuse it.
			return new DataObjectDecoratorAttributeBase[] {
				// EDD menu constraint         
				new EDDMenuConstraintAttribute(		
				),
				// menu style
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LevelX),
				// menu access
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				// menu items
				new ConstantEDDMenuValueListAttribute(typeof( Online_Compare_MENU_MenuItemsList )),
				// ConstantLabel
				new ConstantLabelAttribute( 
					"DeviceModelResources",
					"AdditionalFunctions",
					"536f5658-ae91-4f69-653c-649b96862626",
					"Additional functions",
					"Additional functions for Compare"
				),
				// Userlevel
				new UserLevelValidityAttribute(
					1,
					_String_Parameters_LocalUserLevel				),
			};
		} // EOM
		/// <summary>
		/// Decorates a menu in RichTable style, the only menu here with that style. Its item list
		/// is a fixed type, and its label key is "DensityTable" with the description "Compare
		/// menu".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs() {
			// Apart from the style and the label strings, the attribute set matches the compare
			// menu's: read-write access and user level 1.
			return new DataObjectDecoratorAttributeBase[] {
				// EDD menu constraint         
				new EDDMenuConstraintAttribute(		
				),
				// menu style
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RichTable),
				// menu access
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				// menu items
				new ConstantEDDMenuValueListAttribute(typeof( Online_Additional_Function_MenuItemsList )),
				// ConstantLabel
				new ConstantLabelAttribute( 
					"DeviceModelResources",
					"DensityTable",
					"af97a39f-9fbf-8f86-875a-74977f6f4152",
					"Density table",
					"Compare menu"
				),
				// Userlevel
				new UserLevelValidityAttribute(
					1,
					_String_Parameters_LocalUserLevel				),
			};
		} // EOM
		/// <summary>
		/// Decorates the root image with a constant path and no visibility parameters. Nothing in
		/// the returned set depends on device values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
			// The resource set is "ImageResources" and the file is "NMS8x.png"; the later image
			// methods pass the same two-argument form.
			return new DataObjectDecoratorAttributeBase[] {
				// constraints
				new NoConstraintsAttribute(),
				// ConstantImage
				new ConstantEDDImagePathAttribute(
					"ImageResources",
					"NMS8x.png"
				),
			};
		} // EOM
		/// <summary>
		/// Decorates the right-hand area image. Its file "ehlogo.gif" is constant, and no parameter
		/// controls its visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1115947118_467934012_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				// constraints
				new NoConstraintsAttribute(),
				// ConstantImage
				new ConstantEDDImagePathAttribute(
					"ImageResources", 
					"ehlogo.gif"
				),
			};
		} // EOM
		/// <summary>
		/// Decorates the left-hand area image with the constant file "NMS8x_small.png" and no
		/// visibility parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1664784883_467934012_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				// constraints
				new NoConstraintsAttribute(),
				// ConstantImage
				new ConstantEDDImagePathAttribute(
					"ImageResources", 
					"NMS8x_small.png"
				),
			};
		} // EOM
		/// <summary>
		/// Decorates the value image of alarm instance 1. It adds
		/// ParameterSelectedForVisibilityAttribute with seventeen "Parameters.MA_" paths, all
		/// ending in "_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_1_Image_Attrs() {
			// The methods for instances 2, 3 and 4 repeat this block with the same image file and
			// the suffix changed to "_2", "_3" and "_4". A parameter added to one instance's list
			// needs the matching suffixed path in the other three.
			return new DataObjectDecoratorAttributeBase[] {
				// constraints
				new NoConstraintsAttribute(),
				// ConstantImage
				new ConstantEDDImagePathAttribute(
					"ImageResources",
					"NxxAlarmValue.png"
				),
				// image with parameter selection
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.MA_AlarmAnyValue_1",
					"Parameters.MA_AlarmHHValue_1",
					"Parameters.MA_AlarmHorHHValue_1",
					"Parameters.MA_AlarmHValue_1",
					"Parameters.MA_AlarmLLValue_1",
					"Parameters.MA_AlarmLorLLValue_1",
					"Parameters.MA_AlarmLValue_1",
					"Parameters.MA_ClearAlarm_1",
					"Parameters.MA_ErrorValue_1",
					"Parameters.MA_InputSelector_1",
					"Parameters.MA_InputValue_1",
					"Parameters.MA_Mode_1",
					"Parameters.MA_TauDamping_1",
					"Parameters.MA_ValueH_1",
					"Parameters.MA_ValueHH_1",
					"Parameters.MA_ValueL_1",
					"Parameters.MA_ValueLL_1"
				),
			};
		} // EOM
		/// <summary>
		/// Decorates the hysteresis image of alarm instance 1. Its visibility is tied to the single
		/// path "Parameters.MA_Hysteresis_1", not to the seventeen-path value list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_1_Hysteresis_Instance_1_Image_Attrs() {
			// All four hysteresis methods use "NxxAlarmHysteresis.png" and differ only in the
			// numeric suffix of their one parameter path.
			return new DataObjectDecoratorAttributeBase[] {
				// constraints
				new NoConstraintsAttribute(),
				// ConstantImage
				new ConstantEDDImagePathAttribute(
					"ImageResources",
					"NxxAlarmHysteresis.png"
				),
				// image with parameter selection
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.MA_Hysteresis_1"
				),
			};
		} // EOM
		/// <summary>
		/// Decorates the value image of alarm instance 2. It is identical to instance 1 except that
		/// every path ends in "_2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_2_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				// constraints
				new NoConstraintsAttribute(),
				// ConstantImage
				new ConstantEDDImagePathAttribute(
					"ImageResources",
					"NxxAlarmValue.png"
				),
				// image with parameter selection
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.MA_AlarmAnyValue_2",
					"Parameters.MA_AlarmHHValue_2",
					"Parameters.MA_AlarmHorHHValue_2",
					"Parameters.MA_AlarmHValue_2",
					"Parameters.MA_AlarmLLValue_2",
					"Parameters.MA_AlarmLorLLValue_2",
					"Parameters.MA_AlarmLValue_2",
					"Parameters.MA_ClearAlarm_2",
					"Parameters.MA_ErrorValue_2",
					"Parameters.MA_InputSelector_2",
					"Parameters.MA_InputValue_2",
					"Parameters.MA_Mode_2",
					"Parameters.MA_TauDamping_2",
					"Parameters.MA_ValueH_2",
					"Parameters.MA_ValueHH_2",
					"Parameters.MA_ValueL_2",
					"Parameters.MA_ValueLL_2"
				),
			};
		} // EOM
		/// <summary>
		/// Decorates the hysteresis image of alarm instance 2, selected by
		/// "Parameters.MA_Hysteresis_2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_2_Hysteresis_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				// constraints
				new NoConstraintsAttribute(),
				// ConstantImage
				new ConstantEDDImagePathAttribute(
					"ImageResources",
					"NxxAlarmHysteresis.png"
				),
				// image with parameter selection
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.MA_Hysteresis_2"
				),
			};
		} // EOM
		/// <summary>
		/// Decorates the value image of alarm instance 3. Its seventeen paths all end in "_3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_3_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				// constraints
				new NoConstraintsAttribute(),
				// ConstantImage
				new ConstantEDDImagePathAttribute(
					"ImageResources",
					"NxxAlarmValue.png"
				),
				// image with parameter selection
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.MA_AlarmAnyValue_3",
					"Parameters.MA_AlarmHHValue_3",
					"Parameters.MA_AlarmHorHHValue_3",
					"Parameters.MA_AlarmHValue_3",
					"Parameters.MA_AlarmLLValue_3",
					"Parameters.MA_AlarmLorLLValue_3",
					"Parameters.MA_AlarmLValue_3",
					"Parameters.MA_ClearAlarm_3",
					"Parameters.MA_ErrorValue_3",
					"Parameters.MA_InputSelector_3",
					"Parameters.MA_InputValue_3",
					"Parameters.MA_Mode_3",
					"Parameters.MA_TauDamping_3",
					"Parameters.MA_ValueH_3",
					"Parameters.MA_ValueHH_3",
					"Parameters.MA_ValueL_3",
					"Parameters.MA_ValueLL_3"
				),
			};
		} // EOM
		/// <summary>
		/// Decorates the hysteresis image of alarm instance 3, selected by
		/// "Parameters.MA_Hysteresis_3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_3_Hysteresis_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				// constraints
				new NoConstraintsAttribute(),
				// ConstantImage
				new ConstantEDDImagePathAttribute(
					"ImageResources",
					"NxxAlarmHysteresis.png"
				),
				// image with parameter selection
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.MA_Hysteresis_3"
				),
			};
		} // EOM
		/// <summary>
		/// Decorates the value image of alarm instance 4. Its seventeen paths all end in "_4",
		/// which completes the four-instance set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_4_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				// constraints
				new NoConstraintsAttribute(),
				// ConstantImage
				new ConstantEDDImagePathAttribute(
					"ImageResources",
					"NxxAlarmValue.png"
				),
				// image with parameter selection
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.MA_AlarmAnyValue_4",
					"Parameters.MA_AlarmHHValue_4",
					"Parameters.MA_AlarmHorHHValue_4",
					"Parameters.MA_AlarmHValue_4",
					"Parameters.MA_AlarmLLValue_4",
					"Parameters.MA_AlarmLorLLValue_4",
					"Parameters.MA_AlarmLValue_4",
					"Parameters.MA_ClearAlarm_4",
					"Parameters.MA_ErrorValue_4",
					"Parameters.MA_InputSelector_4",
					"Parameters.MA_InputValue_4",
					"Parameters.MA_Mode_4",
					"Parameters.MA_TauDamping_4",
					"Parameters.MA_ValueH_4",
					"Parameters.MA_ValueHH_4",
					"Parameters.MA_ValueL_4",
					"Parameters.MA_ValueLL_4"
				),
			};
		} // EOM
		/// <summary>
		/// Decorates the hysteresis image of alarm instance 4, selected by
		/// "Parameters.MA_Hysteresis_4".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_4_Hysteresis_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				// constraints
				new NoConstraintsAttribute(),
				// ConstantImage
				new ConstantEDDImagePathAttribute(
					"ImageResources",
					"NxxAlarmHysteresis.png"
				),
				// image with parameter selection
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.MA_Hysteresis_4"
				),
			};
		} // EOM
		/// <summary>
		/// Decorates the profile density image with the constant file "ProfileDensity.gif" and no
		/// visibility parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProfileDensityX_33090580_1969443775_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				// constraints
				new NoConstraintsAttribute(),
				// ConstantImage
				new ConstantEDDImagePathAttribute(
					"ImageResources", 
					"ProfileDensity.gif"
				),
			};
		} // EOM
		/// <summary>
		/// Decorates the second TGP setup page image. It is the only image here that uses
		/// DynamicEDDImagePathAttribute rather than the constant path attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TGPSetupPage2_55473164_1223569821_1_Image_Attrs() {
			// Alongside the dynamic path, a DependencyAttribute names the type
			// TGPSetupPage2_55473164_1223569821_1_Image_GlobalDep with the single input
			// "Parameters.STDEXT_TGDeviceType_1". Visibility is a separate list of four paths:
			// high stop level, level input selector, liquid temperature input selector and low
			// stop level.
			return new DataObjectDecoratorAttributeBase[] {
				// constraints
				new NoConstraintsAttribute(),
				// DependentImage
				new DynamicEDDImagePathAttribute(
					"ImageResources",
					"MappingWithDisturber_NMR8x.gif"
				),
				// global dependency
				new DependencyAttribute(
					typeof(TGPSetupPage2_55473164_1223569821_1_Image_GlobalDep),
					new string []{ 
						"Parameters.STDEXT_TGDeviceType_1" }
				),	// image with parameter selection
				new ParameterSelectedForVisibilityAttribute(
					"Parameters.SMS_HighStopLevel_1", 
					"Parameters.TB1L_LevelInputSelector_1", 
					"Parameters.TB1_LiquidTempInputSelector_1", 
					"Parameters.SMS_LowStopLevel_1"
				),
			};
		} // EOM
	}
}
