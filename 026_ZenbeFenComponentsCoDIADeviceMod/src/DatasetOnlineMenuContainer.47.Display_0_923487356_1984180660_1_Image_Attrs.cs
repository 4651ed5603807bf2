/*
 * Supplies, per display element, a small array of decorator attributes that name an image file
 * under the "ImageResources" group and say how that image is bound. Each private static method
 * builds and returns a new array on every call, so no state is shared between calls or between
 * methods. Each array opens with a NoConstraintsAttribute and then one image-path attribute,
 * constant or dynamic. Every dynamic image path here is followed by a DependencyAttribute on the
 * same device-type parameter. Some arrays add a ParameterSelectedForVisibilityAttribute listing
 * parameter names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        
        /// <summary>
        /// Builds three attributes for one image. The image path is the dynamic kind, and the
        /// DependencyAttribute ties a companion GlobalDep type to the device-type parameter. It is
        /// one of five methods here that pair a dynamic path with that dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_0_923487356_1984180660_1_Image_Attrs() {
            // The array and each attribute in it are created anew per call, so a caller that
            // mutates the returned array cannot affect later callers.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "DisplayNMR.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Display_0_923487356_1984180660_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1")};
        }
        
        /// <summary>
        /// Constant image path with no dependency or visibility entries. The same file name is
        /// returned by three other methods in this file, so renaming the image means updating all
        /// four string literals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSeqPreparation_939491252_2132258767_1_Image_Attrs() {
            // The group name and file name are plain strings, so the compiler does not check them
            // against the image resources; a typo only shows up when the image is looked up.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>
        /// Returns the same content as the method at 28. Only the second numeric part of the name
        /// differs, so a change to one image normally needs the same change in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StartSensorCalibration_991235969_2142573347_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "StartSensorCalibration.gif")};
        }
        
        /// <summary>
        /// Twin of the method at 22 with an identical constant image path and no extra attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StartSensorCalibration_991235969_1597196885_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "StartSensorCalibration.gif")};
        }
        
        /// <summary>
        /// The richest array in the file has four attributes. It holds the dynamic image path with
        /// its device-type dependency, like the method at 49 with the same image, and adds a
        /// visibility attribute naming nine parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelApplicationPage2_1007348048_1774109306_1_Image_Attrs() {
            // Element order follows the pattern used throughout the file: the constraints marker
            // first, then the image path, then the dependency, then the visibility list.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LevelApplicationPage2_1007348048_1774109306_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TB1_LowerInterfaceInputSelector_1", "Parameters.TB1_LowerInterfaceValue_1", "Parameters.TB1_ManualBottomLevel_1", "Parameters.TB1_ManualLowerInterface_1", "Parameters.TB1_ManualUpperInterface_1", "Parameters.TB1_ManualWaterLevel_1", "Parameters.TB1_UpperInterfaceInputSelector_1", "Parameters.TB1_UpperInterfaceValue_1", "Parameters.TB1_WaterLevelValue_1")};
        }
        
        /// <summary>
        /// Uses a constant image path, with no dependency, and a visibility attribute that names
        /// exactly one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelApplicationPage2_1007348048_1774109306_1_WaterLevelInputSelector_Instance_1_Image_Attrs() {
            // Differs from the page-level method at 34: it has a different file name, a constant
            // rather than dynamic path, and a single visibility entry instead of nine.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Level.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TB1_WaterLevelInputSelector_1")};
        }
        
        /// <summary>
        /// Same image file and same device-type dependency as the method at 34, but without any
        /// visibility attribute, so the array has three entries instead of four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelApplicationPage1_1013909617_1774109306_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LevelApplicationPage1_1013909617_1774109306_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1")};
        }
        
        /// <summary>
        /// Constant image path whose file is a .png. Most entries here use .gif, so keep the
        /// extension when editing the literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplacerX_1098101793_1783820683_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Displacer.png")};
        }
        
        /// <summary>
        /// One of four methods in this file returning the same constant image file with no further
        /// attributes; the others are at 16, 128 and 152.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSeqCharCheck_1099767921_2132258767_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>
        /// Returns the same constant image path as its twin at 74, which differs only in the second
        /// numeric part of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasureOffsetWeight_1185464325_2142573347_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MeasureOffsetWeight.gif")};
        }
        
        /// <summary>
        /// Identical content to the method at 68.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasureOffsetWeight_1185464325_1597196885_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MeasureOffsetWeight.gif")};
        }
        
        /// <summary>
        /// Constant image path, with a twin at 86 holding the same content. The second numeric part
        /// of the name matches the pair at 116 and 122 and at 165 and 171.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnterLowWeight_1199469546_407254089_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterLowWeight.gif")};
        }
        
        /// <summary>
        /// Same array content as the method at 80.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnterLowWeight_1199469546_364257659_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterLowWeight.gif")};
        }
        
        /// <summary>
        /// Shares the .png file name with the method at 177. No dependency or visibility attributes
        /// are attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetDistance2_1226601918_1449453625_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MoveDisplacerStart.png")};
        }
        
        /// <summary>
        /// Constant image path, with a twin at 104 that returns the same content.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnterSpanWeight_1265907246_2142573347_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterSpanWeight.gif")};
        }
        
        /// <summary>
        /// Identical content to the method at 98.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnterSpanWeight_1265907246_1597196885_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterSpanWeight.gif")};
        }
        
        /// <summary>
        /// A single constant image path preceded by the constraints marker. There is no dependency,
        /// so the file name never changes at run time through this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TemperatureApplicationPage_1284433605_1210917698_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Temperature.gif")};
        }
        
        /// <summary>
        /// Constant image path, with a twin at 122. Its second numeric name part is shared with the
        /// methods at 80 and 165.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnterHighWeight_1319495984_407254089_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterHighWeight.gif")};
        }
        
        /// <summary>
        /// Same content as the method at 116.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnterHighWeight_1319495984_364257659_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterHighWeight.gif")};
        }
        
        /// <summary>
        /// Returns the shared sequence image also used at 16, 62 and 152.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLevelValueConfirm_1331359684_2132258767_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>
        /// Constant image path, with no twin in this file and no extra attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorCalibrationFinished_1337052388_1597196885_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SensorCalibrationFinished.gif")};
        }
        
        /// <summary>
        /// Constant image path built the same way as the other single-image entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DrumCalibrationFinished_1343146418_407254089_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DrumCalibrationFinished.gif")};
        }
        
        /// <summary>
        /// A two-attribute array: the constraints marker and one constant image path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HTMS_1355648688_369153072_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Nxx_HTMS.gif")};
        }
        
        /// <summary>
        /// The fourth method returning the shared sequence image; the others are at 16, 62 and 128.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSeqMode_1452226268_2132258767_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>
        /// Dynamic image path with the device-type dependency, using the same file name as the
        /// methods at 34 and 49. It has its own GlobalDep type, and unlike the method at 34 it
        /// carries no visibility list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankConfigLevel1_1470691761_1499060836_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TankConfigLevel1_1470691761_1499060836_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1")};
        }
        
        /// <summary>
        /// Constant image path, with a twin at 171 that holds the same content.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MakeLowTable_1477944356_407254089_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MakeLowTable.gif")};
        }
        
        /// <summary>
        /// Identical content to the method at 165.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MakeLowTable_1477944356_364257659_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MakeLowTable.gif")};
        }
        
        /// <summary>
        /// Returns the same .png image as the method at 92, with no dependency or visibility
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetDistance2Service_1481532179_962066574_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MoveDisplacerStart.png")};
        }
        
        /// <summary>
        /// Constant image path and the constraints marker only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ReferenceCalibrationFinished_1492509349_1358477317_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ReferenceCalibrationFinished.gif")};
        }
        
        /// <summary>
        /// Four attributes: a dynamic image path, its device-type dependency and a visibility list
        /// of eight parameters. Its file name differs from the one used by the other dynamic
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NRF8x.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TGPSetupPage1_1538438668_1223569821_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.TB1L_EmptyRefHeight_1", "Parameters.SMS_GaugeCommand_1", "Parameters.TB2L_LevelValue_1", "Parameters.HO_LongTag_1", "Parameters.SMS_ProcessCondition_1", "Parameters.TB1L_SetLevel_1", "Parameters.TB1L_TankRefHeight_1", "Parameters.SU_UnitType_1")};
        }
        
        /// <summary>
        /// One of three methods at 197, 204 and 211 that return the same constant image. They
        /// differ only in the single parameter named by the visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_LowerDensity_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SMS_LowerDensity_1")};
        }
        
        /// <summary>
        /// Same image as the methods at 197 and 211, with the visibility attribute naming only the
        /// middle-density parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_MiddleDensity_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SMS_MiddleDensity_1")};
        }
        
        /// <summary>
        /// Last of the three density entries. It repeats the shared constant image and names only
        /// the upper-density parameter for visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_UpperDensity_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SMS_UpperDensity_1")};
        }
    }
}
