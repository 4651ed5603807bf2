/*
 * Builds the decorator attribute sets for the image items of the online menu container, one
 * private static factory method per image. Every method returns a new array that starts with a
 * NoConstraintsAttribute and then an image path attribute naming a file in the ImageResources
 * folder. Most images are constant. Three use a dynamic image path together with a
 * DependencyAttribute on Parameters.STDEXT_TGDeviceType_1. Some arrays also end with a
 * ParameterSelectedForVisibilityAttribute listing the parameter paths the image is tied to. The
 * methods share no state, so each call's result can be used or changed without affecting any
 * other.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

using CoDIA.Extension.Frameworks.DataObjects;
using Aml = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using My = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;
using Do = CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationInterface;
using Services = CoDIA.Extension.Services;
using DataTypes = CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetOnlineMenuContainer : Aml::HARTOnlineSessionBase
    {

        /// <summary>
        /// Returns the attributes for the level-tank image shown on the water level input selector
        /// instance of the second level application page. It returns a constant image, plus a
        /// visibility attribute bound to a single parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelApplicationPage2_1007348048_1774109306_1_WaterLevelInputSelector_Instance_1_Image_Attrs()
        {
            // The visibility list holds one entry, Parameters.TB1_WaterLevelInputSelector_1. This
            // links the image to that parameter, whereas the other constant images in this file
            // carry no visibility attribute unless they belong to a parameter instance.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"TankConfiguration_Level.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TB1_WaterLevelInputSelector_1"})};
        }

        /// <summary>
        /// Returns the attributes for the first level application page image. Unlike the constant
        /// images, the path attribute here is dynamic and is paired with a dependency on the device
        /// type parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelApplicationPage1_1013909617_1774109306_1_Image_Attrs()
        {
            // TankConfigurationLevel_NMR8x.gif is the path given to the dynamic attribute. The
            // DependencyAttribute names the LevelApplicationPage1 GlobalDep type and
            // Parameters.STDEXT_TGDeviceType_1, which ties this image to that parameter rather
            // than leaving it fixed. TankConfigLevel1 below uses the same file and pattern.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"TankConfigurationLevel_NMR8x.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LevelApplicationPage1_1013909617_1774109306_1_Image_GlobalDep),"Parameters.STDEXT_TGDeviceType_1")};
        }

        /// <summary>
        /// Returns the attributes for the setup step that measures the span weight. It is a
        /// constant image with no dependency or visibility attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupMeasureSpanWeight_1035391664_1197423576_1_Image_Attrs()
        {
            // MeasureSpanWeight.gif is also used by the non-setup MeasureSpanWeight image further
            // down. Each method still builds its own array and attribute instances.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"MeasureSpanWeight.gif")};
        }

        /// <summary>
        /// Returns the constant image attributes for the setup step that starts the reference
        /// calibration. ReferenceCalibrationFinished pairs with this step at the end of the
        /// sequence.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupStartReferenceCalibration_1050297926_776107197_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"StartReferenceCalibration.gif")};
        }

        /// <summary>
        /// Returns the constant image attributes for the setup step that asks for the offset
        /// weight. The non-setup EnterOffsetWeight method uses the same file,
        /// EnterOffsetWeight.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupEnterOffsetWeight_1074411742_1197423576_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"EnterOffsetWeight.gif")};
        }

        /// <summary>
        /// Returns the constant image attributes for the setup step that sets the span weight. Only
        /// this method uses SetSpanWeight.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupSetSpanWeight_1077071422_1197423576_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"SetSpanWeight.gif")};
        }

        /// <summary>
        /// Returns the constant image attributes for the place-displacer step. SetupPlaceDisplacer
        /// builds an identical array with the same PlaceDisplacer.gif path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PlaceDisplacer_1089741893_1358477317_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"PlaceDisplacer.gif")};
        }

        /// <summary>
        /// Returns the constant image attributes for the displacer image. The file here is a .png,
        /// not a .gif, so the extension in the path must match the resource exactly.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplacerX_1098101793_1783820683_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Displacer.png")};
        }

        /// <summary>
        /// Returns the constant image attributes for the SIL sequence character check step. The SIL
        /// level confirmation and SIL sequence mode methods share the same Silsequence1.gif, so all
        /// three steps show one picture.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSeqCharCheck_1099767921_2132258767_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")};
        }

        /// <summary>
        /// Returns the constant image attributes for the clearance check step.
        /// SetupMakeSureToClearance has the same MakeHighTableEnoughClearance.gif path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MakeSureToClearance_1143620136_364257659_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"MakeHighTableEnoughClearance.gif")};
        }

        /// <summary>
        /// Returns the setup-flow version of the clearance image attributes. Its contents match
        /// MakeSureToClearance, but it builds a separate array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupMakeSureToClearance_1182899847_1965670334_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"MakeHighTableEnoughClearance.gif")};
        }

        /// <summary>
        /// Returns the constant image attributes for the setup step that makes the high table,
        /// using MakeHighTable.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupMakeHighTable_1186645575_1965670334_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"MakeHighTable.gif")};
        }

        /// <summary>
        /// Returns the constant image attributes for the second set-distance step, using the
        /// MoveDisplacerStart.png image. SetDistance2Service has the same .png path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetDistance2_1226601918_1449453625_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"MoveDisplacerStart.png")};
        }

        /// <summary>
        /// Returns the constant image attributes for the offset weight entry step outside the setup
        /// flow. The array has the same contents as SetupEnterOffsetWeight.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnterOffsetWeight_1227765349_1597196885_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"EnterOffsetWeight.gif")};
        }

        /// <summary>
        /// Returns the constant image attributes for the setup step that measures the offset
        /// weight, using MeasureOffsetWeight.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupMeasureOffsetWeight_1251539339_1197423576_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"MeasureOffsetWeight.gif")};
        }

        /// <summary>
        /// Returns the constant image attributes for the setup step that starts the sensor
        /// calibration. SensorCalibrationFinished pairs with it as the final image of that
        /// sequence.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupStartSensorCalibration_1271637413_1197423576_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"StartSensorCalibration.gif")};
        }

        /// <summary>
        /// Returns the constant image attributes for the temperature application page, using
        /// TankConfiguration_Temperature.gif. Unlike the level page images, it has no dependency or
        /// visibility attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TemperatureApplicationPage_1284433605_1210917698_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"TankConfiguration_Temperature.gif")};
        }

        /// <summary>
        /// Returns the constant image attributes for the high weight entry step, using
        /// EnterHighWeight.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnterHighWeight_1314973026_364257659_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"EnterHighWeight.gif")};
        }

        /// <summary>
        /// Returns the constant image attributes for the span weight measurement step outside the
        /// setup flow. It matches SetupMeasureSpanWeight.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasureSpanWeight_1317656883_1597196885_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"MeasureSpanWeight.gif")};
        }

        /// <summary>
        /// Returns the constant image attributes for the SIL level value confirmation step, one of
        /// the three users of Silsequence1.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLevelValueConfirm_1331359684_2132258767_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")};
        }

        /// <summary>
        /// Returns the setup-flow version of the place-displacer image attributes, identical in
        /// contents to PlaceDisplacer.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupPlaceDisplacer_1332984498_776107197_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"PlaceDisplacer.gif")};
        }

        /// <summary>
        /// Returns the constant image attributes for the end of the sensor calibration, using
        /// SensorCalibrationFinished.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorCalibrationFinished_1337052388_1597196885_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"SensorCalibrationFinished.gif")};
        }

        /// <summary>
        /// Returns the constant image attributes for the low table calibration step, using
        /// LowTableCalibration.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LowTableCalibration_1353666577_364257659_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"LowTableCalibration.gif")};
        }

        /// <summary>
        /// Returns the constant image attributes for the HTMS image. HTMSExpert uses the same
        /// Nxx_HTMS.gif path, so both menus show one picture.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HTMS_1355648688_369153072_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Nxx_HTMS.gif")};
        }

        /// <summary>
        /// Returns the constant image attributes for the setup step of the high table calibration,
        /// using HighTableCalibration.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupHighTableCalibration_1429812083_1965670334_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"HighTableCalibration.gif")};
        }

        /// <summary>
        /// Returns the constant image attributes for the HTMS expert image, with contents identical
        /// to the HTMS method above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HTMSExpert_1440446083_912780600_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Nxx_HTMS.gif")};
        }

        /// <summary>
        /// Returns the constant image attributes for the SIL sequence mode step, the third user of
        /// Silsequence1.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSeqMode_1452226268_2132258767_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")};
        }

        /// <summary>
        /// Returns the attributes for the first tank configuration level image. It follows the same
        /// dynamic path and device type dependency pattern as LevelApplicationPage1, with its own
        /// GlobalDep type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TankConfigLevel1_1470691761_1499060836_1_Image_Attrs()
        {
            // The starting path is TankConfigurationLevel_NMR8x.gif, and the dependency is on
            // Parameters.STDEXT_TGDeviceType_1. Because the GlobalDep type differs from
            // LevelApplicationPage1's, changing one dependency type does not affect the other
            // image.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"TankConfigurationLevel_NMR8x.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TankConfigLevel1_1470691761_1499060836_1_Image_GlobalDep),"Parameters.STDEXT_TGDeviceType_1")};
        }

        /// <summary>
        /// Returns the constant image attributes for the service version of the second set-distance
        /// step. It matches SetDistance2, including the .png extension.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetDistance2Service_1481532179_962066574_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"MoveDisplacerStart.png")};
        }

        /// <summary>
        /// Returns the constant image attributes for the end of the reference calibration, using
        /// ReferenceCalibrationFinished.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ReferenceCalibrationFinished_1492509349_1358477317_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ReferenceCalibrationFinished.gif")};
        }

        /// <summary>
        /// Returns the attributes for the first TGP setup page image. This is the largest set in
        /// the file: a dynamic image, a device type dependency and an eight-entry visibility list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_Image_Attrs()
        {
            // The dynamic path starts from TankConfigurationLevel_NRF8x.gif, where the other two
            // dynamic images use NMR8x. The visibility attribute lists eight parameter paths.
            // Adding or removing an entry changes which parameters this image is tied to, and the
            // attribute order within the array is kept the same as in the other methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"TankConfigurationLevel_NRF8x.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TGPSetupPage1_1538438668_1223569821_1_Image_GlobalDep),"Parameters.STDEXT_TGDeviceType_1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TB1L_EmptyRefHeight_1", "Parameters.SMS_GaugeCommand_1", "Parameters.TB2L_LevelValue_1", "Parameters.HO_LongTag_1", "Parameters.SMS_ProcessCondition_1", "Parameters.TB1L_SetLevel_1", "Parameters.TB1L_TankRefHeight_1", "Parameters.SU_UnitType_1"})};
        }

        /// <summary>
        /// Returns the attributes for the lower density instance image on the first TGP setup page.
        /// It is a constant image bound by visibility to Parameters.SMS_LowerDensity_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_LowerDensity_Instance_1_Image_Attrs()
        {
            // The three density instance methods share
            // SensorConfigurationLevelSettingSpotDensity_NMS8x.gif. Only the single parameter in
            // the visibility list tells them apart, so each entry must name its own density
            // parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"SensorConfigurationLevelSettingSpotDensity_NMS8x.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SMS_LowerDensity_1"})};
        }

        /// <summary>
        /// Returns the attributes for the middle density instance image, identical to the lower
        /// density one except for its visibility parameter, Parameters.SMS_MiddleDensity_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_MiddleDensity_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"SensorConfigurationLevelSettingSpotDensity_NMS8x.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SMS_MiddleDensity_1"})};
        }

        /// <summary>
        /// Returns the attributes for the upper density instance image, bound by visibility to
        /// Parameters.SMS_UpperDensity_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_UpperDensity_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"SensorConfigurationLevelSettingSpotDensity_NMS8x.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SMS_UpperDensity_1"})};
        }

        /// <summary>
        /// Returns the constant image attributes for the density image, using
        /// TankConfiguration_Density.gif. It has no visibility list, unlike the three density
        /// instance images.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Density_1553120618_1629876268_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"TankConfiguration_Density.gif")};
        }

        /// <summary>
        /// Returns the constant image attributes for the step that makes the low table, using
        /// MakeLowTable.gif. It follows the same two-element pattern as the other plain constant
        /// images.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MakeLowTable_1611297878_364257659_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"MakeLowTable.gif")};
        }
    }
}
