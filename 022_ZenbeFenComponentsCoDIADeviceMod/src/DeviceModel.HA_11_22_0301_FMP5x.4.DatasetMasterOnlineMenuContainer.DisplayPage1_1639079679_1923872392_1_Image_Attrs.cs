/*
 * Supplies the decorator attribute arrays for the images of the DatasetMasterOnlineMenuContainer
 * menu pages, with one private static factory method per image. Each method builds a new array
 * that starts with a NoConstraintsAttribute and then names an image file in the ImageResources
 * folder, through either a constant or a dynamic path attribute. The dynamic ones also carry a
 * DependencyAttribute that pairs a companion _GlobalDep type with Parameters.SB_MediumType_1. Many
 * methods add a ParameterSelectedForVisibilityAttribute naming the device parameters the image is
 * linked to. No method reads or writes shared state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	using HART=global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using DEVICE=ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x;
	using ZenbeFen.CoDIA.Extension.ProtocolSupported.HART.EDDDataObjectComponents;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.ModelNamespace;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectAttributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Methods;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;
	using global::CoDIA.BaseModules.Base;
	
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		
		/// <summary>
		/// Constant-path image: it has no dependency, so the file name given here is the only image
		/// source this method sets up.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_1923872392_1_Image_Attrs()
		{
			// A new array is built on every call, so a caller that changes its copy cannot affect
			// what later calls return. NoConstraintsAttribute comes first in every method in this
			// class, which keeps the attribute order uniform across them.
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif")};
		}
		
		/// <summary>
		/// Dynamic-path image: the DependencyAttribute links the companion
		/// DeviceInformation3…_Image_GlobalDep type to Parameters.SB_MediumType_1. Any image
		/// switching lives in that type, not here, and the file name given is the path the
		/// attribute is constructed with.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
					new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Image_GlobalDep), "Parameters.SB_MediumType_1"),
					new ParameterSelectedForVisibilityAttribute("Parameters.HO_DateCode_1", "Parameters.HO_Descriptor_1", "Parameters.STD_ENPDeviceFirmwareRevision_1", "Parameters.STD_ENPDeviceName_1", "Parameters.STD_ENPDeviceSerialNumber_1", "Parameters.HO_Message_1", "Parameters.HO_Tag_1")};
		}
		
		/// <summary>
		/// Progress images use .png files, while the page images use .gif. This one and
		/// HARTOutputSettings2's progress image differ only in the numbered file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")};
		}
		
		/// <summary>
		/// Same dynamic pattern as the device-information image, with the same SB_MediumType_1
		/// dependency, but tied to one parameter, SU_Length_1. A change to the dependency parameter
		/// has to be made in every dynamic method, because each one repeats the path string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DistanceUnit.gif"),
					new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1"),
					new ParameterSelectedForVisibilityAttribute("Parameters.SU_Length_1")};
		}
		
		/// <summary>
		/// Dynamic image for SU_LevelWithConversion_1. Its dependency uses its own _GlobalDep type,
		/// so each dynamic image can resolve its path independently even though all of them watch
		/// the same medium-type parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif"),
					new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1"),
					new ParameterSelectedForVisibilityAttribute("Parameters.SU_LevelWithConversion_1")};
		}
		
		/// <summary>
		/// Reuses 1_3_Liq_DeviceInformation.gif from the device-information page image, so renaming
		/// that resource affects both methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
					new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1"),
					new ParameterSelectedForVisibilityAttribute("Parameters.HO_LongTag_1")};
		}
		
		/// <summary>
		/// Last of the dynamic images. All five pair a DynamicEDDImagePathAttribute with a
		/// DependencyAttribute on Parameters.SB_MediumType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif"),
					new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1"),
					new ParameterSelectedForVisibilityAttribute("Parameters.SU_Temperature_1")};
		}
		
		/// <summary>
		/// Plain constant page image with no parameter link. The same two-attribute shape repeats
		/// through the SIL, sensor, status, administration, simulation, echo, output and
		/// linearisation page methods below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1714901358_482965464_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif")};
		}
		
		/// <summary>
		/// Silsequence1.gif is shared with SILFunctionTest below; both point at the same resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
		}
		
		/// <summary>
		/// Sens_out_com_HP_sensdiag.gif is also used by SensorPropertiesPage1, so these two pages
		/// show the same picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")};
		}
		
		private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1755113962_1130685986_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif")};
		}
		
		private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_1757933820_1712251790_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Management.gif")};
		}
		
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1760824872_675763041_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif")};
		}
		
		/// <summary>
		/// Sens_out_com_HP_envelope.gif is shared with EnvelopeCurvePage1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EchoThresholdPage_1771622840_323856241_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")};
		}
		
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1802963507_1880348950_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")};
		}
		
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")};
		}
		
		private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1827177634_721947003_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")};
		}
		
		/// <summary>
		/// The file path is a literal, so a missing or renamed file in ImageResources is not caught
		/// at compile time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1873205778_1230766224_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif")};
		}
		
		private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1873225479_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
		}
		
		/// <summary>
		/// Progress image for the HART output settings page. It follows the same constant pattern
		/// as the DeviceInformation3 one but uses ProgressBar5.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")};
		}
		
		/// <summary>
		/// From here on, each HARTOutputSettings2 image is a constant path plus a visibility
		/// attribute naming one CO_ parameter of instance 2, so the instance-2 suffix must match
		/// the parameter set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2")};
		}
		
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValueFailureCurrent.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeValue_2")};
		}
		
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixedValue.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.CO_FixedValue_2")};
		}
		
		/// <summary>
		/// InputSelector and OperatingMode below both use 5_2_All_AssignCurrentOutput2.gif and
		/// differ only in the parameter they name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.CO_InputSelector_2")};
		}
		
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2")};
		}
		
		/// <summary>
		/// The file name contains square brackets and is passed unchanged as part of the resource
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_TauDamping_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.CO_TauDamping_2")};
		}
		
		/// <summary>
		/// Unlike the methods above, the visibility entry carries a numeric suffix after the colon.
		/// The three FailsafeMode_Instance_2 methods name the same parameter and differ only in
		/// that suffix and the image file, so the suffix is what tells them apart and must stay
		/// exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentActualValue.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32790")};
		}
		
		/// <summary>
		/// Second of the three FailsafeMode_Instance_2 variants. It keeps the same parameter path
		/// and changes only the suffix and the image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValue.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32845")};
		}
		
		/// <summary>
		/// Third FailsafeMode_Instance_2 variant. The method name says Hold while the file says
		/// LastValue; the attribute uses the file name exactly as given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentLastValue.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32928")};
		}
	}
}
