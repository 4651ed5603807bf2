/*
 * Builds the decorator attribute lists for image items on the online menu pages, with one private
 * static factory per image. Each factory returns a new array whose first entry is always a
 * NoConstraintsAttribute. An image path attribute follows, naming the ImageResources folder and a
 * file. Constant paths either stand alone or add a visibility rule tied to a parameter string.
 * Device-variable paths pair DynamicEDDImagePathAttribute with a DependencyAttribute that names a
 * dependency type and the parameter paths it lists. The factories share no state and do not call
 * one another.
 */
using System;

/// <summary>
/// This file contains some online menu related items.
/// </summary>


using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectTypes;
using CoDIA.Frameworks.DataModel.Interfaces;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{

		#region Attribute targets

		//a image path defined via constant
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs()
		{
			// Each call builds a new array and new attribute objects, so a caller that changes the
			// result cannot affect later calls. The visibility string is a parameter path with a
			// suffix after the colon. The Min entry below names the same CO_FailsafeMode_2
			// parameter with another suffix, so each image is bound to its own entry of that
			// parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentMax.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2:32962")
			};
		}

		//a image path defined via constant
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs()
		{
			// Mirrors the Max entry above, and only the file name and the visibility suffix
			// differ. Nothing in this list checks that the two agree, so keep the suffix matched
			// to this file whenever either one is edited.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentMin.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2:32972")
			};
		}

		//a image path defined via constant
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs()
		{
			// This is the first of four OperatingMode images for output 2. All four name
			// CO_OperatingMode_2 and differ only in file and suffix; here suffix 32778 goes with
			// CurrentSpan420.gif.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32778")
			};
		}

		//a image path defined via constant
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs()
		{
			// Same pattern with the NAMUR span image on suffix 32780. It sits next to 32778
			// numerically, but it is a separate value and must stay distinct.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420NAMUR.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32780")
			};
		}

		//a image path defined via constant
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs()
		{
			// US span image, bound to suffix 32781 of the same operating-mode parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420US.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32781")
			};
		}

		//a image path defined via constant
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs()
		{
			// Last of the operating-mode images, on suffix 32904, which is far from the other
			// three. The suffixes cannot be inferred from one another, so each must be copied
			// exactly as given.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpanFixed.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32904")
			};
		}

		//a image path defined via constant
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_1874934937_1326623771_1_Image_Attrs()
		{
			// No visibility or dependency entry follows the path, so nothing in this list ties the
			// linearization image to a parameter. The trailing comma after the last element is
			// legal in a C# array initializer and adds no element.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_linear.gif"),
			};
		}

		//a image path defined via device variable
		private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_1889896488_1859496719_1_Image_Attrs()
		{
			// Device-variable form: DynamicEDDImagePathAttribute carries the file name, and
			// DependencyAttribute lists this page's own dependency type with STD_FieldbusType_1.
			// InterfaceExpertPage1 further down uses the same file under a different dependency
			// type, so renaming the file means changing both.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif"),
				new DependencyAttribute(typeof(InterfaceExpertPage2_1889896488_1859496719_1_Image_GlobalDep), @"Parameters.STD_FieldbusType_1")
			};
		}

		//a image path defined via device variable
		private static DataObjectDecoratorAttributeBase[] SensorsPage_1899781450_1538731136_1_Image_Attrs()
		{
			// Lists the same single fieldbus-type parameter as the other one-parameter images, but
			// through its own dependency type. That type must exist in the class for the typeof
			// expression to compile.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP.gif"),
				new DependencyAttribute(typeof(SensorsPage_1899781450_1538731136_1_Image_GlobalDep), @"Parameters.STD_FieldbusType_1")
			};
		}

		//a image path defined via device variable
		private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1906984081_175726485_1_Image_Attrs()
		{
			// Shares Sens_out_com_HP_info_dist.gif with InfoPage1 further down. Each keeps its own
			// dependency type, so their dependencies can be changed apart while the file stays
			// common.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_info_dist.gif"),
				new DependencyAttribute(typeof(GasPhaseCompensationPage_1906984081_175726485_1_Image_GlobalDep), @"Parameters.STD_FieldbusType_1")
			};
		}

		//a image path defined via constant
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Image_Attrs()
		{
			// Simplest form in the list, two attributes and no conditions.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4_All_PrintOut.gif"),
			};
		}

		//a image path defined via constant
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Progress_Image_Attrs()
		{
			// Returns the same contents as the 4dLiquid progress factory below, yet each page has
			// its own factory and gets its own array.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png"),
			};
		}

		//a image path defined via constant
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_1953638135_1022455006_1_Image_Attrs()
		{
			// Output-current image with no parameter-driven attribute attached.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_outcurrent.gif"),
			};
		}

		//a image path defined via constant
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1962683640_939484704_1_Image_Attrs()
		{
			// Constant linearization image for the base page, unconditional like the cylindrical
			// one.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"newsetuplinear_FMR_FMU.gif"),
			};
		}

		//a image path defined via constant
		private static DataObjectDecoratorAttributeBase[] Display_1_1968757420_1522160447_1_Image_Attrs()
		{
			// Constant display image, unconditional.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"display1_FMP.gif"),
			};
		}

		//a image path defined via device variable
		private static DataObjectDecoratorAttributeBase[] MediumPage_1986554474_2025123233_1_Image_Attrs()
		{
			// Device-variable form again, with STD_FieldbusType_1 as the only listed parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_medium.gif"),
				new DependencyAttribute(typeof(MediumPage_1986554474_2025123233_1_Image_GlobalDep), @"Parameters.STD_FieldbusType_1")
			};
		}

		//a image path defined via constant
		private static DataObjectDecoratorAttributeBase[] SILTankFullnessPropertyConfirm_1987483918_1042222900_1_Image_Attrs()
		{
			// Constant SIL confirmation image with no visibility rule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif"),
			};
		}

		//a image path defined via device variable
		private static DataObjectDecoratorAttributeBase[] InfoPage1_1992501846_1268405134_1_Image_Attrs()
		{
			// Same file and the same single dependency parameter as the gas-phase compensation
			// page, but under InfoPage1's own dependency type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_info_dist.gif"),
				new DependencyAttribute(typeof(InfoPage1_1992501846_1268405134_1_Image_GlobalDep), @"Parameters.STD_FieldbusType_1")
			};
		}

		//a image path defined via constant
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Progress_Image_Attrs()
		{
			// Constant progress image ProgressBar4.png for the measurement adjustments page.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png"),
			};
		}

		//a image path defined via device variable
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_Attrs()
		{
			// Unlike the fieldbus-only images, this dependency lists six parameters: five SB_ ones
			// plus Local_TypeOfMedium_1, in the order passed to DependencyAttribute. Its
			// visibility string, Parameters.LE_Empty_1, has no colon suffix, unlike the failsafe,
			// operating-mode and simulation entries, so it names only the parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute(@"ImageResources", @"4_1_All_GPC_Empty.gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep), @"Parameters.SB_AntennaProbeType_1", @"Parameters.SB_CalibrationDistanceMode_1", @"Parameters.SB_MeasurementMode_1", @"Parameters.SB_MediumType_1", @"Parameters.SB_TankType_1", @"Parameters.Local_TypeOfMedium_1"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_Empty_1")
			};
		}

		//a image path defined via device variable
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_Attrs()
		{
			// Matches the Empty entry above in all six dependency parameters; only the file, the
			// dependency type and the visibility parameter LE_Full_1 differ. A change to the
			// parameter list therefore belongs in both entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute(@"ImageResources", @"4_1_All_GPC_Full.gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep), @"Parameters.SB_AntennaProbeType_1", @"Parameters.SB_CalibrationDistanceMode_1", @"Parameters.SB_MeasurementMode_1", @"Parameters.SB_MediumType_1", @"Parameters.SB_TankType_1", @"Parameters.Local_TypeOfMedium_1"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_Full_1")
			};
		}

		//a image path defined via constant
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image_Attrs()
		{
			// Same ProgressBar6.png as the AdditionalSettings5d progress factory, built
			// separately.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png"),
			};
		}

		//a image path defined via constant
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
		{
			// No half of a pair on Local_DeactivateAllSimulation_1: this entry uses suffix 32979
			// and the Yes entry below uses 33138, each with its own file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4d_Liq_FMP_DeactivatesAllSimulationsNo.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DeactivateAllSimulation_1:32979")
			};
		}

		//a image path defined via constant
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
		{
			// Yes half of the pair; edit the file and the suffix together with the No entry so the
			// two suffixes stay distinct.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4d_Liq_FMP_DeactivatesAllSimulationsYes.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DeactivateAllSimulation_1:33138")
			};
		}

		//a image path defined via constant
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Image_Attrs()
		{
			// Constant image for the device information page, unconditional.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_All_Locked.gif"),
			};
		}

		//a image path defined via constant
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Progress_Image_Attrs()
		{
			// Constant progress image ProgressBar1.png for the same page, returned by its own
			// factory.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1.png"),
			};
		}

		//a image path defined via constant
		private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_2043826986_1837003661_1_Image_Attrs()
		{
			// Constant module-information image, unconditional.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif"),
			};
		}

		//a image path defined via device variable
		private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage1_2072379401_1859496719_1_Image_Attrs()
		{
			// Same file as InterfaceExpertPage2 above, with STD_FieldbusType_1 as the only listed
			// parameter but a separate dependency type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif"),
				new DependencyAttribute(typeof(InterfaceExpertPage1_2072379401_1859496719_1_Image_GlobalDep), @"Parameters.STD_FieldbusType_1")
			};
		}

		//a image path defined via constant
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_Progress_Image_Attrs()
		{
			// Constant progress image ProgressBar3.png for the probe adjustments page, and the
			// last factory in the region.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png"),
			};
		}

		#endregion Attribute targets

	}
}
