/*
 * Builds the decorator attribute arrays that attach images to pages and page items of an offline
 * HART device model, one private static method per image element. Every method allocates a fresh
 * array and fills it in the same fixed order: NoConstraintsAttribute at index 0, an image path
 * attribute at index 1 naming a file under "ImageResources", and then, for some elements, a
 * DependencyAttribute and/or a ParameterSelectedForVisibilityAttribute. Where a dynamic image path
 * is used, it is always followed by a dependency on Parameters.SB_MediumType_1 through a nested
 * GlobalDep type of the same element name. The methods share no state, so they can be called in
 * any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
    
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
        
        #region Image Attribute Methods
        
        /// <summary>
        /// Two-slot shape used by most page images here: no constraints plus a constant image path,
        /// with no visibility or dependency entries, so the image carries no link to any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EOPPage_1600507000_821868913_1_Image_Attrs() {
            // The array length must equal the number of slots filled below; a larger length would
            // leave trailing null entries in the returned array, and a smaller one would throw
            // IndexOutOfRangeException on the last assignment.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            // NoConstraintsAttribute sits at index 0 in every method of this file, so code reading
            // these arrays by position finds it first.
            attrs[0] = new NoConstraintsAttribute();
            // The first argument is the same "ImageResources" string throughout this file; only
            // the second, the image file name, changes from method to method.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return attrs;
        }
        
        /// <summary>
        /// Same two-slot shape as the method above, differing only in the image file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage4_1608654306_1115082533_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1609357596_1230766224_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif");
            return attrs;
        }
        
        /// <summary>
        /// Progress-bar images are PNG files rather than GIFs but use the same constant-path,
        /// two-slot shape; each page's Progress method names its own ProgressBar file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return attrs;
        }
        
        /// <summary>
        /// Three-slot shape for an item image: the extra entry at index 2 ties the image to one
        /// parameter through a visibility attribute, while the path stays constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_CalibrationDistance_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCReferenceDistance.gif");
            // The parameter is named by a "Parameters."-prefixed string path, not a typed
            // reference, so a renamed parameter is not caught by the compiler and must be matched
            // by hand.
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_CalibrationDistance_1");
            return attrs;
        }
        
        /// <summary>
        /// Mirrors the CalibrationDistance method above, pairing a different image with the
        /// SB_PresentCalibrationDistance_1 parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_PresentCalibrationDistance_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCPresentReferenceDistance.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_PresentCalibrationDistance_1");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_1923872392_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif");
            return attrs;
        }
        
        /// <summary>
        /// Four-slot shape: constant constraints, a dynamic image path, a dependency entry and a
        /// visibility entry, filled in that order at indices 0 to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            // DynamicEDDImagePathAttribute is used here instead of the constant kind; in this file
            // it appears only together with the DependencyAttribute in the next slot.
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif");
            // The dependency is given as a nested type, found by typeof, plus the parameter path
            // it depends on; each dynamic image in this file names its own GlobalDep type but the
            // same SB_MediumType_1 path.
            attrs[2] = new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Image_GlobalDep), "Parameters.SB_MediumType_1");
            // The visibility attribute takes several paths as separate arguments; this page image
            // lists seven, where every item-level image in this file lists exactly one.
            attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.HO_DateCode_1", "Parameters.HO_Descriptor_1", "Parameters.STD_ENPDeviceFirmwareRevision_1", "Parameters.STD_ENPDeviceName_1", "Parameters.STD_ENPDeviceSerialNumber_1", "Parameters.HO_Message_1", "Parameters.HO_Tag_1");
            return attrs;
        }
        
        /// <summary>
        /// The progress image for this page keeps the constant two-slot shape even though the page
        /// image above is dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
            return attrs;
        }
        
        /// <summary>
        /// Item-level variant of the four-slot shape: dynamic image, medium-type dependency, and
        /// visibility bound only to SU_Length_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DistanceUnit.gif");
            attrs[2] = new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1");
            attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.SU_Length_1");
            return attrs;
        }
        
        /// <summary>
        /// Same four-slot pattern as the Length item, with its own GlobalDep type and
        /// SU_LevelWithConversion_1 as the single visibility path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif");
            attrs[2] = new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1");
            attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.SU_LevelWithConversion_1");
            return attrs;
        }
        
        /// <summary>
        /// Reuses the very same image file as the page-level method at the top of this group, but
        /// with its own GlobalDep type and only HO_LongTag_1 for visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif");
            attrs[2] = new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1");
            attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.HO_LongTag_1");
            return attrs;
        }
        
        /// <summary>
        /// Last of the medium-type-dependent items on this page; changing the dependency path here
        /// without changing the others would make this image follow a different parameter from its
        /// siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif");
            attrs[2] = new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1");
            attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.SU_Temperature_1");
            return attrs;
        }
        
        /// <summary>
        /// Back to the plain two-slot shape; none of the remaining page-level images in this file
        /// depend on a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1714901358_482965464_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1042222900_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1755113962_1130685986_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_1757933820_1712251790_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Management.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1760824872_675763041_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif");
            return attrs;
        }
        
        /// <summary>
        /// Uses the same envelope image file as the EOPPage and EnvelopeCurvePage methods; each
        /// method builds its own array, so changing one leaves the others' images unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoThresholdPage_1771622840_323856241_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return attrs;
        }
        
        /// <summary>
        /// Shares its image file with the SensorDiagnosticPage1 method; the two arrays are
        /// otherwise identical but remain separate instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1802963507_1880348950_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1827177634_721947003_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1873205778_1230766224_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif");
            return attrs;
        }
        
        /// <summary>
        /// Same image file as the SILSequencePage method, again as a separate two-slot array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1873225479_1042222900_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Progress image for the output-settings page, following the same PNG, two-slot shape as
        /// the other Progress methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png");
            return attrs;
        }
        
        /// <summary>
        /// Item images on this page bind to parameters ending in _2, while every item image earlier
        /// in the file binds to parameters ending in _1; the path string must carry the matching
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2");
            return attrs;
        }
        
        /// <summary>
        /// Three-slot shape with a constant path, so the image does not change with any parameter;
        /// only its visibility is tied to CO_FailsafeValue_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValueFailureCurrent.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeValue_2");
            return attrs;
        }
        
        /// <summary>
        /// Same three-slot shape, binding visibility to CO_FixedValue_2 and pairing it with its own
        /// constant image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixedValue.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_FixedValue_2");
            return attrs;
        }
        
        /// <summary>
        /// Final item of the output-settings page; like its three siblings it carries no
        /// DependencyAttribute, so only the visibility entry links it to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_InputSelector_2");
            return attrs;
        }
        #endregion
    }
}
