/*
 * Builds the decorator attribute lists for the image items of DatasetSessionOfflineMenuContainer,
 * using one private static factory method per image. Every method creates an array sized exactly
 * to the attributes it fills. It puts a NoConstraintsAttribute at index 0 and an image path
 * attribute at index 1, then returns the array. The methods read no fields and share no state, so
 * they can be called in any order, and each call returns new objects. A fixed file uses
 * ConstantEDDImagePathAttribute, while each DynamicEDDImagePathAttribute is paired with a
 * DependencyAttribute that names a GlobalDep type and a parameter path. Some images also get a
 * ParameterSelectedForVisibilityAttribute listing parameter paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.CodingFramework;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UI;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UI.HTMLEDDResources;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Vocabulary;
    using global::CoDIA.Extension.Frameworks.Infrastructure;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.POOF;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Validation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDD.POU;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Semantic;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using DataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
	    /// <summary>
	    /// Basic two-slot shape that most methods here follow: a NoConstraintsAttribute and one
	    /// constant image path, with nothing tied to a parameter.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SensorCalibrationFinished_1337052388_1597196885_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        // The length must equal the number of slots filled below. Adding an attribute without
	        // enlarging the array throws IndexOutOfRangeException at run time. Enlarging it
	        // without filling the new slot leaves a null at the end of the returned array.
	        attribs = new DataObjectDecoratorAttributeBase[2];
	
	        attribs[0] = new NoConstraintsAttribute();
	        // The first argument is "ImageResources" in every method of this file, and only the
	        // file name varies. One file can serve several images: Silsequence1.gif is used by
	        // four methods.
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "SensorCalibrationFinished.gif");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Same two-slot shape as the method above, pointing at DrumCalibrationFinished.gif.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] DrumCalibrationFinished_1343146418_407254089_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[2];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "DrumCalibrationFinished.gif");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// The file Nxx_HTMS.gif does not repeat the method's leading name, so the file cannot be
	    /// found from the method name alone.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] HTMS_1355648688_369153072_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[2];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Nxx_HTMS.gif");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Constant path to Silsequence1.gif. SILSequencePage, SILSequenceLastPage and ResetSIL
	    /// below use the same file.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SILSeqMode_1452226268_2132258767_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[2];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Three slots. The image path is the dynamic kind, and index 2 adds the dependency that
	    /// goes with it.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] TankConfigLevel1_1470691761_1499060836_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[3];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif");
	        // Only the GlobalDep type is passed through typeof, not an instance. The parameter
	        // path is a plain string, so the compiler does not check its spelling.
	        attribs[2] = new DependencyAttribute(typeof(TankConfigLevel1_1470691761_1499060836_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Builds the same contents as the next method. The two names differ only in their second
	    /// number, and each call still creates its own attribute objects.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] MakeLowTable_1477944356_407254089_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[2];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "MakeLowTable.gif");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Same contents as the method above: two slots with a constant path to MakeLowTable.gif.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] MakeLowTable_1477944356_364257659_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[2];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "MakeLowTable.gif");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Points at a .png file, as Displacer does further down. All the other images in this file
	    /// use .gif files.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SetDistance2Service_1481532179_962066574_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[2];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "MoveDisplacerStart.png");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Uses the same file as ReferenceCalibrationFinished_1615846259_154770770 further down.
	    /// Both arrays have the same two entries.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ReferenceCalibrationFinished_1492509349_1358477317_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[2];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ReferenceCalibrationFinished.gif");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Four slots, the largest array in this file. It combines a dynamic image path and its
	    /// dependency with a visibility attribute.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[4];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NRF8x.gif");
	        // Uses the same parameter path, Parameters.STDEXT_TGDeviceType_1, as TankConfigLevel1
	        // above. The GlobalDep type and the image file are different from that method's.
	        attribs[2] = new DependencyAttribute(typeof(TGPSetupPage1_1538438668_1223569821_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1");
	        // Eight parameter paths are passed as separate string arguments, in the order written
	        // here. The list is not sorted, and one attribute instance holds all of them.
	        attribs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.TB1L_EmptyRefHeight_1", "Parameters.SMS_GaugeCommand_1", "Parameters.TB2L_LevelValue_1", "Parameters.HO_LongTag_1", "Parameters.SMS_ProcessCondition_1", "Parameters.TB1L_SetLevel_1", "Parameters.TB1L_TankRefHeight_1", "Parameters.SU_UnitType_1");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// First of three density instance images. The three are built the same way and use the
	    /// same file. They differ only in the single parameter path at index 2: lower, middle or
	    /// upper density.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_LowerDensity_Instance_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[3];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif");
	        attribs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SMS_LowerDensity_1");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Middle variant of the three density images, with Parameters.SMS_MiddleDensity_1 as its
	    /// only visibility parameter.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_MiddleDensity_Instance_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[3];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif");
	        attribs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SMS_MiddleDensity_1");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Upper variant of the three density images, with Parameters.SMS_UpperDensity_1 as its
	    /// only visibility parameter.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_UpperDensity_Instance_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[3];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif");
	        attribs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SMS_UpperDensity_1");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Two-slot constant image with no parameter attached. Its file,
	    /// TankConfiguration_Density.gif, is not the one used by the three density instances above.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Density_1553120618_1629876268_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[2];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Density.gif");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Same contents as the next method, which differs only in the second number of its name.
	    /// Both use StartDrumCalibration.gif.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] StartDrumCalibration_1559400961_407254089_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[2];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "StartDrumCalibration.gif");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Second of the pair of StartDrumCalibration images, with the same two entries as the
	    /// method above.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] StartDrumCalibration_1559400961_364257659_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[2];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "StartDrumCalibration.gif");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Same two entries as ReferenceCalibrationFinished_1492509349_1358477317 above. Changing
	    /// the file in only one of them makes the two images show different files.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ReferenceCalibrationFinished_1615846259_154770770_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[2];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ReferenceCalibrationFinished.gif");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Constant path to Silsequence1.gif, the same file as SILSeqMode above.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SILSequencePage_1649443824_2132258767_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[2];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Two-slot constant image pointing at HyTD.gif.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] HyTDExpertPage_1792190060_1200797680_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[2];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "HyTD.gif");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Same contents as the next method. The pair differs only in the second number of the
	    /// name.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SetReferencePosition_1795391506_154770770_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[2];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "SetReferencePosition.gif");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Second SetReferencePosition image, with the same two entries as the method above.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SetReferencePosition_1795391506_1358477317_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[2];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "SetReferencePosition.gif");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Dynamic image path with a dependency on Parameters.AIO_OperatingMode_1. The next method
	    /// is built the same way.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AnalogIOExpert_1810104515_1812385628_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[3];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new DynamicEDDImagePathAttribute("ImageResources", "AnalogInputOutput_HARTmaster.gif");
	        attribs[2] = new DependencyAttribute(typeof(AnalogIOExpert_1810104515_1812385628_1_Image_GlobalDep), "Parameters.AIO_OperatingMode_1");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Differs from the method above only in its GlobalDep type and in the parameter path
	    /// suffix, _2 instead of _1. The image file is the same.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AnalogIOExpert_1810104515_1812385628_2_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[3];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new DynamicEDDImagePathAttribute("ImageResources", "AnalogInputOutput_HARTmaster.gif");
	        attribs[2] = new DependencyAttribute(typeof(AnalogIOExpert_1810104515_1812385628_2_Image_GlobalDep), "Parameters.AIO_OperatingMode_2");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Two-slot constant image using the .png file Displacer.png.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Displacer_1848785667_1460454989_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[2];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Displacer.png");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Constant path to Silsequence1.gif, the same file as the other SIL pages.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1916147099_2132258767_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[2];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// First of three connection type images, one each for the 2, 3 and 4 wire files. Each has
	    /// a single visibility string made of a parameter path, a colon and a number. The number
	    /// here is 1616, followed by 1615 and 1614 in the next two methods.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_2_Wire_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[3];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP2wire.gif");
	        // The text after the colon is part of this one string argument, not a separate
	        // argument. The three methods in this group differ only in that number and the file
	        // name.
	        attribs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIP_ConnectionType_1:1616");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Same shape as the method above, with the 3 wire file and 1615 after the colon.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_3_Wire_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[3];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP3wire.gif");
	        attribs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIP_ConnectionType_1:1615");
	
	        return attribs;
	    }
	
	    /// <summary>
	    /// Same shape as the method above, with the 4 wire file and 1614 after the colon.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_4_Wire_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;
	
	        attribs = new DataObjectDecoratorAttributeBase[3];
	
	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP4wire.gif");
	        attribs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIP_ConnectionType_1:1614");
	
	        return attribs;
	    }

	    /// <summary>
	    /// Second group of three connection type images. Each uses the same file name and
	    /// visibility string as the matching method of the group above.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_2_Wire_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;

	        attribs = new DataObjectDecoratorAttributeBase[3];

	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP2wire.gif");
	        attribs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIP_ConnectionType_1:1616");

	        return attribs;
	    }

	    /// <summary>
	    /// The 3 wire image of the second group, built exactly like its counterpart in the first
	    /// group.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_3_Wire_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;

	        attribs = new DataObjectDecoratorAttributeBase[3];

	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP3wire.gif");
	        attribs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIP_ConnectionType_1:1615");

	        return attribs;
	    }

	    /// <summary>
	    /// The 4 wire image of the second group, built exactly like its counterpart in the first
	    /// group.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_4_Wire_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;

	        attribs = new DataObjectDecoratorAttributeBase[3];

	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP4wire.gif");
	        attribs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIP_ConnectionType_1:1614");

	        return attribs;
	    }

	    /// <summary>
	    /// Last factory in the file: a two-slot constant path to Silsequence1.gif, the fourth
	    /// method here that uses this file.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ResetSIL_1982739710_1245287027_1_Image_Attrs()
	    {
	        DataObjectDecoratorAttributeBase[] attribs;

	        attribs = new DataObjectDecoratorAttributeBase[2];

	        attribs[0] = new NoConstraintsAttribute();
	        attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");

	        return attribs;
	    }
	}
}
