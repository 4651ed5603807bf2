/*
 * Builds the arrays of decorator attributes for the images of named elements in the online menu
 * container. Every method here is a private static factory: it allocates a new array, fills each
 * slot in order and returns it. Each call therefore gives a caller inside this partial class its
 * own array, and calls share no state. Most arrays have two entries: a NoConstraintsAttribute in
 * slot 0 and, in slot 1, a constant image path made from the "ImageResources" folder and a file
 * name. A few add a third entry that ties the image to listed parameter strings, or use a dynamic
 * path with a DependencyAttribute on a device type parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
        #region Instance SetupEnterHighWeight_435393357_1965670334_1_Image_Attrs
        /// <summary>
        /// Returns two decorators for the SetupEnterHighWeight image: NoConstraintsAttribute first,
        /// then a constant path to EnterHighWeight.gif under ImageResources. The array length
        /// equals the number of assignments, so no slot is left null for the caller to meet.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupEnterHighWeight_435393357_1965670334_1_Image_Attrs() {
            // The length is fixed at two here. A decorator added later needs this size raised too,
            // or its assignment throws IndexOutOfRangeException when the method runs.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            // Slot 0 holds a NoConstraintsAttribute in every factory in this file, so code that
            // reads the first entry gets the same type whichever element it asks about.
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The folder and the file name are passed separately, so an image moved to another
            // resource folder only needs the first argument changed.
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"EnterHighWeight.gif");
            return ret;
        }
        #endregion
        #region Instance EnterLowWeight_463510044_364257659_1_Image_Attrs
        /// <summary>
        /// Same two-slot layout as the high-weight factory above; only the file name differs,
        /// EnterLowWeight.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnterLowWeight_463510044_364257659_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"EnterLowWeight.gif");
            return ret;
        }
        #endregion
        #region Instance DigitalInputs_468669397_1690341651_1_Image_Attrs
        /// <summary>
        /// Two-slot factory for DigitalInputs. Its image is a .png while most images in this file
        /// are .gif, so the extension in the name must match the stored resource exactly.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInputs_468669397_1690341651_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // DigitalInputsX below passes this same file name, so both elements show one shared
            // picture, and renaming the resource affects both.
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"InputSelectionOutputGaugeCommand.png");
            return ret;
        }
        #endregion
        #region Instance SafetySettings_476950017_1705800339_1_Image_Attrs
        /// <summary>
        /// Gives the SafetySettings element the usual pair: NoConstraintsAttribute in slot 0 and a
        /// constant path to SafetySettings.gif in slot 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettings_476950017_1705800339_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"SafetySettings.gif");
            return ret;
        }
        #endregion
        #region Instance EnterSpanWeight_480051296_1597196885_1_Image_Attrs
        /// <summary>
        /// Factory for the EnterSpanWeight image. It has the same layout as the other weight steps,
        /// and only the file name, EnterSpanWeight.gif, sets it apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnterSpanWeight_480051296_1597196885_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"EnterSpanWeight.gif");
            return ret;
        }
        #endregion
        #region Instance EnterReferencePosition_501842944_1358477317_1_Image_Attrs
        /// <summary>
        /// Two-slot factory for EnterReferencePosition. SetupEnterReferencePosition further down
        /// uses the same file, EnterReferencePosition.gif, so both elements depend on one resource
        /// name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnterReferencePosition_501842944_1358477317_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"EnterReferencePosition.gif");
            return ret;
        }
        #endregion
        #region Instance DigitalInputsX_513026194_115939439_1_Image_Attrs
        /// <summary>
        /// Builds the same array content as the DigitalInputs factory, with the same .png, but as a
        /// separate method, so each element can be changed without touching the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInputsX_513026194_115939439_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"InputSelectionOutputGaugeCommand.png");
            return ret;
        }
        #endregion
        #region Instance SetupSetOffsetWeight_515116569_1197423576_1_Image_Attrs
        /// <summary>
        /// Factory for SetupSetOffsetWeight. The element name carries a Setup prefix that the file
        /// name SetOffsetWeight.gif lacks, so the resource cannot be found by copying the element
        /// name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupSetOffsetWeight_515116569_1197423576_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"SetOffsetWeight.gif");
            return ret;
        }
        #endregion
        #region Instance SetupSensorCalibrationFinished_544119359_1197423576_1_Image_Attrs
        /// <summary>
        /// Factory for SetupSensorCalibrationFinished, pointing at SensorCalibrationFinished.gif;
        /// as with the offset weight, the Setup prefix is dropped from the file name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupSensorCalibrationFinished_544119359_1197423576_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"SensorCalibrationFinished.gif");
            return ret;
        }
        #endregion
        #region Instance DensityApplicationPage_564194841_2116902956_1_Image_Attrs
        /// <summary>
        /// Two-slot factory for DensityApplicationPage. Its image file,
        /// TankConfiguration_Density.gif, has a name unlike the element's, so a search by element
        /// name will not find the resource.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DensityApplicationPage_564194841_2116902956_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"TankConfiguration_Density.gif");
            return ret;
        }
        #endregion
        #region Instance SetupMakeLowTableQuestion_569645979_1965670334_1_Image_Attrs
        /// <summary>
        /// Factory for SetupMakeLowTableQuestion, returning NoConstraintsAttribute and a constant
        /// path to MakeLowTableQuestion.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupMakeLowTableQuestion_569645979_1965670334_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"MakeLowTableQuestion.gif");
            return ret;
        }
        #endregion
        #region Instance SpotDensityServoPage_570965035_512651763_1_Image_Attrs
        /// <summary>
        /// Two-slot factory for SpotDensityServoPage. Its file,
        /// SensorConfigurationLevelSettingSpotDensity_NMS8x.gif, is also used by LevelSettings
        /// below. That element adds a visibility entry, and this one has none.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SpotDensityServoPage_570965035_512651763_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"SensorConfigurationLevelSettingSpotDensity_NMS8x.gif");
            return ret;
        }
        #endregion
        #region Instance SILFuncTest_580290291_2132258767_1_Image_Attrs
        /// <summary>
        /// Factory for SILFuncTest. SILReenterCode and SILSeqPreparation pass the same file,
        /// Silsequence1.gif, so these three elements show one image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFuncTest_580290291_2132258767_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
            return ret;
        }
        #endregion
        #region Instance SILReenterCode_587439812_2132258767_1_Image_Attrs
        /// <summary>
        /// Two-slot factory for SILReenterCode, with the same content as the SILFuncTest array but
        /// built as a separate new array on each call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILReenterCode_587439812_2132258767_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
            return ret;
        }
        #endregion
        #region Instance SetupDrumCalibrationFinished_664685131_1965670334_1_Image_Attrs
        /// <summary>
        /// Factory for SetupDrumCalibrationFinished, giving a NoConstraintsAttribute and a constant
        /// path to DrumCalibrationFinished.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupDrumCalibrationFinished_664685131_1965670334_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"DrumCalibrationFinished.gif");
            return ret;
        }
        #endregion
        #region Instance SetReferencePosition_696736453_1358477317_1_Image_Attrs
        /// <summary>
        /// Two-slot factory for SetReferencePosition, pointing at SetReferencePosition.gif. It is a
        /// different file from the EnterReferencePosition image used by the enter step.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetReferencePosition_696736453_1358477317_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"SetReferencePosition.gif");
            return ret;
        }
        #endregion
        #region Instance MeasureZeroWeight_723928994_1597196885_1_Image_Attrs
        /// <summary>
        /// Factory for MeasureZeroWeight, returning the usual pair with MeasureZeroWeight.gif as
        /// the constant image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasureZeroWeight_723928994_1597196885_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"MeasureZeroWeight.gif");
            return ret;
        }
        #endregion
        #region Instance LevelSettings_726360771_938556068_1_Image_Attrs
        /// <summary>
        /// Returns three decorators for the LevelSettings image. Slots 0 and 1 follow the usual
        /// pattern, and slot 2 adds a ParameterSelectedForVisibilityAttribute built from a list of
        /// parameter names, which links this image to those parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelSettings_726360771_938556068_1_Image_Attrs() {
            // Length three matches the three assignments below. Dropping the visibility entry
            // means shrinking this size, or slot 2 stays null in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Same file name as the SpotDensityServoPage image, so a change to that resource shows
            // up in both elements.
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"SensorConfigurationLevelSettingSpotDensity_NMS8x.gif");
            // Eleven parameter strings are passed here, each in the form "Parameters." plus the
            // parameter name plus "_1", listed in alphabetical order. A misspelled name still
            // compiles, because these are plain strings, so new entries must match the parameter's
            // name exactly.
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    @"Parameters.SMS_BottomOffsetWeight_1",
                    @"Parameters.SMS_CompensationWeight_1",
                    @"Parameters.SMS_HysteresisUpDistance_1",
                    @"Parameters.SMS_LevelStandbyDistance_1",
                    @"Parameters.SMS_LevelStandbyLevel_1",
                    @"Parameters.SMS_LowerDensity_1",
                    @"Parameters.SMS_MiddleDensity_1",
                    @"Parameters.SMS_OffsetStandbyDistance_1",
                    @"Parameters.SMS_ProcessCondition_1",
                    @"Parameters.SMS_TankBottomHittingCounter_1",
                    @"Parameters.SMS_UpperDensity_1"
            );
            // Returns the array with all three slots set: constraints, image path and the
            // visibility parameter list.
            return ret;
        }
        #endregion
        #region Instance LevelSettings_726360771_938556068_1_LiftUpDistance_Instance_1_Image_Attrs
        /// <summary>
        /// Three-slot factory for the LiftUpDistance instance under LevelSettings. It uses
        /// ProfileDensity.gif and ties the image to a single parameter string, not a list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelSettings_726360771_938556068_1_LiftUpDistance_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProfileDensity.gif");
            // Only one name is passed, Parameters.SMS_LiftUpDistance_1, which follows the same
            // "Parameters." prefix and "_1" suffix as the LevelSettings list above.
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    @"Parameters.SMS_LiftUpDistance_1"
            );
            return ret;
        }
        #endregion
        #region Instance AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_2_Wire_Image_Attrs
        /// <summary>
        /// Three-slot factory for the 2-wire connection-type image of AnalogIPExpert instance 1. It
        /// pairs the 2-wire connector image with a visibility entry on the connection type
        /// parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_2_Wire_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ConnectorType_AIP2wire.gif");
            // Unlike the LevelSettings names, this string carries a colon and a number after the
            // parameter name, here 1616. Across the three wire variants that number changes with
            // the image: 1616 goes with the 2-wire file, 1615 with 3-wire and 1614 with 4-wire.
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    @"Parameters.AIP_ConnectionType_1:1616"
            );
            return ret;
        }
        #endregion
        #region Instance AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_3_Wire_Image_Attrs
        /// <summary>
        /// Factory for the 3-wire variant of instance 1. It differs from the 2-wire factory only in
        /// the image file, ConnectorType_AIP3wire.gif, and the number after the colon, 1615.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_3_Wire_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ConnectorType_AIP3wire.gif");
            // The number after the colon has to stay paired with the image in slot 1, or the
            // element shows one connector picture against a different suffix.
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    @"Parameters.AIP_ConnectionType_1:1615"
            );
            return ret;
        }
        #endregion
        #region Instance AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_4_Wire_Image_Attrs
        /// <summary>
        /// Factory for the 4-wire variant of instance 1, with ConnectorType_AIP4wire.gif and the
        /// suffix 1614.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_4_Wire_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ConnectorType_AIP4wire.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    @"Parameters.AIP_ConnectionType_1:1614"
            );
            return ret;
        }
        #endregion
        #region Instance AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_2_Wire_Image_Attrs
        /// <summary>
        /// Factory for the 2-wire image of AnalogIPExpert instance 2. The element name has _2 in
        /// place of _1, but the image and the visibility string are the same as in the instance 1
        /// factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_2_Wire_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ConnectorType_AIP2wire.gif");
            // The parameter string here is written exactly as in the instance 1 factory, including
            // the _1 suffix and the 1616 number.
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    @"Parameters.AIP_ConnectionType_1:1616"
            );
            return ret;
        }
        #endregion
        #region Instance AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_3_Wire_Image_Attrs
        /// <summary>
        /// Factory for the 3-wire image of instance 2. It has the same content as its instance 1
        /// counterpart: ConnectorType_AIP3wire.gif and the 1615 suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_3_Wire_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ConnectorType_AIP3wire.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    @"Parameters.AIP_ConnectionType_1:1615"
            );
            return ret;
        }
        #endregion
        #region Instance AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_4_Wire_Image_Attrs
        /// <summary>
        /// Factory for the 4-wire image of instance 2, returning ConnectorType_AIP4wire.gif and the
        /// 1614 suffix on the connection type string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_4_Wire_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ConnectorType_AIP4wire.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    @"Parameters.AIP_ConnectionType_1:1614"
            );
            return ret;
        }
        #endregion
        #region Instance MakeHighTable_752403112_364257659_1_Image_Attrs
        /// <summary>
        /// Two-slot factory for MakeHighTable, giving NoConstraintsAttribute and a constant path to
        /// MakeHighTable.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MakeHighTable_752403112_364257659_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"MakeHighTable.gif");
            return ret;
        }
        #endregion
        #region Instance DisplayPage1_868583058_2066043291_1_Image_Attrs
        /// <summary>
        /// Three-slot factory for DisplayPage1. Slot 1 uses DynamicEDDImagePathAttribute, not the
        /// constant kind, and slot 2 adds a DependencyAttribute that names a dependency type and
        /// the parameter Parameters.STDEXT_TGDeviceType_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayPage1_868583058_2066043291_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // DisplayNMR.gif is passed to the dynamic path attribute. Of the images in this file,
            // only this one and the Display_0 image use the dynamic kind, and both come with a
            // dependency entry.
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"DisplayNMR.gif");
            // The typeof reference is checked when the code compiles, so renaming the dependency
            // type breaks the build until this line is updated. The parameter name is a plain
            // string and gets no such check.
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DisplayPage1_868583058_2066043291_1_Image_GlobalDep), 
                    @"Parameters.STDEXT_TGDeviceType_1");
            return ret;
        }
        #endregion
        #region Instance SetupEnterReferencePosition_893279415_776107197_1_Image_Attrs
        /// <summary>
        /// Two-slot factory for SetupEnterReferencePosition. It reuses EnterReferencePosition.gif,
        /// the same file as the EnterReferencePosition element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupEnterReferencePosition_893279415_776107197_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"EnterReferencePosition.gif");
            return ret;
        }
        #endregion
        #region Instance Display_0_923487356_1984180660_1_Image_Attrs
        /// <summary>
        /// Same three-slot shape as the DisplayPage1 factory: a dynamic path to DisplayNMR.gif,
        /// plus a DependencyAttribute on the same device type parameter with its own dependency
        /// type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_0_923487356_1984180660_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"DisplayNMR.gif");
            // The dependency type named here is the one matching this element's name, not the
            // DisplayPage1 type. Each display element keeps its own dependency type while sharing
            // the parameter string.
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Display_0_923487356_1984180660_1_Image_GlobalDep), 
                    @"Parameters.STDEXT_TGDeviceType_1");
            return ret;
        }
        #endregion
        #region Instance SetupLowTableCalibration_932861150_1965670334_1_Image_Attrs
        /// <summary>
        /// Factory for SetupLowTableCalibration, returning the usual pair with
        /// LowTableCalibration.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupLowTableCalibration_932861150_1965670334_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"LowTableCalibration.gif");
            return ret;
        }
        #endregion
        #region Instance SILSeqPreparation_939491252_2132258767_1_Image_Attrs
        /// <summary>
        /// Two-slot factory for SILSeqPreparation. It is the third SIL element to use
        /// Silsequence1.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSeqPreparation_939491252_2132258767_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
            return ret;
        }
        #endregion
        #region Instance SetupReferenceCalibrationFinished_988462642_776107197_1_Image_Attrs
        /// <summary>
        /// Factory for SetupReferenceCalibrationFinished, pointing at
        /// ReferenceCalibrationFinished.gif; the Setup prefix is again left out of the file name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupReferenceCalibrationFinished_988462642_776107197_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ReferenceCalibrationFinished.gif");
            return ret;
        }
        #endregion
        #region Instance SetupMakeLowTable_1002906062_1965670334_1_Image_Attrs
        /// <summary>
        /// Two-slot factory for SetupMakeLowTable, returning NoConstraintsAttribute and a constant
        /// path to MakeLowTable.gif. It is a separate file from the question image
        /// MakeLowTableQuestion.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupMakeLowTable_1002906062_1965670334_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"MakeLowTable.gif");
            return ret;
        }
        #endregion
        #region Instance SetupStartDrumCalibration_1003123505_1965670334_1_Image_Attrs
        /// <summary>
        /// Factory for SetupStartDrumCalibration with StartDrumCalibration.gif. It has the same
        /// two-slot layout as the drum calibration finished step.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupStartDrumCalibration_1003123505_1965670334_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"StartDrumCalibration.gif");
            return ret;
        }
        #endregion
	}
}
