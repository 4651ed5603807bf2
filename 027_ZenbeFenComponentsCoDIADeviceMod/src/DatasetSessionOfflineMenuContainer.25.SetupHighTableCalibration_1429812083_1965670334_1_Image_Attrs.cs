/*
 * Builds the attribute arrays that decorate image and menu data objects in the HART offline
 * session container. Each private static factory makes a new array sized to the exact number of
 * attributes it fills, puts a NoConstraintsAttribute in slot 0, and returns the array. Image
 * factories then add either a constant image path or a dynamic image path. Each dynamic image path
 * is followed by a DependencyAttribute that names a GlobalDep type and the parameters it watches.
 * Some factories also add a ParameterSelectedForVisibilityAttribute. The last factory,
 * Download_Root_Attrs, decorates a method-style menu whose items come from a list type, with a
 * dependency on two parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase {
        
        /// <summary>
        /// Builds a two-slot array: no constraints, plus a fixed image path in the "ImageResources"
        /// resource group. HighTableCalibration_1877119601_364257659_1_Image_Attrs builds the same
        /// two attributes, so changing the file name here leaves that method unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupHighTableCalibration_1429812083_1965670334_1_Image_Attrs() {
            // The array length must match the highest index filled plus one. Adding an attribute
            // without growing this size throws IndexOutOfRangeException, and a size larger than
            // needed leaves a null slot in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            // Slot 0 holds NoConstraintsAttribute in every factory in this class, so code that
            // reads the arrays position by position can rely on it being first.
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // ConstantEDDImagePathAttribute takes the resource group first and the file name
            // second. The path is fixed for the life of the object, unlike the dynamic variant
            // used further down.
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "HighTableCalibration.gif");
            return attrArr;
        }
        
        /// <summary>
        /// Same two-attribute shape as the calibration image above, pointing at "Nxx_HTMS.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HTMSExpert_1440446083_912780600_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Nxx_HTMS.gif");
            return attrArr;
        }
        
        /// <summary>
        /// Three slots, because a dynamic image path needs a dependency entry beside it; a constant
        /// image needs only two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TankConfigLevel1_1470691761_1499060836_1_Image_Attrs() {
            // Size 3 covers no constraints, the dynamic image path and its dependency. Dropping
            // the dependency means shrinking this array to 2, or slot 2 stays null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // DynamicEDDImagePathAttribute is given a starting file name, but unlike the constant
            // form it is paired with a DependencyAttribute in slot 2. This is the pattern each
            // dynamic image in this class follows.
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif");
            // The dependency links the image to the GlobalDep type named in typeof and to
            // "Parameters.STDEXT_TGDeviceType_1". The parameter string must match a parameter path
            // exactly, since it is passed as plain text and nothing here checks it at compile
            // time.
            attrArr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TankConfigLevel1_1470691761_1499060836_1_Image_GlobalDep), new string[] {
                        "Parameters.STDEXT_TGDeviceType_1"});
            return attrArr;
        }
        
        /// <summary>
        /// Constant image factory; the only difference from the earlier ones is the file, a PNG
        /// rather than a GIF.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetDistance2Service_1481532179_962066574_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MoveDisplacerStart.png");
            return attrArr;
        }
        
        /// <summary>
        /// Constant image factory for "ReferenceCalibrationFinished.gif", with the usual two-slot
        /// layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ReferenceCalibrationFinished_1492509349_1358477317_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ReferenceCalibrationFinished.gif");
            return attrArr;
        }
        
        /// <summary>
        /// The largest image factory: four slots holding no constraints, a dynamic image path, a
        /// dependency on the device type parameter and a visibility list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_Image_Attrs() {
            // Size 4 matches indices 0 to 3 below. Any new attribute for this image needs this
            // number raised first.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Dynamic image path paired, as with TankConfigLevel1, with a dependency on
            // "Parameters.STDEXT_TGDeviceType_1", but using its own GlobalDep type and a different
            // starting file name.
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NRF8x.gif");
            // The GlobalDep type here is TGPSetupPage1_..._Image_GlobalDep, not the
            // TankConfigLevel1 one. Both watch the same parameter, yet each image has its own
            // dependency class.
            attrArr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TGPSetupPage1_1538438668_1223569821_1_Image_GlobalDep), new string[] {
                        "Parameters.STDEXT_TGDeviceType_1"});
            // Eight parameter paths are passed to ParameterSelectedForVisibilityAttribute, in this
            // order. Unlike the connection-type factories below, none carries a ":" suffix, so
            // each entry names only a parameter. Removing or renaming one changes which parameters
            // this attribute refers to.
            attrArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.TB1L_EmptyRefHeight_1",
                        "Parameters.SMS_GaugeCommand_1",
                        "Parameters.TB2L_LevelValue_1",
                        "Parameters.HO_LongTag_1",
                        "Parameters.SMS_ProcessCondition_1",
                        "Parameters.TB1L_SetLevel_1",
                        "Parameters.TB1L_TankRefHeight_1",
                        "Parameters.SU_UnitType_1"});
            return attrArr;
        }
        
        /// <summary>
        /// The first of three sibling factories (lower, middle, upper density). All three share the
        /// same constant image file and differ only in the one parameter in their visibility list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_LowerDensity_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif");
            // The visibility list holds a single entry, "Parameters.SMS_LowerDensity_1", with no
            // value suffix.
            attrArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SMS_LowerDensity_1"});
            return attrArr;
        }
        
        /// <summary>
        /// Same as the lower-density factory, except the visibility list names
        /// "Parameters.SMS_MiddleDensity_1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_MiddleDensity_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif");
            attrArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SMS_MiddleDensity_1"});
            return attrArr;
        }
        
        /// <summary>
        /// Same as the lower-density factory, except the visibility list names
        /// "Parameters.SMS_UpperDensity_1". The image file is shared by all three instances.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_UpperDensity_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif");
            attrArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SMS_UpperDensity_1"});
            return attrArr;
        }
        
        /// <summary>
        /// Constant image factory with no dependency or visibility entry, so its array stays at two
        /// slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Density_1553120618_1629876268_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Density.gif");
            return attrArr;
        }
        
        /// <summary>
        /// Constant image factory for "MakeLowTable.gif" in the usual two-slot layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MakeLowTable_1611297878_364257659_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MakeLowTable.gif");
            return attrArr;
        }
        
        /// <summary>
        /// Constant image factory for "SetOffsetWeight.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetOffsetWeight_1732040490_1597196885_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SetOffsetWeight.gif");
            return attrArr;
        }
        
        /// <summary>
        /// Shares "HyTD.gif" with HyTDPage_2076278873_1585478888_1_Image_Attrs. Each method builds
        /// its own attribute instances, so they can be changed separately.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HyTDExpertPage_1792190060_1200797680_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "HyTD.gif");
            return attrArr;
        }
        
        /// <summary>
        /// Shares "SetZeroWeight.gif" with SetupSetZeroWeight_2115477903_1197423576_1_Image_Attrs.
        /// Each call returns a new array, so the two never share attribute objects.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetZeroWeight_1796694548_1597196885_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SetZeroWeight.gif");
            return attrArr;
        }
        
        /// <summary>
        /// Dynamic image factory in the three-slot form: no constraints, a dynamic path and a
        /// dependency on one operating-mode parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIOExpert_1810104515_1812385628_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AnalogInputOutput_HARTmaster.gif");
            // Dependency on "Parameters.AIO_OperatingMode_1" through the instance-1 GlobalDep
            // type. The _2 factory below uses the same image file but its own GlobalDep type and
            // "Parameters.AIO_OperatingMode_2".
            attrArr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AnalogIOExpert_1810104515_1812385628_1_Image_GlobalDep), new string[] {
                        "Parameters.AIO_OperatingMode_1"});
            return attrArr;
        }
        
        /// <summary>
        /// Instance 2 of the analog I/O expert image. It matches the instance-1 factory in all but
        /// the GlobalDep type and the watched parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIOExpert_1810104515_1812385628_2_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AnalogInputOutput_HARTmaster.gif");
            // The GlobalDep type and parameter both carry the _2 suffix. Keeping the type and the
            // parameter string in step matters when copying this block for another instance.
            attrArr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AnalogIOExpert_1810104515_1812385628_2_Image_GlobalDep), new string[] {
                        "Parameters.AIO_OperatingMode_2"});
            return attrArr;
        }
        
        /// <summary>
        /// Constant image factory for "Displacer.png".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Displacer_1848785667_1460454989_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Displacer.png");
            return attrArr;
        }
        
        /// <summary>
        /// Builds the same attribute contents as
        /// SetupHighTableCalibration_1429812083_1965670334_1_Image_Attrs, under a different
        /// identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HighTableCalibration_1877119601_364257659_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "HighTableCalibration.gif");
            return attrArr;
        }
        
        /// <summary>
        /// Constant image factory for "EnterLowWeight.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupEnterLowWeight_1901321288_1965670334_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterLowWeight.gif");
            return attrArr;
        }
        
        /// <summary>
        /// The first of three connection-type image factories for this instance, one per image file
        /// (2, 3 and 4 wire). Each has a visibility attribute naming the same parameter, followed
        /// by a different ":" suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_2_Wire_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP2wire.gif");
            // The entry has the form "parameter path:number". Only the number after the colon
            // differs among the three sibling factories, and each number goes with one image file.
            // Changing a suffix means changing its image as well, or the pairing no longer holds.
            attrArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.AIP_ConnectionType_1:1616"});
            return attrArr;
        }
        
        /// <summary>
        /// Same as the 2-wire factory above, with "ConnectorType_AIP3wire.gif" and suffix 1615.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_3_Wire_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP3wire.gif");
            attrArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.AIP_ConnectionType_1:1615"});
            return attrArr;
        }
        
        /// <summary>
        /// Same as the 2-wire factory above, with "ConnectorType_AIP4wire.gif" and suffix 1614.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_4_Wire_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP4wire.gif");
            attrArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.AIP_ConnectionType_1:1614"});
            return attrArr;
        }
        
        /// <summary>
        /// The _2 group of connection-type factories. Its visibility strings name
        /// "Parameters.AIP_ConnectionType_1", the same as the _1 group, and only the image file and
        /// suffix differ among the three.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_2_Wire_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP2wire.gif");
            attrArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.AIP_ConnectionType_1:1616"});
            return attrArr;
        }
        
        /// <summary>
        /// The 3-wire member of the _2 group: the same image file and visibility string as its _1
        /// counterpart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_3_Wire_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP3wire.gif");
            attrArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.AIP_ConnectionType_1:1615"});
            return attrArr;
        }
        
        /// <summary>
        /// The 4-wire member of the _2 group: the same image file and visibility string as its _1
        /// counterpart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_4_Wire_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP4wire.gif");
            attrArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.AIP_ConnectionType_1:1614"});
            return attrArr;
        }
        
        /// <summary>
        /// Constant image factory for "EnterSpanWeight.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupEnterSpanWeight_1996311427_1197423576_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterSpanWeight.gif");
            return attrArr;
        }
        
        /// <summary>
        /// Constant image factory for "MeasureZeroWeight.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupMeasureZeroWeight_2073798145_1197423576_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MeasureZeroWeight.gif");
            return attrArr;
        }
        
        /// <summary>
        /// The second user of "HyTD.gif", built independently of
        /// HyTDExpertPage_1792190060_1200797680_1_Image_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HyTDPage_2076278873_1585478888_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "HyTD.gif");
            return attrArr;
        }
        
        /// <summary>
        /// The second user of "SetZeroWeight.gif", built independently of
        /// SetZeroWeight_1796694548_1597196885_1_Image_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupSetZeroWeight_2115477903_1197423576_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SetZeroWeight.gif");
            return attrArr;
        }
        
        /// <summary>
        /// The only factory here that decorates a menu rather than an image. It fills five slots:
        /// no constraints, menu style, menu access, a dynamic item list and a dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Root_Attrs() {
            // Size 5 matches indices 0 to 4. This array ends with a dependency, as the dynamic
            // image arrays do, because its value list is dynamic too.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The menu style is EnumMenuStyle.Method, a constant style that nothing in this array
            // changes later.
            attrArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            // Access is fixed to EnumMenuMethodAccess.Read through a constant attribute.
            attrArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Menu items come from the Download_Root_MenuItemsList type, passed by typeof, along
            // with a two-element bool array. The array's length and order are part of the call, so
            // edit them together with that list type.
            attrArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] {
                        true,
                        true});
            // Download_Root_MenuItemsList_GlobalDep watches
            // "Parameters.UpDownloadDatasetParameter" and "Parameters.SerienNrParameter". This
            // ties the dynamic item list above to those two parameters, just as the image
            // dependencies tie dynamic images to theirs.
            attrArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.UpDownloadDatasetParameter",
                        "Parameters.SerienNrParameter"});
            // Each call returns a new array, so a caller that changes it does not affect later
            // calls.
            return attrArr;
        }
    }
}
