/*
 * Static factory methods, each building a new array of decorator attributes for one menu image in
 * the online menu container's default-value region. Every array starts with a
 * NoConstraintsAttribute and then an image path in the ImageResources group. Some arrays also name
 * a parameter for visibility, and three add a dependency on further parameters. The methods share
 * no state, and each call allocates fresh attribute instances, so changing a returned array leaves
 * later calls unaffected.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Authorization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.DataObjects.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.Context;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataReferences;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.Visualization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.DeviceDescription;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.BlockData;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.MenuItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.Monitoring;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x 
{
	public partial class DatasetMasterOnlineMenuContainer
	{
		#region Default Value

		/// <summary>
		/// Uses the constant image path attribute, so the file shown never varies. The visibility
		/// attribute names Parameters.CO_FixedValue_2 by its plain path, with no colon suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixedValue.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_FixedValue_2")};}
		/// <summary>
		/// Returns the same image file, 5_2_All_AssignCurrentOutput2.gif, as the
		/// OperatingMode_Instance_2 method below; only the visibility parameter differs. Renaming
		/// the file here does not change the other method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_InputSelector_2")};}
		/// <summary>
		/// Names the plain CO_OperatingMode_2 path with no number. The four
		/// OperatingMode_Instance_2 methods further down each add a number after a colon to that
		/// same path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2")};}
		/// <summary>
		/// The visibility string has the form path:number. The five FailsafeMode_Instance_2 methods
		/// from here on name the same path, CO_FailsafeMode_2, and differ only in that number and
		/// in the image file: 32790 with FailureCurrentActualValue.gif here, and 32845 with
		/// FailureCurrentDefinedValue.gif next.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentActualValue.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32790")};}
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValue.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32845")};}
		/// <summary>
		/// Hold pairs 32928 with 5_2_All_FailureCurrentLastValue.gif, so the file name and the
		/// method name do not match word for word.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentLastValue.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32928")};}
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMax.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32962")};}
		/// <summary>
		/// Max and Min, at 32962 and 32972, close the failsafe group; no two of the five failsafe
		/// methods share a number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMin.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32972")};}
		/// <summary>
		/// The four methods from here repeat the path:number pattern for CO_OperatingMode_2, using
		/// 32778, 32780, 32781 and 32904. Each pairs its number with a CurrentSpan image of its
		/// own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32778")};}
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420NAMUR.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32780")};}
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420US.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32781")};}
		/// <summary>
		/// FixedCurrent uses 32904, well above the other three OperatingMode numbers. Its image,
		/// CurrentSpanFixed.gif, is distinct from CurrentSpanFixedValue.gif used by the FixedValue
		/// method at the top.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixed.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32904")};}
		/// <summary>
		/// Page-level images like this one carry only the constraint and a constant path, with no
		/// visibility or dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorsPage_1899781450_1538731136_1_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP.gif")};}
		/// <summary>
		/// Shares Sens_out_com_HP_info_dist.gif with InfoPage1 further down. Each call still builds
		/// its own attribute instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1906984081_175726485_1_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")};}
		/// <summary>
		/// Constant page image with no visibility condition, unlike the MeasurementAdjustments1
		/// page image below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_MappingSmallTank.gif")};}
		/// <summary>
		/// The progress images are .png files, while every other file here is .gif.
		/// ProgressBar3FMR.png is also returned for MeasurementAdjustments1, and
		/// ProgressBar5FMR.png serves both AdditionalSettings methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Progress_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")};}
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif")};}
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Progress_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")};}
		/// <summary>
		/// Constant page image for the linearization page base, with no further attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1962683640_939484704_1_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif")};}
		private static DataObjectDecoratorAttributeBase[] MediumPage_1986554474_2025123233_1_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_medium.gif")};}
		private static DataObjectDecoratorAttributeBase[] InfoPage1_1992501846_1268405134_1_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")};}
		/// <summary>
		/// The only page-level image here that also names a visibility parameter,
		/// Parameters.SB_IecFitParameterXL_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_IecFitParameterXL_1")};}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Progress_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")};}
		/// <summary>
		/// The first of three methods that use the dynamic path attribute instead of the constant
		/// one. Each pairs it with a DependencyAttribute whose first argument is a GlobalDep type
		/// specific to that image. The remaining arguments list SB_BinType_1, SB_MediumType_1 and
		/// SB_TankType_1, in the same order in all three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Empty.gif"),new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep), "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"),new ParameterSelectedForVisibilityAttribute("Parameters.LE_Empty_1")};}
		/// <summary>
		/// The file name contains square brackets, unlike every other name in this region, and is
		/// passed exactly as written. Visibility follows SB_EmptyDistance_1 rather than an LE_
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_EmptyDistance[1].gif"),new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image_GlobalDep), "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_EmptyDistance_1")};}
		/// <summary>
		/// Mirrors the Empty method, using Bypass_Full.gif, its own GlobalDep type and LE_Full_1
		/// for visibility. A change to the dependency parameter list would need repeating in each
		/// of the three dynamic methods to keep them alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Full.gif"),new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep), "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"),new ParameterSelectedForVisibilityAttribute("Parameters.LE_Full_1")};}
		/// <summary>
		/// Same ProgressBar5FMR.png as AdditionalSettings5d, built as a separate array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")};}
		/// <summary>
		/// The last entry uses the path:number form with Parameters.Local_DeactivateAllSimulation_1
		/// and 32979, the highest number in this region. Its image is constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsNo.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979")};}
		#endregion
	}
}
