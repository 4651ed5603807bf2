/*
 * Builds the decorator-attribute arrays for the image elements of the offline device model, with
 * one private static method per image. Each array begins with a NoConstraintsAttribute followed by
 * an image path attribute that names a file in the "ImageResources" group. Most use the constant
 * path attribute, aliased here as MDS. A few use the dynamic path attribute together with a
 * DependencyAttribute that names a dependency type and the parameter references it is tied to.
 * Some arrays also end with a ParameterSelectedForVisibilityAttribute listing parameter
 * references. The methods take no arguments, share no fields and can be called in any order, and
 * every call allocates a new array and new attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using MDS = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute;

	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Storage-vessel tank-type image. It pairs a constant GIF path with a visibility attribute
		/// holding the single reference "Parameters.SB_TankType_1:1273". The three tank-type
		/// methods share that parameter name and differ only in the image file and the number after
		/// the colon. If you swap an image between them, move its reference string with it, or the
		/// wrong picture will be linked to the entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_Storage_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","2_1_Liq_TankType_StorageVessel.gif"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_TankType_1:1273"}) };

		/// <summary>
		/// Vessel-standard tank-type image, linked to the reference ending ":1272". Apart from the
		/// file name and that suffix, the array has the same three attributes in the same order as
		/// its two tank-type siblings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_VesselStandard_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","2_1_Liq_TankType_ProcessWithVesselStandard.gif"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_TankType_1:1272"}) };

		/// <summary>
		/// Vessel-with-agitator tank-type image, linked to the reference ending ":1271". It has the
		/// same three-attribute layout as the storage and vessel-standard arrays.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","2_1_Liq_TankType_ProcessVesselWithAgitator.gif"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_TankType_1:1271"}) };

		/// <summary>
		/// Sphere linearization image. It is a two-element array with no visibility or dependency
		/// attribute, so only the constant path is attached to this element.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		LinearizationPage_Sphere_463972796_1075354982_1_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","setuplinsphere_FMR_FMU.gif") };

		/// <summary>
		/// Table linearization image. It has the same two-element layout as the sphere and pyramid
		/// arrays and differs only in the file name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		LinearizationPage_Table_471519740_1075354982_1_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","setuplintable_FMR_FMU.gif") };

		/// <summary>
		/// Pyramid-bottom linearization image, again only the no-constraints attribute plus a
		/// constant path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		LinearizationPage_Pyramid_484950525_1075354982_1_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","setuplinpyramidbottom_FMR_FMU.gif") };

		/// <summary>
		/// First of six analog-input page arrays whose contents are identical: the same constant
		/// "Sens_out_com_PP_conf_info_out.gif" path with no visibility or dependency attribute.
		/// Only the trailing number in the method name separates them. Because each method builds
		/// its own array, changing the file here does not change the other five.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		AnalogInput_X_Page1_530883883_1487396856_1_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","Sens_out_com_PP_conf_info_out.gif") };

		/// <summary>
		/// Second analog-input page image. Its contents match the _1 array entry for entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		AnalogInput_X_Page1_530883883_1487396856_2_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","Sens_out_com_PP_conf_info_out.gif") };

		/// <summary>
		/// Third analog-input page image. Its contents are identical to the other entries in the _1
		/// to _6 group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		AnalogInput_X_Page1_530883883_1487396856_3_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","Sens_out_com_PP_conf_info_out.gif") };

		/// <summary>
		/// Fourth analog-input page image, with the same two attributes as the rest of its group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		AnalogInput_X_Page1_530883883_1487396856_4_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","Sens_out_com_PP_conf_info_out.gif") };

		/// <summary>
		/// Fifth analog-input page image, with the same constant path and no extra attributes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		AnalogInput_X_Page1_530883883_1487396856_5_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","Sens_out_com_PP_conf_info_out.gif") };

		/// <summary>
		/// Sixth and last of the analog-input page arrays, identical in content to _1 through _5.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		AnalogInput_X_Page1_530883883_1487396856_6_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","Sens_out_com_PP_conf_info_out.gif") };

		/// <summary>
		/// Display backup expert page image. It is a constant path with no further attributes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		ConfigurationBackupDispExpertPage_537901851_238262714_1_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","setupdispbackup_FMR.gif") };

		/// <summary>
		/// Advanced diagnostics page image for instance 1. Unlike the constant entries, it uses the
		/// dynamic path attribute and adds a DependencyAttribute built from typeof the matching
		/// _Image_GlobalDep type and the reference "Parameters.DIAG_PresentInstance_1". Because the
		/// type is named through typeof, renaming or removing that class breaks the build rather
		/// than failing at run time.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		AdvancedDiagnosticsPage1_561450460_405209695_1_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","AD_page1.gif"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage1_561450460_405209695_1_Image_GlobalDep),new string[] {"Parameters.DIAG_PresentInstance_1"}) };

		/// <summary>
		/// Advanced diagnostics page image for instance 2. It starts from the same "AD_page1.gif"
		/// file name as instance 1, but it is tied to its own _2 dependency type and to
		/// "Parameters.DIAG_PresentInstance_2". Keep the instance number in the type name and in
		/// the parameter string in step.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		AdvancedDiagnosticsPage1_561450460_405209695_2_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","AD_page1.gif"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage1_561450460_405209695_2_Image_GlobalDep),new string[] {"Parameters.DIAG_PresentInstance_2"}) };

		/// <summary>
		/// Level setup page image, a plain constant path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		LevelSetupPage_573359114_33101320_1_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","setupFST_FMR.gif") };

		/// <summary>
		/// Device information page 1 image. It is a constant path with no visibility or dependency
		/// attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		DeviceInformation1_578634160_1015094731_1_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","1_1_All_Locked.gif") };

		/// <summary>
		/// Progress image for device information page 1. It uses a PNG rather than a GIF and is
		/// built the same way as the other constant entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		DeviceInformation1_578634160_1015094731_1_Progress_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","ProgressBar0of4.png") };

		/// <summary>
		/// Device information page 3 image, the longest array in this group. It uses the dynamic
		/// path attribute and a DependencyAttribute tied to "Parameters.SB_MediumType_1". Its
		/// visibility attribute lists four parameter references: firmware revision, device name,
		/// serial number and tag description. The order of the four strings is kept exactly as
		/// written.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		DeviceInformation3_587019200_1756125851_1_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_3_Liq_DeviceInformation.gif"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Image_GlobalDep),new string[] {"Parameters.SB_MediumType_1"}),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1","Parameters.STD_ENPDeviceName_1","Parameters.STD_ENPDeviceSerialNumber_1","Parameters.PHYS_TagDesc_1"}) };

		/// <summary>
		/// Progress image for device information page 3. It is a constant PNG path, even though the
		/// page image above is dynamic.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		DeviceInformation3_587019200_1756125851_1_Progress_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","ProgressBar1FMR.png") };

		/// <summary>
		/// Length-unit image on device information page 3. It follows the same dynamic pattern as
		/// the page image: a dependency type named for this element, tied to
		/// "Parameters.SB_MediumType_1", and visibility tied to the single reference
		/// "Parameters.SU_Length_1".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_3_Sol_DistanceUnit.gif"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_GlobalDep),new string[] {"Parameters.SB_MediumType_1"}),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SU_Length_1"}) };

		/// <summary>
		/// Level-with-conversion unit image. It has the same four-attribute layout as the length
		/// entry, with its own dependency type and visibility tied to
		/// "Parameters.SU_LevelWithConversion_1".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_3_Liq_LevelUnit.gif"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_GlobalDep),new string[] {"Parameters.SB_MediumType_1"}),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SU_LevelWithConversion_1"}) };

		/// <summary>
		/// Temperature unit image, the last of the dynamic unit images on device information page
		/// 3. It has its own dependency type on "Parameters.SB_MediumType_1" and visibility tied to
		/// "Parameters.SU_Temperature_1".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_3_Liq_TemperatureUnit.gif"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_GlobalDep),new string[] {"Parameters.SB_MediumType_1"}),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SU_Temperature_1"}) };

		/// <summary>
		/// IO information page image. It uses the same constant file as the device info page array
		/// below, but each method still returns its own array.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		IOInfoPage_590868287_1448947495_1_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","Geraete_modulinformation.gif") };

		/// <summary>
		/// Distance page image, a constant path with no extra attributes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		DistancePage1_594139984_1916908951_1_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","Sens_out_com_PP_FP_info_dist.gif") };

		/// <summary>
		/// Device info page image. Its array is identical in content to the IO information page
		/// entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		DeviceInfoPage_613257029_209591525_1_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","Geraete_modulinformation.gif") };

		/// <summary>
		/// Min/max values page image, a plain constant path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		MinMaxValuesPage4_617135331_1156743304_1_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","Diagnostic_recorddata_maxmin.gif") };

		/// <summary>
		/// First of five setup-page analog-input arrays. They reuse the same constant file as the
		/// six analog-input page arrays above, and each is built independently.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		AnalogInput_X_SetupPage_617771931_1497092110_1_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","Sens_out_com_PP_conf_info_out.gif") };

		/// <summary>
		/// Second setup-page analog-input image, with the same two attributes as the _1 entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		AnalogInput_X_SetupPage_617771931_1497092110_2_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","Sens_out_com_PP_conf_info_out.gif") };

		/// <summary>
		/// Third setup-page analog-input image. Its contents are identical to the rest of its
		/// group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		AnalogInput_X_SetupPage_617771931_1497092110_3_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","Sens_out_com_PP_conf_info_out.gif") };

		/// <summary>
		/// Fourth setup-page analog-input image, with the same constant path and no visibility or
		/// dependency attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		AnalogInput_X_SetupPage_617771931_1497092110_4_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","Sens_out_com_PP_conf_info_out.gif") };

		/// <summary>
		/// Fifth and last setup-page analog-input image. It closes the group with the same
		/// two-attribute array as its siblings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		AnalogInput_X_SetupPage_617771931_1497092110_5_Image_Attrs()
		=> new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new MDS("ImageResources","Sens_out_com_PP_conf_info_out.gif") };
	}
}
