/*
 * Each method here builds the decorator attribute array for one parameter of the partial
 * DatasetParameterContainer: a HART communication number, a help link, a default, a value list or
 * numeric range, validation and dependency rules, a label and help text, and a user level. Every
 * method is private, static and takes no arguments, and each call returns a fresh array of new
 * attribute objects. The only outside state read is static members of the container: the
 * enumerated value lists and _String_UpDownloadDatasetParameter. All but one method
 * (TB1_DisplacerPositionValue_1_Attrs) share a common shape and differ only in the values passed.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.UserTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.ComplexDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ComplexDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure;
using CoDIA.Services;
using System;
using CoDIA.Extension.Frameworks.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Decorators for an enumerated 16-bit selector: a ushort default plus a dynamic list taken
		/// from tbinputselectortempair_enum16_list, with EDDEnumValidationRule as its constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] TB1_AirTempInputSelector_1_Attrs ()
		{
			// The array size has to equal the number of slots filled below. A larger size leaves
			// null entries in the returned array, and a smaller one makes the last assignment
			// throw IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase [] decs = new DataObjectDecoratorAttributeBase [10];
			decs [0] = new CommunicationConfigHARTAttribute ((short)777);
			decs [1] = new ConstantHelpLinkAttribute ("TB1_AirTempInputSelector_1_1.html");
			decs [2] = new ConstantU16DefaultAttribute ((ushort)633);
			// The list is passed by reference to the static field, so any other method using the
			// same field shares that list object.
			decs [3] = new DynamicEDDEnumeratedListAttribute (tbinputselectortempair_enum16_list);
			// The constraint is given as a Type and not an instance, so this method never runs the
			// rule itself.
			decs [4] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
			// The dependency pairs the GlobalDep type with 39 parameter names. They cover unit
			// groups, input units, operating modes, the 15 HD_OutputSelectorTemperature entries,
			// locking state, slot and module types, and LocalUserLevel.
			decs [5] = new DependencyAttribute (typeof (TB1_AirTempInputSelector_1_GlobalDep), new String []
			{
				 "AIO_AI_ValueUnitGroup_1"
				, "AIO_AI_ValueUnitGroup_2"
				, "CIF_InputValue1Unit_1"
				, "CIF_InputValue1Unit_2"
				, "CIF_InputValue2Unit_1"
				, "CIF_InputValue2Unit_2"
				, "CIF_InputValue3Unit_1"
				, "CIF_InputValue3Unit_2"
				, "CIF_InputValue4Unit_1"
				, "CIF_InputValue4Unit_2"
				, "LocalUserLevel"
				, "AIO_OperatingMode_1"
				, "AIO_OperatingMode_2"
				, "AIP_OperatingMode_1"
				, "AIP_OperatingMode_2"
				, "HD_OutputSelectorTemperature_1"
				, "HD_OutputSelectorTemperature_2"
				, "HD_OutputSelectorTemperature_3"
				, "HD_OutputSelectorTemperature_4"
				, "HD_OutputSelectorTemperature_5"
				, "HD_OutputSelectorTemperature_6"
				, "HD_OutputSelectorTemperature_7"
				, "HD_OutputSelectorTemperature_8"
				, "HD_OutputSelectorTemperature_9"
				, "HD_OutputSelectorTemperature_10"
				, "HD_OutputSelectorTemperature_11"
				, "HD_OutputSelectorTemperature_12"
				, "HD_OutputSelectorTemperature_13"
				, "HD_OutputSelectorTemperature_14"
				, "HD_OutputSelectorTemperature_15"
				, "STD_LockingState_1"
				, "CIF_TGDeviceCIFSlot_1"
				, "CIF_TGDeviceCIFSlot_2"
				, "IOM_TGDeviceIOMType_2"
				, "IOM_TGDeviceIOMType_3"
				, "IOM_TGDeviceIOMType_4"
				, "IOM_TGDeviceIOMType_5"
				, "AIP_ValueUnitGroup_1"
				, "AIP_ValueUnitGroup_2"
		
	});
			// Dataset affinity uses 1 and the shared upload/download dataset string, as every
			// other method does except TB1_DisplacerPositionValue_1_Attrs.
			decs [6] = new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter);
			// The label and help decorators both take the "DeviceModelResources" resource set, a
			// key, an identifier string, a short text and a longer description.
			decs [7] = new ConstantLabelAttribute ("DeviceModelResources","129_AirTempInputSelector", "54252923-4fea-afe4-cdca-ded2d870bacf", "Air temperature source (129)", "Defines the source of the measured air temperature or if a manual value is to be used.");
			decs [8] = new ConstantHelpAttribute ("DeviceModelResources","AirTempInputSelector_TT", "46161080-1ed5-f0ec-bcbf-b4f37ef21101", "Defines source from which the air temperature is obtained.", "Defines the source of the measured air temperature or if a manual value is to be used.");
			// The two-argument form is used here; other methods pass a single level such as 2 or
			// 3.
			decs [9] = new UserLevelAttribute (1, 2);
			return decs;
		}

		/// <summary>
		/// Decorators for a float parameter with default 800. The range is passed as -3E+38 to
		/// 3E+38 and is paired with FloatMinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] TB1_ManualDensity_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase [] decs = new DataObjectDecoratorAttributeBase [12];
			decs [0] = new CommunicationConfigHARTAttribute ((short)399);
			decs [1] = new ConstantHelpLinkAttribute ("TB1_ManualDensity_1_1.html");
			decs [2] = new DynamicFloatDefaultAttribute (800F);
			decs [3] = new DynamicRangeAttribute (-3E+38F, 3E+38F);
			// The "6.0f" format is given through the dynamic variant of the edit-display-format
			// decorator, unlike the constant variant in TB1_ManualAverageDensity_1_Attrs.
			decs [4] = new DynamicEDDEditDisplayFormatAttribute ("6.0f");
			// FloatMinMaxRule receives an extra float argument of 1E-05 in addition to its type,
			// the same value used by every float parameter in this file.
			decs [5] = new ConstraintAttribute (typeof (FloatMinMaxRule), 1E-05F);
			// The unit is a dynamic decorator. The dependency list below names SU_Density_1 and
			// SU_DecimalPlacesDensity_1 next to the locking state.
			decs [6] = new DynamicUnitAttribute ("DeviceModelResources", "_unit", "6c6f7371-d442-2afa-2824-3d4812291bf9", "unit", "UNIT");
			decs [7] = new DependencyAttribute (typeof (TB1_ManualDensity_1_GlobalDep), new String []
			{
				 "SU_DecimalPlacesDensity_1"
				, "SU_Density_1"
				, "STD_LockingState_1"
		
	});
			decs [8] = new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter);
			decs [9] = new ConstantLabelAttribute ("DeviceModelResources", "ManualDensity", "ecf4ea3b-4d7f-3859-7f80-6c971d6d91a0", "Manual density", "Manual Density value used in HTMS, HTG calculations");
			decs [10] = new ConstantHelpAttribute ("DeviceModelResources", "ManualDensity_TT", "f5f3a450-fd5b-6073-8d58-82475b83a597", "Defines the manual density", "Manual Density value used in HTMS, HTG calculations");
			// A single level, 2, is passed here instead of the two-value form.
			decs [11] = new UserLevelAttribute (2);
			return decs;
		}

		/// <summary>
		/// Enumerated selector like the air temperature one, with the same ushort default of 633
		/// but a density list and a 26-name dependency list. It also carries NotVisibleAttribute,
		/// an empty help link and no ConstantHelpAttribute, so the array has 10 slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] TB1_MiddleDensityInputSelector_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase [] decs = new DataObjectDecoratorAttributeBase [10];
			decs [0] = new CommunicationConfigHARTAttribute ((short)790);
			decs [1] = new NotVisibleAttribute ();
			decs [2] = new ConstantHelpLinkAttribute ("");
			decs [3] = new ConstantU16DefaultAttribute ((ushort)633);
			decs [4] = new DynamicEDDEnumeratedListAttribute (tbinputselectordensity_enum16_list);
			decs [5] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
			// The names include the 15 HD_OutputSelectorDensity entries and STDEXT_TGDeviceType_1.
			// There are no CIF or IOM slot names, unlike the temperature selector.
			decs [6] = new DependencyAttribute (typeof (TB1_MiddleDensityInputSelector_1_GlobalDep), new String []
			{
				 "AIO_AI_ValueUnitGroup_1"
				, "AIO_AI_ValueUnitGroup_2"
				, "LocalUserLevel"
				, "AIO_OperatingMode_1"
				, "AIO_OperatingMode_2"
				, "AIP_OperatingMode_1"
				, "AIP_OperatingMode_2"
				, "HD_OutputSelectorDensity_1"
				, "HD_OutputSelectorDensity_2"
				, "HD_OutputSelectorDensity_3"
				, "HD_OutputSelectorDensity_4"
				, "HD_OutputSelectorDensity_5"
				, "HD_OutputSelectorDensity_6"
				, "HD_OutputSelectorDensity_7"
				, "HD_OutputSelectorDensity_8"
				, "HD_OutputSelectorDensity_9"
				, "HD_OutputSelectorDensity_10"
				, "HD_OutputSelectorDensity_11"
				, "HD_OutputSelectorDensity_12"
				, "HD_OutputSelectorDensity_13"
				, "HD_OutputSelectorDensity_14"
				, "HD_OutputSelectorDensity_15"
				, "STD_LockingState_1"
				, "STDEXT_TGDeviceType_1"
				, "AIP_ValueUnitGroup_1"
				, "AIP_ValueUnitGroup_2"
		
	});
			decs [7] = new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter);
			decs [8] = new ConstantLabelAttribute ("DeviceModelResources","MiddleDensityInputSelector", "2c2041e7-6848-2a4d-2507-5c6722e50719", "Middle Density Input Source", "Input selector used to specify the function block which will provide the Middle Density ");
			// Level 3 is the highest single value passed to UserLevelAttribute in this file.
			decs [9] = new UserLevelAttribute (3);
			return decs;
		}

		/// <summary>
		/// Float parameter with the same decorator layout as TB1_ManualDensity_1_Attrs, but its
		/// unit dependencies are SU_Length_1 and SU_DecimalPlacesLength_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] TB1_P3Position_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase [] decs = new DataObjectDecoratorAttributeBase [12];
			decs [0] = new CommunicationConfigHARTAttribute ((short)716);
			decs [1] = new ConstantHelpLinkAttribute ("TB1_P3Position_1_1.html");
			decs [2] = new DynamicFloatDefaultAttribute (20000F);
			// The range decorator receives 0 and 10000 as its bounds.
			decs [3] = new DynamicRangeAttribute (0F, 10000F);
			decs [4] = new DynamicEDDEditDisplayFormatAttribute ("6.0f");
			decs [5] = new ConstraintAttribute (typeof (FloatMinMaxRule), 1E-05F);
			decs [6] = new DynamicUnitAttribute ("DeviceModelResources", "_unit", "7671f60a-7a54-272b-2c05-181ece0f3137", "unit", "UNIT");
			decs [7] = new DependencyAttribute (typeof (TB1_P3Position_1_GlobalDep), new String []
			{
				 "SU_DecimalPlacesLength_1"
				, "SU_Length_1"
				, "STD_LockingState_1"
		
	});
			decs [8] = new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter);
			decs [9] = new ConstantLabelAttribute ("DeviceModelResources", "123_TBP3Position", "e2acc50d-4e53-4d1e-3555-5078787f8d9c", "P3 position (123)", "no description available");
			decs [10] = new ConstantHelpAttribute ("DeviceModelResources", "P3Position_TT", "3e6036fd-9a80-4450-8672-82a1596a8124","Defines the position of the top pressure transmitter (P3), measured from zero position (tank bottom or datum plate).", "no description available");
			decs [11] = new UserLevelAttribute (1, 2);
			return decs;
		}

		/// <summary>
		/// Enumerated selector whose ushort default is 1990, taken from
		/// tbinputselectorgp_enum16_list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] TB1_GP1InputSelector_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase [] decs = new DataObjectDecoratorAttributeBase [10];
			decs [0] = new CommunicationConfigHARTAttribute ((short)769);
			decs [1] = new ConstantHelpLinkAttribute ("TB1_GP1InputSelector_1_1.html");
			decs [2] = new ConstantU16DefaultAttribute ((ushort)1990);
			decs [3] = new DynamicEDDEnumeratedListAttribute (tbinputselectorgp_enum16_list);
			decs [4] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
			// The dependency list holds 29 names: the 15 HD_BlockEnable entries, operating modes,
			// locking state, STD_SWOptionActiveOverview_1, CIF slots, IOM types 2 to 5, and the
			// device type.
			decs [5] = new DependencyAttribute (typeof (TB1_GP1InputSelector_1_GlobalDep), new String []
			{
				 "HD_BlockEnable_1"
				, "HD_BlockEnable_2"
				, "HD_BlockEnable_3"
				, "HD_BlockEnable_4"
				, "HD_BlockEnable_5"
				, "HD_BlockEnable_6"
				, "HD_BlockEnable_7"
				, "HD_BlockEnable_8"
				, "HD_BlockEnable_9"
				, "HD_BlockEnable_10"
				, "HD_BlockEnable_11"
				, "HD_BlockEnable_12"
				, "HD_BlockEnable_13"
				, "HD_BlockEnable_14"
				, "HD_BlockEnable_15"
				, "LocalUserLevel"
				, "AIO_OperatingMode_1"
				, "AIO_OperatingMode_2"
				, "AIP_OperatingMode_1"
				, "AIP_OperatingMode_2"
				, "STD_LockingState_1"
				, "STD_SWOptionActiveOverview_1"
				, "CIF_TGDeviceCIFSlot_1"
				, "CIF_TGDeviceCIFSlot_2"
				, "IOM_TGDeviceIOMType_2"
				, "IOM_TGDeviceIOMType_3"
				, "IOM_TGDeviceIOMType_4"
				, "IOM_TGDeviceIOMType_5"
				, "STDEXT_TGDeviceType_1"
		
	});
			decs [6] = new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter);
			decs [7] = new ConstantLabelAttribute ("DeviceModelResources","GPXInputSelector_1", "fac4c0bc-f0f5-b887-a585-998753857894", "GP1 source", "Indicates the source of the value to be used for general purpose value 1 (GP1). If 'undefined' then GP1 will always equal 0.00 with no units");
			decs [8] = new ConstantHelpAttribute ("DeviceModelResources","GP1InputSelector_TT", "c5c9c69f-20db-8e99-92a8-9f7d736a99a5", "Source of the general purpose value 1 GP1", "Indicates the source of the value to be used for general purpose value 1 (GP1). If 'undefined' then GP1 will always equal 0.00 with no units");
			decs [9] = new UserLevelAttribute (1, 2);
			return decs;
		}

		/// <summary>
		/// This method differs most from the others: 13 slots, starting with NotPersistentAttribute
		/// and DeviceReadableWritableAttribute(true, false). It has no DatasetAffinityAttribute and
		/// no range decorator, and it ends with UserLevelValidityAttribute instead of
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] TB1_DisplacerPositionValue_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase [] decs = new DataObjectDecoratorAttributeBase [13];
			decs [0] = new NotPersistentAttribute ();
			decs [1] = new DeviceReadableWritableAttribute (true, false);
			// The only HART config in this file that passes a second argument, true, after the
			// number.
			decs [2] = new CommunicationConfigHARTAttribute ((short)3191, true);
			decs [3] = new NotVisibleAttribute ();
			decs [4] = new ConstantHelpLinkAttribute ("TB1_DisplacerPositionValue_1_1.html");
			decs [5] = new DynamicFloatDefaultAttribute (0F);
			decs [6] = new DynamicEDDEditDisplayFormatAttribute ("6.0f");
			decs [7] = new ConstraintAttribute (typeof (FloatMinMaxRule), 1E-05F);
			decs [8] = new DynamicUnitAttribute ("DeviceModelResources", "_unit", "9c7f838e-e7a2-6459-3967-6f9c7a8d5052", "unit", "UNIT");
			// The dependency lists only length-unit names and the device type, and leaves out
			// STD_LockingState_1 and LocalUserLevel.
			decs [9] = new DependencyAttribute (typeof (TB1_DisplacerPositionValue_1_GlobalDep), new String []
			{
				 "SU_DecimalPlacesLength_1"
				, "SU_Length_1"
				, "STDEXT_TGDeviceType_1"
		});
			decs [10] = new ConstantLabelAttribute ("DeviceModelResources", "DisplacerPosition", "f2f2d1bc-e6f2-b5c8-c7e1-feeecba2f5bc", "Displacer position", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI");
			decs [11] = new ConstantHelpAttribute ("DeviceModelResources", "DisplacerPositionValue_TT", "55473cfa-7c2d-24bb-eeea-d9f590e7c1f3", "Shows the displacer position.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI");
			decs [12] = new UserLevelValidityAttribute (1);
			return decs;
		}

		/// <summary>
		/// Enumerated selector with a ushort default of 32989, which is still within the ushort
		/// range of 0 to 65535. It has nine slots: an empty help link, a three-name dependency list
		/// and no ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] TB1_OneTimeCmdStatusSelector_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase [] decs = new DataObjectDecoratorAttributeBase [9];
			decs [0] = new CommunicationConfigHARTAttribute ((short)3221);
			decs [1] = new ConstantHelpLinkAttribute ("");
			decs [2] = new ConstantU16DefaultAttribute ((ushort)32989);
			decs [3] = new DynamicEDDEnumeratedListAttribute (tbinputonetimecmdstatus_enum16_list);
			decs [4] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
			decs [5] = new DependencyAttribute (typeof (TB1_OneTimeCmdStatusSelector_1_GlobalDep), new String []
			{
				 "LocalUserLevel"
				, "STD_LockingState_1"
				, "STDEXT_TGDeviceType_1"
		});
			decs [6] = new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter);
			decs [7] = new ConstantLabelAttribute ("DeviceModelResources", "OneTimeCmdSelector", "413f3ab5-e5fc-adcf-b7bc-daf3cec4e6b2", "One time command status selector", "no description available");
			decs [8] = new UserLevelAttribute (2);
			return decs;
		}

		/// <summary>
		/// Float parameter with default 800 and the full float range. Its display format uses the
		/// constant decorator with "6.4f", not the dynamic one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] TB1_ManualAverageDensity_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase [] decs = new DataObjectDecoratorAttributeBase [11];
			decs [0] = new CommunicationConfigHARTAttribute ((short)3047);
			decs [1] = new ConstantHelpLinkAttribute ("");
			decs [2] = new DynamicFloatDefaultAttribute (800F);
			decs [3] = new DynamicRangeAttribute (-3E+38F, 3E+38F);
			decs [4] = new ConstantEDDEditDisplayFormatAttribute ("6.4f");
			decs [5] = new ConstraintAttribute (typeof (FloatMinMaxRule), 1E-05F);
			decs [6] = new DynamicUnitAttribute ("DeviceModelResources", "_unit", "9b8d8e7c-d981-3b37-8e69-85942535204e", "unit", "UNIT");
			// The dependency names are written inline on one line. SU_Density_1 is the only unit
			// name, with no decimal-places parameter.
			decs [7] = new DependencyAttribute (typeof (TB1_ManualAverageDensity_1_GlobalDep), new String [] {"SU_Density_1","STD_LockingState_1" });
			decs [8] = new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter);
			decs [9] = new ConstantLabelAttribute ("DeviceModelResources", "ManualAverageDensity", "6ad4c961-f7f3-d0c2-ece9-aec1a3d9e40f", "Manual average density", "Manually Average Density used when the input selector is set to manual");
			decs [10] = new UserLevelAttribute (1, 2);
			return decs;
		}

		/// <summary>
		/// 8-bit enumerated parameter: a byte default of 1 and a constant list from
		/// tb_pressuretype_enum8_list, not a dynamic list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] TB1_P1Abs_Rel_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase [] decs = new DataObjectDecoratorAttributeBase [10];
			decs [0] = new CommunicationConfigHARTAttribute ((short)787);
			decs [1] = new ConstantHelpLinkAttribute ("TB1_P1Abs_Rel_1_1.html");
			decs [2] = new ConstantU8DefaultAttribute ((byte)1);
			// Because the list is given through the constant decorator, this is the only
			// enumerated parameter here that does not use DynamicEDDEnumeratedListAttribute.
			decs [3] = new ConstantEDDEnumeratedListAttribute (tb_pressuretype_enum8_list);
			decs [4] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
			// The only dependency here is STD_LockingState_1, the shortest list in the file.
			decs [5] = new DependencyAttribute (typeof (TB1_P1Abs_Rel_1_GlobalDep), new String [] { "STD_LockingState_1" });
			decs [6] = new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter);
			decs [7] = new ConstantLabelAttribute ("DeviceModelResources", "TBP1AbsoluteGauge", "c0d2b11e-6c51-2f2a-5767-89935b6d687a", "P1 absolute / gauge", "no description available");
			decs [8] = new ConstantHelpAttribute ("DeviceModelResources", "P1AbsRel_TT","6c51170c-ac84-213d-7168-5d65f5131ef5", "Defines whether the connected pressure transmitter measures an absolute or a gauge pressure.", "no description available");
			decs [9] = new UserLevelAttribute (1, 2);
			return decs;
		}

	}

}
