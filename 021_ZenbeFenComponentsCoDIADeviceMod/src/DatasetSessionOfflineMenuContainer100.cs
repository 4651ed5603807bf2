/*
 * Supplies decorator attribute sets for page and parameter images in the offline session menu
 * container. Each private static method builds a new array whose first entry is always a
 * NoConstraintsAttribute, followed by an image path attribute that names a file in the
 * ImageResources group. Fixed images use ConstantEDDImagePathAttribute. Images that vary use
 * DynamicEDDImagePathAttribute, paired with a DependencyAttribute that names a GlobalDep type and
 * the parameter path it watches. Some arrays end with a ParameterSelectedForVisibilityAttribute
 * listing parameter paths. The methods share no state, so they can be called in any order and any
 * number of times.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Helpers;
using CoDIA.EDDDataTypes.Attributes;
using CoDIA.EDDDataTypes.Extensions;
using CoDIA.EDDDataTypes.Factory;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypesHelpers;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.ManagedProcedureModules;
using CoDIA.Extension.Frameworks.ManagedStateModules;
using CoDIA.Extension.Infrastructure.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.CiaEnum;
using CoDIA.Extension.Interfaces.ManagedProcedureModules.CiAEnum;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x

{ 
    public partial class DatasetSessionOfflineMenuContainer :HARTOfflineSessionBase
    {

  

	/// <summary>
	/// This is the simplest pattern: no constraints plus one constant image path, so the array has
	/// exactly two entries. A new array is built on every call, so a caller can keep or change the
	/// result without affecting later calls.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MappingSetupPage_1628601089_1225973031_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif")};
	}
	
	
	/// <summary>
	/// Uses the same two-entry constant pattern as the mapping page; only the file name differs.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_1923872392_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif")};
	}
	
	
	/// <summary>
	/// Uses the same constant pattern. The image is found by the group and file name strings, not
	/// by the method name, so renaming the method does not change which picture is used.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SystemPage_1639088450_962678328_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "system.gif")};
	}
	
	
	private static DataObjectDecoratorAttributeBase[] ManagementPage_1639827555_246575235_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "Management.gif")};
	}
	
	
	/// <summary>
	/// The file name is not derived from the page name. This page points at a sensor-output image,
	/// so check the string itself before assuming which picture appears.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_1657144069_1326623771_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_linear.gif")};
	}
	
	
	private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_1675432359_595889447_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif")};
	}
	
	
	/// <summary>
	/// In the dynamic variant, DynamicEDDImagePathAttribute gives the starting file name, and
	/// DependencyAttribute links the image to Parameters.SB_MediumType_1 through its own GlobalDep
	/// type. Renaming that parameter means updating this path string too, since it is matched as
	/// text. The visibility attribute lists seven parameter paths in one array literal.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif")
				,
				new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Image_GlobalDep), "Parameters.SB_MediumType_1")
				,
				new ParameterSelectedForVisibilityAttribute(
                            new string[]{
                                 "Parameters.HO_DateCode_1",                                
                                 "Parameters.HO_Descriptor_1",
                                 "Parameters.STD_ENPDeviceFirmwareRevision_1",		
                                 "Parameters.STD_ENPDeviceName_1",
                                 "Parameters.STD_ENPDeviceSerialNumber_1",
                                 "Parameters.HO_Message_1",
                                 "Parameters.HO_Tag_1"})
						};
	}
	
	
	/// <summary>
	/// This progress image is constant and has no dependency or visibility attribute, unlike the
	/// device information image above it.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")};
	}
	
	
	/// <summary>
	/// Follows the same three-part dynamic pattern as the device information image and watches the
	/// same medium type parameter, but it has its own GlobalDep type and a single visibility path,
	/// Parameters.SU_Length_1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DistanceUnit.gif")
				,
				new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1")
				,
				new ParameterSelectedForVisibilityAttribute(
                            new string[]{"Parameters.SU_Length_1"})
						};
	}
	
	
	/// <summary>
	/// Uses the same dynamic pattern and medium type dependency as the length image; only the file
	/// name, the GlobalDep type and the single visibility path change.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif")
				,
				new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1")
				,
				new ParameterSelectedForVisibilityAttribute(
                            new string[]{"Parameters.SU_LevelWithConversion_1"})
						};
	}
	
	
	/// <summary>
	/// Reuses 1_3_Liq_DeviceInformation.gif as its starting file, the same as the page-level image,
	/// but lists only Parameters.HO_LongTag_1 for visibility.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif")
				,
				new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1")
				,
				new ParameterSelectedForVisibilityAttribute(
                            new string[]{"Parameters.HO_LongTag_1"})
						};
	}
	
	
	/// <summary>
	/// Follows the medium type dynamic pattern with the temperature unit image and the single path
	/// Parameters.SU_Temperature_1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif")
				,
				new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1")
				,
				new ParameterSelectedForVisibilityAttribute(
                            new string[]{"Parameters.SU_Temperature_1"})
						};
	}
	
	
	/// <summary>
	/// Silsequence1.gif is also named by the write-protection and function-test SIL methods below.
	/// Each method holds its own copy of the string, so changing one leaves the others as they are.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1042222900_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
	}
	
	
	/// <summary>
	/// This dynamic image depends on Parameters.STD_FieldbusType_1 instead of the medium type. It
	/// has no visibility attribute, so the array has three entries.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")
				,
				new DependencyAttribute(typeof(SensorDiagnosticPage1_1740298870_838010839_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")
					  			
						};
	}
	
	
	/// <summary>
	/// The same output current image is named again in the expert page method further down. Both
	/// are constant, so each keeps its picture regardless of parameter values.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_1765455156_1149797773_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")};
	}
	
	
	/// <summary>
	/// Uses the same envelope file and fieldbus type dependency as EnvelopeCurvePage1, but each
	/// method names a different GlobalDep type in its DependencyAttribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] EchoThresholdPage_1771622840_323856241_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
				,
				new DependencyAttribute(typeof(EchoThresholdPage_1771622840_323856241_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")
					  			
						};
	}
	
	
	/// <summary>
	/// Has a constant two-entry array that shares its file name with the other SIL methods.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_1783999923_1042222900_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
	}
	
	
	/// <summary>
	/// Uses the fieldbus type dependency like the echo threshold page, with its own GlobalDep type
	/// and no visibility list.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1827177634_721947003_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
				,
				new DependencyAttribute(typeof(EnvelopeCurvePage1_1827177634_721947003_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")
					  			
						};
	}
	
	
	/// <summary>
	/// Has a constant image identical in file name to the first output current page.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1858773699_1022455006_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")};
	}
	
	
	/// <summary>
	/// This is the third SIL method naming Silsequence1.gif, with the plain two-entry constant
	/// pattern.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1873225479_1042222900_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
	}
	
	
	/// <summary>
	/// Has a constant progress image for the HART output settings page, with no visibility or
	/// dependency attributes.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")};
	}
	
	
	/// <summary>
	/// A constant image with a visibility attribute has no DependencyAttribute, so nothing here
	/// ties the image to a parameter value. It only names Parameters.CO_FailsafeMode_2.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif")
				,
				new ParameterSelectedForVisibilityAttribute(
                            new string[]{"Parameters.CO_FailsafeMode_2"})
						};
	}
	
	
	/// <summary>
	/// Follows the constant-plus-visibility pattern, naming Parameters.CO_FailsafeValue_2 as its
	/// single path.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValueFailureCurrent.gif")
				,
				new ParameterSelectedForVisibilityAttribute(
                            new string[]{"Parameters.CO_FailsafeValue_2"})
						};
	}
	
	
	/// <summary>
	/// Follows the same constant-plus-visibility pattern, with the fixed value image and
	/// Parameters.CO_FixedValue_2.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixedValue.gif")
				,
				new ParameterSelectedForVisibilityAttribute(
                            new string[]{"Parameters.CO_FixedValue_2"})
						};
	}
	
	
	/// <summary>
	/// The same file, 5_2_All_AssignCurrentOutput2.gif, is used by this method and the operating
	/// mode method below, each listing a different parameter path.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif")
				,
				new ParameterSelectedForVisibilityAttribute(
                            new string[]{"Parameters.CO_InputSelector_2"})
						};
	}
	
	
	/// <summary>
	/// Shares its image file with the input selector method but names Parameters.CO_OperatingMode_2
	/// for visibility.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif")
				,
				new ParameterSelectedForVisibilityAttribute(
                            new string[]{"Parameters.CO_OperatingMode_2"})
						};
	}
	
	
	/// <summary>
	/// The square brackets in this file name are literal characters of the string, so the resource
	/// name must match them exactly.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_TauDamping_Instance_2_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif")
				,
				new ParameterSelectedForVisibilityAttribute(
                            new string[]{"Parameters.CO_TauDamping_2"})
						};
	}
	
	
	/// <summary>
	/// The visibility path carries a suffix after a colon, so it is a different string from the
	/// plain Parameters.CO_FailsafeMode_2 used by the failsafe mode method above. It is passed
	/// through unchanged as part of the array.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			
				new NoConstraintsAttribute()
				,
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentActualValue.gif")
				,
				new ParameterSelectedForVisibilityAttribute(
                            new string[]{"Parameters.CO_FailsafeMode_2:32790"})
						};
	}
}
}
