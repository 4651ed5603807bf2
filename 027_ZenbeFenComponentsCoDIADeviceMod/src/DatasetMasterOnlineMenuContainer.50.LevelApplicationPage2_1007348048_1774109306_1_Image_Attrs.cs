/*
 * Builds, for each image element on the device's menu pages, the array of decorator attributes
 * that describes it. Every method is private and static and allocates an array sized to exactly
 * the entries it fills. Each puts a NoConstraintsAttribute in slot 0 and an image-path attribute
 * naming a file under "ImageResources" in slot 1, then returns the array. Four methods use the
 * dynamic path attribute and add a DependencyAttribute on the device type parameter, and five add
 * a ParameterSelectedForVisibilityAttribute. The methods share no state, and each call builds a
 * new array, so a caller that changes a returned array does not affect later calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
		    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

		    /// <summary>
		    /// Attributes for the image on the second level application page. It is one of two
		    /// methods here that return four entries, the other being the first TGP setup page
		    /// image, and it combines the dynamic image path, the device type dependency and a
		    /// visibility list.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] LevelApplicationPage2_1007348048_1774109306_1_Image_Attrs()
    {
            // The length must match the highest slot assigned below plus one. Adding an attribute
            // without raising it throws IndexOutOfRangeException at the new assignment, and a slot
            // left unassigned is returned as a null entry.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            // Every method in this file puts this same attribute first, so new methods that copy
            // the pattern keep slot 0 identical.
            attributes[0] = new NoConstraintsAttribute();
		    // Unlike most images in this file, this one uses the dynamic path attribute and pairs
		    // it with the DependencyAttribute in slot 2. The same GIF name is also given to the
		    // first level page and TankConfigLevel1 images.
		    attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif");
		    // The dependency passes the Type of its own GlobalDep class, not an instance, together
		    // with a one-element array holding the device type parameter path. All four dependency
		    // declarations in this file name that same single parameter.
		    attributes[2] = new DependencyAttribute(typeof(LevelApplicationPage2_1007348048_1774109306_1_Image_GlobalDep), new string[] { "Parameters.STDEXT_TGDeviceType_1" });
		    // Nine parameter paths, sorted by name, covering the manual level and interface values
		    // and their input selectors. They are plain strings, so a misspelt path is not caught
		    // when the code compiles.
		    attributes[3] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TB1_LowerInterfaceInputSelector_1", "Parameters.TB1_LowerInterfaceValue_1", "Parameters.TB1_ManualBottomLevel_1", "Parameters.TB1_ManualLowerInterface_1", "Parameters.TB1_ManualUpperInterface_1", "Parameters.TB1_ManualWaterLevel_1", "Parameters.TB1_UpperInterfaceInputSelector_1", "Parameters.TB1_UpperInterfaceValue_1", "Parameters.TB1_WaterLevelValue_1" });
		    return attributes;
    }

		    /// <summary>
		    /// Image for the water level input selector instance. Because it uses a constant image
		    /// and declares no dependency, it needs only three entries, the last limiting
		    /// visibility to one parameter path.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] LevelApplicationPage2_1007348048_1774109306_1_WaterLevelInputSelector_Instance_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Level.gif");
		    attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TB1_WaterLevelInputSelector_1" });
		    return attributes;
    }

		    /// <summary>
		    /// Same shape as the second level page's image without the visibility list, hence three
		    /// entries. It shares the GIF and the device type parameter but names its own GlobalDep
		    /// type.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] LevelApplicationPage1_1013909617_1774109306_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif");
		    attributes[2] = new DependencyAttribute(typeof(LevelApplicationPage1_1013909617_1774109306_1_Image_GlobalDep), new string[] { "Parameters.STDEXT_TGDeviceType_1" });
		    return attributes;
    }

		    /// <summary>
		    /// Most methods from here on follow one two-entry pattern: no constraints plus a
		    /// constant image path, differing only in the file name.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] SetupMeasureSpanWeight_1035391664_1197423576_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    // MeasureSpanWeight.gif is also returned by the MeasureSpanWeight_1317656883 method.
		    // Each method holds its own literal, so renaming the resource means editing both.
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "MeasureSpanWeight.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] SetupStartReferenceCalibration_1050297926_776107197_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "StartReferenceCalibration.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] SetupEnterOffsetWeight_1074411742_1197423576_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    // The same file name appears again in EnterOffsetWeight_1227765349, each as a separate
		    // literal.
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "EnterOffsetWeight.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] SetupSetSpanWeight_1077071422_1197423576_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "SetSpanWeight.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] PlaceDisplacer_1089741893_1358477317_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    // PlaceDisplacer.gif is also named by SetupPlaceDisplacer_1332984498, so the two
		    // images change together only if both literals are edited.
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "PlaceDisplacer.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] DisplacerX_1098101793_1783820683_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    // This resource is a PNG while most here are GIFs, so the extension has to be copied
		    // exactly as the resource is named.
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Displacer.png");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] SILSeqCharCheck_1099767921_2132258767_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    // Silsequence1.gif is shared by three SIL sequence images: this one,
		    // SILLevelValueConfirm and SILSeqMode.
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] MakeSureToClearance_1143620136_364257659_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    // MakeHighTableEnoughClearance.gif is named by this method and by
		    // SetupMakeSureToClearance below.
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "MakeHighTableEnoughClearance.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] SetupMakeSureToClearance_1182899847_1965670334_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "MakeHighTableEnoughClearance.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] SetupMakeHighTable_1186645575_1965670334_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    // Same two-entry pattern; only the constant file name distinguishes this image.
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "MakeHighTable.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] SetDistance2_1226601918_1449453625_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    // MoveDisplacerStart.png is also used by SetDistance2Service_1481532179.
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "MoveDisplacerStart.png");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] EnterOffsetWeight_1227765349_1597196885_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    // Duplicates the file name in SetupEnterOffsetWeight_1074411742.
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "EnterOffsetWeight.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] SetupMeasureOffsetWeight_1251539339_1197423576_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "MeasureOffsetWeight.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] SetupStartSensorCalibration_1271637413_1197423576_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    // Another two-entry image with a constant path and no dependency or visibility list.
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "StartSensorCalibration.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] TemperatureApplicationPage_1284433605_1210917698_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    // The temperature page image uses a constant path, with no device type dependency,
		    // unlike the level pages that use the dynamic path attribute.
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Temperature.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] EnterHighWeight_1314973026_364257659_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    // EnterHighWeight.gif appears only here in this file.
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "EnterHighWeight.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] MeasureSpanWeight_1317656883_1597196885_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "MeasureSpanWeight.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] SILLevelValueConfirm_1331359684_2132258767_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    // Same Silsequence1.gif as the other SIL sequence images.
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] SetupPlaceDisplacer_1332984498_776107197_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    // Same PlaceDisplacer.gif as PlaceDisplacer_1089741893.
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "PlaceDisplacer.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] SensorCalibrationFinished_1337052388_1597196885_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    // SensorCalibrationFinished.gif appears only here in this file.
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "SensorCalibrationFinished.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] LowTableCalibration_1353666577_364257659_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "LowTableCalibration.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] HTMS_1355648688_369153072_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    // Nxx_HTMS.gif is also returned for the HTMSExpert image below.
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Nxx_HTMS.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] SetupHighTableCalibration_1429812083_1965670334_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "HighTableCalibration.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] HTMSExpert_1440446083_912780600_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    // Same file as the HTMS image above, built as a separate array.
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Nxx_HTMS.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] SILSeqMode_1452226268_2132258767_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
		    return attributes;
    }

		    /// <summary>
		    /// Three entries: the dynamic image path plus a device type dependency on its own
		    /// GlobalDep type, with no visibility list.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] TankConfigLevel1_1470691761_1499060836_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
		    // Same GIF name as the two level application page images.
		    attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif");
		    attributes[2] = new DependencyAttribute(typeof(TankConfigLevel1_1470691761_1499060836_1_Image_GlobalDep), new string[] { "Parameters.STDEXT_TGDeviceType_1" });
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] SetDistance2Service_1481532179_962066574_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    // Same PNG name as SetDistance2_1226601918.
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "MoveDisplacerStart.png");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] ReferenceCalibrationFinished_1492509349_1358477317_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
		    // ReferenceCalibrationFinished.gif appears only here in this file.
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ReferenceCalibrationFinished.gif");
		    return attributes;
    }

		    private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_Image_Attrs()
    {
            // Four entries, like the second level page: dynamic image, dependency and visibility
            // list.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
		    // The file name here is TankConfigurationLevel_NRF8x.gif, whereas the level page
		    // images in this file use TankConfigurationLevel_NMR8x.gif.
		    attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NRF8x.gif");
		    // The dependency uses the same device type parameter as the level pages but names its
		    // own GlobalDep type.
		    attributes[2] = new DependencyAttribute(typeof(TGPSetupPage1_1538438668_1223569821_1_Image_GlobalDep), new string[] { "Parameters.STDEXT_TGDeviceType_1" });
		    // Eight parameter paths drawn from several groups (TB1L, SMS, TB2L, HO, SU). Unlike
		    // the level page list, they are not sorted.
		    attributes[3] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TB1L_EmptyRefHeight_1", "Parameters.SMS_GaugeCommand_1", "Parameters.TB2L_LevelValue_1", "Parameters.HO_LongTag_1", "Parameters.SMS_ProcessCondition_1", "Parameters.TB1L_SetLevel_1", "Parameters.TB1L_TankRefHeight_1", "Parameters.SU_UnitType_1" });
		    return attributes;
    }

		    /// <summary>
		    /// Lower density instance image: a constant path plus visibility limited to one
		    /// parameter, so three entries and no dependency.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_LowerDensity_Instance_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
		    // The same density image file is used for the middle density instance below.
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif");
		    attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMS_LowerDensity_1" });
		    return attributes;
    }

		    /// <summary>
		    /// Identical to the lower density method except for the single parameter path in its
		    /// visibility list.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_MiddleDensity_Instance_1_Image_Attrs()
    {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif");
		    // Only this parameter path distinguishes it from the lower density instance's
		    // attributes.
		    attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMS_MiddleDensity_1" });
		    return attributes;
    }
    }


}
