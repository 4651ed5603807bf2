/*
 * Supplies the decorator attributes that attach a picture to menu pages and page elements of a
 * partial device-model class derived from HARTOnlineDeviceModelBase. Every method is private and
 * static, takes no arguments and builds a new DataObjectDecoratorAttributeBase array on each call,
 * so no state is shared between calls or callers. Each array opens with NoConstraintsAttribute and
 * then names an image file in the "ImageResources" group, through either
 * ConstantEDDImagePathAttribute or DynamicEDDImagePathAttribute. Every dynamic image is paired
 * with a DependencyAttribute naming a matching *_Image_GlobalDep type and the parameter
 * Parameters.STDEXT_TGDeviceType_1, and some arrays add a ParameterSelectedForVisibilityAttribute
 * listing parameter paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using CoDIA.Extension.Frameworks.DataObjects.Analytics;
	using CoDIA.Extension.Frameworks.DataObjects.Analytics.Semantics;
	using CoDIA.Extension.Frameworks.DataObjects.Analytics.Signatures;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjectExtramologyStructure;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.Framework.Mappings;
	using CoDIA.Extension.Frameworks.DataObjects.Helpers;
	using CoDIA.Extension.Frameworks.DataObjects.Messaging;
	using CoDIA.Extension.Frameworks.DataObjects.ModelGraph;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CommandHandling;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommandHandling.ValueMapping.UtilityDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
	using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Analytics;
	using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjectExtramologyStructure;
	using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Helpers;
	using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Messaging;
	using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ModelGraph;
	using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ProtocolSpecific.HART;
	using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
	using CoDIA.Frameworks.DataObjects.Helpers;
	
	
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		
		/// <summary>
		/// One of five methods using the dynamic image form, so it also carries a
		/// DependencyAttribute that passes its own GlobalDep type together with the device-type
		/// parameter path; DisplayNMR.gif is the file name handed to the image attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_0_923487356_1984180660_1_Image_Attrs()
		{
			// The literal has exactly three elements, and because a new array is built on every
			// call, a caller that edits the returned array changes only its own copy.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "DisplayNMR.gif"),
				new DependencyAttribute(typeof(Display_0_923487356_1984180660_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1")};
		}
		
		/// <summary>
		/// One of four methods, with SILSeqCharCheck, SILLevelValueConfirm and SILSeqMode, whose
		/// arrays name the same Silsequence1.gif; each has its own body, so changing the picture
		/// for all four means editing each of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSeqPreparation_939491252_2132258767_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
		}
		
		/// <summary>
		/// This and the next method differ only in the second number of their names and return
		/// identical two-element arrays, so the two must be edited together if their pictures are
		/// meant to stay the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StartSensorCalibration_991235969_2142573347_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "StartSensorCalibration.gif")};
		}
		
		private static DataObjectDecoratorAttributeBase[] StartSensorCalibration_991235969_1597196885_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "StartSensorCalibration.gif")};
		}
		
		/// <summary>
		/// Returns four elements, the largest set in this file alongside TGPSetupPage1: a dynamic
		/// image, a device-type dependency and a visibility list of nine parameter paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelApplicationPage2_1007348048_1774109306_1_Image_Attrs()
		{
			// The nine visibility paths, passed as separate string arguments, are all TB1_
			// parameters covering the lower, upper and water level inputs and their manual values;
			// the compiler does not check these strings, so a misspelt path shows up only at run
			// time, if at all.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif"),
				new DependencyAttribute(typeof(LevelApplicationPage2_1007348048_1774109306_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TB1_LowerInterfaceInputSelector_1", "Parameters.TB1_LowerInterfaceValue_1", "Parameters.TB1_ManualBottomLevel_1", "Parameters.TB1_ManualLowerInterface_1", "Parameters.TB1_ManualUpperInterface_1", "Parameters.TB1_ManualWaterLevel_1", "Parameters.TB1_UpperInterfaceInputSelector_1", "Parameters.TB1_UpperInterfaceValue_1", "Parameters.TB1_WaterLevelValue_1")};
		}
		
		/// <summary>
		/// An instance element of LevelApplicationPage2 that uses a fixed image instead of a
		/// dynamic one and needs no dependency, with a visibility list holding only
		/// Parameters.TB1_WaterLevelInputSelector_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelApplicationPage2_1007348048_1774109306_1_WaterLevelInputSelector_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Level.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TB1_WaterLevelInputSelector_1")};
		}
		
		/// <summary>
		/// Uses the same image file and device-type parameter as LevelApplicationPage2 and
		/// TankConfigLevel1, but has its own GlobalDep type and no visibility list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelApplicationPage1_1013909617_1774109306_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif"),
				new DependencyAttribute(typeof(LevelApplicationPage1_1013909617_1774109306_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1")};
		}
		
		private static DataObjectDecoratorAttributeBase[] DisplacerX_1098101793_1783820683_1_Image_Attrs()
		{
			// The extension is part of the string passed, so Displacer.png and the .gif names
			// elsewhere are distinct strings even when the base names match.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Displacer.png")};
		}
		
		/// <summary>
		/// Returns the same array contents as SILSeqPreparation, SILLevelValueConfirm and
		/// SILSeqMode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSeqCharCheck_1099767921_2132258767_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
		}
		
		/// <summary>
		/// Paired with the next method, which returns an identical array; both second numbers also
		/// appear in the StartSensorCalibration and EnterSpanWeight pairs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasureOffsetWeight_1185464325_2142573347_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MeasureOffsetWeight.gif")};
		}
		
		private static DataObjectDecoratorAttributeBase[] MeasureOffsetWeight_1185464325_1597196885_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MeasureOffsetWeight.gif")};
		}
		
		/// <summary>
		/// Paired with the next method, which returns an identical array; the second numbers
		/// 407254089 and 364257659 recur in the EnterHighWeight and MakeLowTable pairs, and
		/// 407254089 also in DrumCalibrationFinished.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnterLowWeight_1199469546_407254089_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "EnterLowWeight.gif")};
		}
		
		private static DataObjectDecoratorAttributeBase[] EnterLowWeight_1199469546_364257659_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "EnterLowWeight.gif")};
		}
		
		/// <summary>
		/// Names the same MoveDisplacerStart.png as SetDistance2Service, so both elements show one
		/// picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetDistance2_1226601918_1449453625_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MoveDisplacerStart.png")};
		}
		
		/// <summary>
		/// Identical to the next method apart from the name, in the same way as the
		/// StartSensorCalibration and MeasureOffsetWeight pairs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnterSpanWeight_1265907246_2142573347_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "EnterSpanWeight.gif")};
		}
		
		private static DataObjectDecoratorAttributeBase[] EnterSpanWeight_1265907246_1597196885_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "EnterSpanWeight.gif")};
		}
		
		/// <summary>
		/// Unlike the level pages, the temperature page uses a fixed image with no device-type
		/// dependency and no visibility list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TemperatureApplicationPage_1284433605_1210917698_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Temperature.gif")};
		}
		
		/// <summary>
		/// Identical to the next method; together with the EnterLowWeight and MakeLowTable pairs it
		/// forms a set sharing the same two second numbers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnterHighWeight_1319495984_407254089_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "EnterHighWeight.gif")};
		}
		
		private static DataObjectDecoratorAttributeBase[] EnterHighWeight_1319495984_364257659_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "EnterHighWeight.gif")};
		}
		
		private static DataObjectDecoratorAttributeBase[] SILLevelValueConfirm_1331359684_2132258767_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
		}
		
		/// <summary>
		/// Only the 1597196885 variant exists for this name, unlike the paired methods that also
		/// have a 2142573347 version.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorCalibrationFinished_1337052388_1597196885_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "SensorCalibrationFinished.gif")};
		}
		
		private static DataObjectDecoratorAttributeBase[] DrumCalibrationFinished_1343146418_407254089_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "DrumCalibrationFinished.gif")};
		}
		
		private static DataObjectDecoratorAttributeBase[] HTMS_1355648688_369153072_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Nxx_HTMS.gif")};
		}
		
		private static DataObjectDecoratorAttributeBase[] SILSeqMode_1452226268_2132258767_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
		}
		
		/// <summary>
		/// The fifth dynamic image, carrying the same NMR8x file and device-type parameter as the
		/// two LevelApplicationPage methods but its own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TankConfigLevel1_1470691761_1499060836_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif"),
				new DependencyAttribute(typeof(TankConfigLevel1_1470691761_1499060836_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1")};
		}
		
		/// <summary>
		/// Returns the same array as the next method; only the second number in the names differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MakeLowTable_1477944356_407254089_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MakeLowTable.gif")};
		}
		
		private static DataObjectDecoratorAttributeBase[] MakeLowTable_1477944356_364257659_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MakeLowTable.gif")};
		}
		
		/// <summary>
		/// Same array contents as SetDistance2, including the .png file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetDistance2Service_1481532179_962066574_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MoveDisplacerStart.png")};
		}
		
		private static DataObjectDecoratorAttributeBase[] ReferenceCalibrationFinished_1492509349_1358477317_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ReferenceCalibrationFinished.gif")};
		}
		
		/// <summary>
		/// The only dynamic image here using the NRF8x file instead of NMR8x, with a visibility
		/// list of eight parameters drawn from several groups (TB1L_, TB2L_, SMS_, HO_, SU_)
		/// instead of a single prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_Image_Attrs()
		{
			// Order within the array follows the pattern of the other dynamic methods: constraint
			// marker, image, dependency, then visibility list.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NRF8x.gif"),
				new DependencyAttribute(typeof(TGPSetupPage1_1538438668_1223569821_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TB1L_EmptyRefHeight_1", "Parameters.SMS_GaugeCommand_1", "Parameters.TB2L_LevelValue_1", "Parameters.HO_LongTag_1", "Parameters.SMS_ProcessCondition_1", "Parameters.TB1L_SetLevel_1", "Parameters.TB1L_TankRefHeight_1", "Parameters.SU_UnitType_1")};
		}
		
		/// <summary>
		/// The three density instance methods, lower, middle and upper, share one image file and
		/// differ only in the single density parameter named in their visibility lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_LowerDensity_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMS_LowerDensity_1")};
		}
		
		/// <summary>
		/// Same image as the lower and upper density instances; the visibility list names only
		/// Parameters.SMS_MiddleDensity_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_MiddleDensity_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMS_MiddleDensity_1")};
		}
		
		/// <summary>
		/// Same image again; the visibility list names only Parameters.SMS_UpperDensity_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_UpperDensity_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMS_UpperDensity_1")};
		}
	}
}
