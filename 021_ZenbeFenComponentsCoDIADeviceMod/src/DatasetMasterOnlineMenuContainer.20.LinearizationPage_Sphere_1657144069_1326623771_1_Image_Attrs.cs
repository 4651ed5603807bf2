/*
 * Supplies static factory methods for this part of the HART online device model class, each
 * returning a new array of data-object decorator attributes for one image element on a page. Every
 * array starts with a NoConstraintsAttribute and then names an image file in the ImageResources
 * group, as either a constant or a dynamic image path. Arrays with a dynamic path add a
 * DependencyAttribute, which pairs a companion GlobalDep type with a parameter path, and several
 * arrays end with a ParameterSelectedForVisibilityAttribute that lists parameter paths. The
 * methods share no state and may be called in any order, because each one builds its array from
 * literals alone.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase {
        
        /// <summary>
        /// Builds the two-entry attribute set for the linearization page image. Slot 0 is the
        /// no-constraints marker, and slot 1 binds the image to Sens_out_com_HP_linear.gif in
        /// ImageResources. The path is a constant attribute, so no dependency entry follows. Adding
        /// an attribute means growing the array length from 2, or the extra assignment throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_1657144069_1326623771_1_Image_Attrs() {
            // The array length matches the number of assignments below exactly, so no slot is left
            // null when the array is returned. Every method in this file keeps to that rule.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_linear.gif");
            return retVal;
        }
        
        
        /// <summary>
        /// Returns the two-entry set for the diagnostics page image: no constraints, then the fixed
        /// file diagnostic_expert.gif from ImageResources. A new array is built on each call, so
        /// changing one result does not affect later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticsPage_1675432359_595889447_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","diagnostic_expert.gif");
            return retVal;
        }
        
        
        /// <summary>
        /// Builds the four-entry set for the device information image. It pairs a dynamic image
        /// path, with 1_3_Liq_DeviceInformation.gif as the named file, with a dependency on the
        /// medium type and a visibility list of seven parameters. The long-tag image below reuses
        /// the same file name with a one-entry visibility list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // A dynamic path attribute is used here rather than a constant one. In this file a
            // DependencyAttribute appears only in arrays whose image path is dynamic, and every
            // array with a dynamic path carries one in slot 2.
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_3_Liq_DeviceInformation.gif");
            // Passes the companion type named after this image together with a one-element array
            // holding Parameters.SB_MediumType_1. The same parameter path is the dependency in all
            // five device information image methods.
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Image_GlobalDep),new string[] {
                        "Parameters.SB_MediumType_1"});
            // Lists seven parameter paths in a fixed order with no duplicates. Adding a path only
            // means adding a string to this initializer, because the outer array length does not
            // depend on it.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_DateCode_1",
                        "Parameters.HO_Descriptor_1",
                        "Parameters.STD_ENPDeviceFirmwareRevision_1",
                        "Parameters.STD_ENPDeviceName_1",
                        "Parameters.STD_ENPDeviceSerialNumber_1",
                        "Parameters.HO_Message_1",
                        "Parameters.HO_Tag_1"});
            return retVal;
        }
        
        
        /// <summary>
        /// Returns the two-entry set for the progress image of the device information sequence. It
        /// uses the constant file ProgressBar1.png, a .png rather than the .gif used by most images
        /// here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar1.png");
            return retVal;
        }
        
        
        /// <summary>
        /// Builds the four-entry set for the length-unit image of the device information sequence.
        /// The dynamic path names 1_3_Liq_DistanceUnit.gif, the dependency type ends in
        /// Length_Instance_1_Image_GlobalDep with the medium type as its parameter, and the
        /// visibility list holds only Parameters.SU_Length_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This instance uses its own image file, unlike the long-tag image, which shares the
            // device information file.
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_3_Liq_DistanceUnit.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep),new string[] {
                        "Parameters.SB_MediumType_1"});
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SU_Length_1"});
            return retVal;
        }
        
        
        /// <summary>
        /// Builds the four-entry set for the level-with-conversion image. The layout matches the
        /// length image, but the file is 1_3_Liq_LevelUnit.gif and the one visibility path is
        /// Parameters.SU_LevelWithConversion_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_3_Liq_LevelUnit.gif");
            // Each image method uses its own GlobalDep type, named after the image, while the
            // dependency parameter path stays Parameters.SB_MediumType_1.
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep),new string[] {
                        "Parameters.SB_MediumType_1"});
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SU_LevelWithConversion_1"});
            return retVal;
        }
        
        
        /// <summary>
        /// Builds the four-entry set for the long-tag image. Its dynamic path names the same file
        /// as the device information image, 1_3_Liq_DeviceInformation.gif, but its visibility list
        /// narrows to Parameters.HO_LongTag_1 alone.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_3_Liq_DeviceInformation.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_GlobalDep),new string[] {
                        "Parameters.SB_MediumType_1"});
            // This path does not appear in the seven-entry list of the device information image,
            // so the two images are tied to separate parameters.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_LongTag_1"});
            return retVal;
        }
        
        
        /// <summary>
        /// Builds the four-entry set for the temperature-unit image: dynamic file
        /// 1_3_Liq_TemperatureUnit.gif, a dependency on the medium type through its own GlobalDep
        /// type, and visibility keyed to Parameters.SU_Temperature_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_3_Liq_TemperatureUnit.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep),new string[] {
                        "Parameters.SB_MediumType_1"});
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SU_Temperature_1"});
            return retVal;
        }
        
        
        /// <summary>
        /// Returns the two-entry set for the SIL sequence page image with the constant file
        /// Silsequence1.gif. The two SIL methods further down return identical contents, but each
        /// call still allocates its own array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1042222900_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif");
            return retVal;
        }
        
        
        /// <summary>
        /// Builds a three-entry set for the sensor diagnostic page image: a dynamic path naming
        /// Sens_out_com_HP_sensdiag.gif and a dependency. It has no visibility list, so the array
        /// stops at three slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_HP_sensdiag.gif");
            // Unlike the device information images, this dependency names
            // Parameters.STD_FieldbusType_1 rather than the medium type. The echo threshold and
            // envelope curve images use the same path.
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorDiagnosticPage1_1740298870_838010839_1_Image_GlobalDep),new string[] {
                        "Parameters.STD_FieldbusType_1"});
            return retVal;
        }
        
        
        /// <summary>
        /// Returns the two-entry set for the first current output page image with the constant file
        /// Sens_out_com_HP_outcurrent.gif. The expert current output page below uses the same file
        /// and the same layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_1765455156_1149797773_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_outcurrent.gif");
            return retVal;
        }
        
        
        /// <summary>
        /// Builds the three-entry set for the echo threshold page image. It names the dynamic file
        /// Sens_out_com_HP_envelope.gif, which the envelope curve page also uses, and depends on
        /// Parameters.STD_FieldbusType_1 through its own GlobalDep type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoThresholdPage_1771622840_323856241_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EchoThresholdPage_1771622840_323856241_1_Image_GlobalDep),new string[] {
                        "Parameters.STD_FieldbusType_1"});
            return retVal;
        }
        
        
        /// <summary>
        /// Returns the two-entry set for the SIL write protection image. Its contents are the same
        /// as those of the SIL sequence and SIL function test methods: no constraints plus the
        /// constant Silsequence1.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_1783999923_1042222900_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif");
            return retVal;
        }
        
        
        /// <summary>
        /// Builds the three-entry set for the envelope curve page image. The file and dependency
        /// path are the same as on the echo threshold page, and only the GlobalDep type passed in
        /// slot 2 differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1827177634_721947003_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EnvelopeCurvePage1_1827177634_721947003_1_Image_GlobalDep),new string[] {
                        "Parameters.STD_FieldbusType_1"});
            return retVal;
        }
        
        
        /// <summary>
        /// Returns the two-entry set for the second, expert current output page image. It reuses
        /// the constant Sens_out_com_HP_outcurrent.gif from the first current output page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1858773699_1022455006_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_outcurrent.gif");
            return retVal;
        }
        
        
        /// <summary>
        /// Returns the two-entry set for the SIL function test image, again with the constant
        /// Silsequence1.gif, so three SIL images share one file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFunctionTest_1873225479_1042222900_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif");
            return retVal;
        }
        
        
        /// <summary>
        /// Returns the two-entry set for the progress image of the output settings sequence, using
        /// the constant file ProgressBar5.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar5.png");
            return retVal;
        }
        
        
        /// <summary>
        /// Builds a three-entry set for the failsafe mode image of output instance 2. It uses a
        /// constant image path, so there is no dependency entry, and slot 2 is a visibility list
        /// holding only Parameters.CO_FailsafeMode_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","AllFailureMode.gif");
            // This is the plain path with no suffix. The three FailsafeMode variants at the end of
            // the file add a colon-separated suffix to this same path.
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_2"});
            return retVal;
        }
        
        
        /// <summary>
        /// Builds the three-entry set for the failsafe value image of output instance 2. It pairs
        /// the constant file 5_2_All_FailureCurrentDefinedValueFailureCurrent.gif with visibility
        /// on Parameters.CO_FailsafeValue_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_2_All_FailureCurrentDefinedValueFailureCurrent.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeValue_2"});
            return retVal;
        }
        
        
        /// <summary>
        /// Builds the three-entry set for the fixed value image of output instance 2: constant file
        /// 5_2_All_CurrentSpanFixedValue.gif, with visibility keyed to Parameters.CO_FixedValue_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_2_All_CurrentSpanFixedValue.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FixedValue_2"});
            return retVal;
        }
        
        
        /// <summary>
        /// Builds the three-entry set for the input selector image of output instance 2. The file
        /// 5_2_All_AssignCurrentOutput2.gif is shared with the operating mode image below, and only
        /// the visibility path tells the two apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_2_All_AssignCurrentOutput2.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_InputSelector_2"});
            return retVal;
        }
        
        
        /// <summary>
        /// Builds the three-entry set for the operating mode image of output instance 2. It has the
        /// same constant file as the input selector image, with visibility on
        /// Parameters.CO_OperatingMode_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_2_All_AssignCurrentOutput2.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_2"});
            return retVal;
        }
        
        
        /// <summary>
        /// Builds the three-entry set for the damping image of output instance 2, with visibility
        /// keyed to Parameters.CO_TauDamping_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_TauDamping_Instance_2_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The bracketed part of the file name is part of the string passed to the attribute
            // and is kept exactly as written.
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_1a_All_CurrentSpan_Damping[1].gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_TauDamping_2"});
            return retVal;
        }
        
        
        /// <summary>
        /// Builds the three-entry set for one failsafe mode variant image, using the constant file
        /// 5_2_All_FailureCurrentActualValue.gif. The visibility entry carries a suffix after the
        /// parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_2_All_FailureCurrentActualValue.gif");
            // The text after the colon is kept in the same string as the path. The three variant
            // methods differ only in this suffix and their image file, so copying one to make
            // another means changing both.
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_2:32790"});
            return retVal;
        }
        
        
        /// <summary>
        /// Builds the three-entry set for a second failsafe mode variant image with the constant
        /// file 5_2_All_FailureCurrentDefinedValue.gif. Its layout matches the variant above, with
        /// a different suffix on the same parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_2_All_FailureCurrentDefinedValue.gif");
            // The suffix here differs from the ones in the other two variants. Each variant must
            // keep a distinct suffix so that the three entries do not match the same condition.
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_2:32845"});
            return retVal;
        }
        
        
        /// <summary>
        /// Builds the three-entry set for the last failsafe mode variant image with the constant
        /// file 5_2_All_FailureCurrentLastValue.gif. It follows the same two-attribute pattern as
        /// the other variants.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_2_All_FailureCurrentLastValue.gif");
            // Uses the third distinct suffix on Parameters.CO_FailsafeMode_2, which completes the
            // set of three suffixed entries for this parameter.
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_2:32928"});
            return retVal;
        }
    }
}
