/*
 * Holds static factory methods in one part of the offline data set session container that each
 * build a new array of decorator attributes for an image element on a device menu page. Every
 * array starts with a NoConstraintsAttribute, followed by an image path attribute naming a file in
 * the ImageResources folder. The four dynamic image paths also carry a DependencyAttribute that
 * binds a matching GlobalDep type to Parameters.SB_MediumType_1. The methods share no state and
 * need no call order, because each call returns a freshly allocated array.
 */
using System.ComponentModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.ErrorHandling;
using CoDIA.Extension.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.TypeConverter;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Controls;
using ZenbeFen.ReuseComponent.Common.Utils;
using CoDIA.Extension.Services.MVC;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using EDDsWithSimulation;
using EDDsWithSimulation.Source;
using EDDsWithSimulation.Source.SimulationModule;
using EDDsWithSimulation.Source.DepEng;
using EDDsWithSimulation.Source.HMI;
using CoDIA.Extension.Frameworks.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{    
	/// <summary>
	/// Container for the open data set session 
	/// </summary>          
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Builds the attributes for the device information page image; it is the only method here
		/// whose visibility selector lists several parameters, eight identification and tag
		/// parameters in all.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs()
		{
			// The dependency type and the parameter path are passed separately, so renaming
			// Parameters.SB_MediumType_1 means editing the string here and in the other three
			// dynamic image methods.
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources","1_3_Liq_DeviceInformation.gif"),new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Image_GlobalDep),"Parameters.SB_MediumType_1"),new ParameterSelectedForVisibilityAttribute("Parameters.HO_DateCode_1","Parameters.HO_Descriptor_1","Parameters.STD_ENPDeviceFirmwareRevision_1","Parameters.STD_ENPDeviceName_1","Parameters.STD_ENPDeviceSerialNumber_1","Parameters.HO_LongTag_1","Parameters.HO_Message_1","Parameters.HO_Tag_1")};
		}
		/// <summary>
		/// Builds the attributes for the progress bar image of the first device information step;
		/// it has a constant path and no visibility selector, so only the image file is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","ProgressBar1FMR.png")};
		}
		/// <summary>
		/// Uses the same pattern as the page image, but the visibility selector covers only
		/// Parameters.SU_Length_1, and the dependency uses a GlobalDep type of its own while still
		/// pointing at the medium type parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources","1_3_Sol_DistanceUnit.gif"),new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep),"Parameters.SB_MediumType_1"),new ParameterSelectedForVisibilityAttribute("Parameters.SU_Length_1")};
		}
		/// <summary>
		/// Builds the attributes for the level unit image; the visibility selector names
		/// Parameters.SU_LevelWithConversion_1, and the GlobalDep type is specific to this element.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources","1_3_Liq_LevelUnit.gif"),new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep),"Parameters.SB_MediumType_1"),new ParameterSelectedForVisibilityAttribute("Parameters.SU_LevelWithConversion_1")};
		}
		/// <summary>
		/// Builds the attributes for the temperature unit image; this is the last of the four
		/// methods that use a dynamic image path and a DependencyAttribute on
		/// Parameters.SB_MediumType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources","1_3_Liq_TemperatureUnit.gif"),new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep),"Parameters.SB_MediumType_1"),new ParameterSelectedForVisibilityAttribute("Parameters.SU_Temperature_1")};
		}
		/// <summary>
		/// From here on, each page image attribute set is only NoConstraintsAttribute plus a
		/// constant image path, with no dependency and no visibility selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1714901358_482965464_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_Diaglist_Eventlog.gif")};
		}
		/// <summary>
		/// Silsequence1.gif is also returned by the SILSetWriteProtecion and SILFunctionTest
		/// methods, so replacing that file changes all three pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")};
		}
		private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_sensdiag.gif")};
		}
		private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1755113962_1130685986_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","setupstatusoutp.gif")};
		}
		private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_1757933820_1712251790_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Management.gif")};
		}
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1760824872_1671271321_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","simulationHP2.gif")};
		}
		/// <summary>
		/// The method name is spelled SILSetWriteProtecion, so any caller has to use that exact
		/// spelling.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_1783999923_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")};
		}
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_outcurrent.gif")};
		}
		private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1873205778_1230766224_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","setuplincylindrical_FMR_FMU.gif")};
		}
		/// <summary>
		/// This is the third method that returns the Silsequence1.gif image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1873225479_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")};
		}
		/// <summary>
		/// Builds the progress bar image attributes for the HART output settings step. It uses
		/// ProgressBar4FMR.png, while the device information step uses ProgressBar1FMR.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4FMR.png")};
		}
		/// <summary>
		/// The Instance_2 methods that follow each pair a constant image with a visibility selector
		/// for one parameter ending in _2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","AllFailureMode.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2")};
		}
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","5_2_All_FailureCurrentDefinedValueFailureCurrent.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeValue_2")};
		}
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","5_2_All_CurrentSpanFixedValue.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_FixedValue_2")};
		}
		/// <summary>
		/// 5_2_All_AssignCurrentOutput2.gif is shared with the operating mode method below. The two
		/// differ only in the parameter they select, Parameters.CO_InputSelector_2 here and
		/// Parameters.CO_OperatingMode_2 there.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","5_2_All_AssignCurrentOutput2.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_InputSelector_2")};
		}
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","5_2_All_AssignCurrentOutput2.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2")};
		}
		/// <summary>
		/// The five failsafe mode image methods all select Parameters.CO_FailsafeMode_2, each with
		/// a different number after a colon: 32790, 32845, 32928, 32962 and 32972. The path and the
		/// number are kept in one string, so a typo in either part goes unnoticed here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","5_2_All_FailureCurrentActualValue.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32790")};
		}
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","5_2_All_FailureCurrentDefinedValue.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32845")};
		}
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","5_2_All_FailureCurrentLastValue.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32928")};
		}
		/// <summary>
		/// Follows the same pattern as the other failsafe mode images, with the file
		/// 5_2_All_FailureCurrentMax.gif and the suffix 32962.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","5_2_All_FailureCurrentMax.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32962")};
		}
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","5_2_All_FailureCurrentMin.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32972")};
		}
		/// <summary>
		/// The two operating mode images use the same colon form on Parameters.CO_OperatingMode_2,
		/// with 32778 here and 32780 for the NAMUR variant that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","5_2_All_CurrentSpan420.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32778")};
		}
		/// <summary>
		/// Differs from the previous method only in its image file and its suffix, 32780 instead of
		/// 32778, so changes to one are likely needed in the other as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","5_2_All_CurrentSpan420NAMUR.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32780")};
		}
	}
}
