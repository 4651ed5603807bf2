/*
 * Supplies the decorator attribute lists for image elements of the online menu. Each private
 * static method returns a newly built DataObjectDecoratorAttributeBase array: the first entry is a
 * NoConstraintsAttribute, and the second names an image file in the "ImageResources" group. Most
 * images use a constant path. The AdvancedDiagnostics images use a dynamic path and add a
 * DependencyAttribute that binds a GlobalDep type to a device parameter path. Several other lists
 * add a ParameterSelectedForVisibilityAttribute that names the parameters tied to the image. The
 * methods share no state and can be called in any order, because every call creates new attribute
 * objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceDescription;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        /// <summary>
        /// The third entry ties this image to the parameter path
        /// "Parameters.Local_TankEmpty_1:33138". The whole string, including the part after the
        /// colon, goes to the attribute unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
            // The declared length must equal the number of initializers, or C# will not compile
            // it. Adding or removing an attribute in any of these lists means changing this count
            // too.
            return new DataObjectDecoratorAttributeBase[3] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Yes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138")
                };
        }
        
        /// <summary>
        /// This list has only two entries, with no visibility or dependency attribute, so nothing
        /// here links the image to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_1071549276_1656934351_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[2] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif")
                };
        }
        
        /// <summary>
        /// This list has the same two-entry shape as the event logbook image; only the file name
        /// differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutputPage_1094069739_771551475_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[2] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif")
                };
        }
        
        /// <summary>
        /// This list uses a DynamicEDDImagePathAttribute instead of a constant path and pairs it
        /// with a DependencyAttribute. The dependency carries the GlobalDep type for this image and
        /// the parameter path it is bound to, here instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[3] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "AD_page1.gif"),
                    new DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_GlobalDep), 
                            "Parameters.DIAG_PresentInstance_1")
                };
        }
        
        /// <summary>
        /// This is the instance-2 counterpart of the previous list. It differs only in the
        /// GlobalDep type and the parameter path ending in _2, and both use the same "AD_page1.gif"
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[3] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "AD_page1.gif"),
                    new DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_GlobalDep), 
                            "Parameters.DIAG_PresentInstance_2")
                };
        }
        
        /// <summary>
        /// "Sens_out_com_HP_outcurrent.gif" is also returned for CurrentOutput_X_ExpertPage3.
        /// Renaming the file means updating both lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page2_1110907899_2118846816_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[2] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")
                };
        }
        
        /// <summary>
        /// "Silsequence1.gif" appears in seven lists in this file: this one, SILEmptyConfirm,
        /// ResetSIL, SILLocalSequenceMode, SILBinTypeConfirm, SILEmptyDistanceConfirm and
        /// SILDrainingSpeedRangeConfirm.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_1130438395_1042222900_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[2] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
                };
        }
        
        /// <summary>
        /// This is a plain constant-path image with no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage2_1154239170_721947003_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[2] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
                };
        }
        
        /// <summary>
        /// This list is identical to the one for CurrentOutput2_Page2, which uses the same image
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[2] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")
                };
        }
        
        /// <summary>
        /// This is one of the seven SIL lists that share "Silsequence1.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1210363084_1042222900_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[2] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
                };
        }
        
        /// <summary>
        /// Each of these settings steps has a pair of methods: an _Image_Attrs for the step picture
        /// and a _Progress_Image_Attrs for the progress picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[2] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_1_All_Final.gif")
                };
        }
        
        /// <summary>
        /// "ProgressBar5FMR.png" is shared by the AdditionalSettings1, AdditionalSettings4c and
        /// AdditionalSettings5a progress images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[2] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
                };
        }
        
        /// <summary>
        /// This is the step picture for ResetMinMaxValues, paired with its progress image in the
        /// next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[2] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif")
                };
        }
        
        /// <summary>
        /// Unlike the AdditionalSettings progress images, this one uses "ProgressBar6.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[2] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
                };
        }
        
        /// <summary>
        /// This is a plain constant-path image with two entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ExpertPage_1261946916_962678328_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[2] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "system.gif")
                };
        }
        
        /// <summary>
        /// The space before the parameter list in this and several later declarations does not
        /// change the method name or how it is called.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Progress_Image_Attrs () {
            return new DataObjectDecoratorAttributeBase[2] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
                };
        }
        
        /// <summary>
        /// Each 4c image below uses a three-entry list whose last attribute names the parameter or
        /// parameters tied to that image. This one names a single SPV parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulateDiagCode_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[3] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_DeviceAlarm.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SPV_SimulateDiagCode_1")
                };
        }
        
        /// <summary>
        /// Two parameter paths are passed here, instance 1 and then instance 2, instead of a single
        /// one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image_Attrs () {
            return new DataObjectDecoratorAttributeBase[3] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.CO_SimulationMode_1", "Parameters.CO_SimulationMode_2")
                };
        }
        
        /// <summary>
        /// This list has the same shape and image file as the SimulationMode list above but names
        /// the CO_SimulationValue parameters for instances 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image_Attrs () {
            return new DataObjectDecoratorAttributeBase[3] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.CO_SimulationValue_1", "Parameters.CO_SimulationValue_2")
                };
        }
        
        /// <summary>
        /// This list and the SimulatValue list share "6_3_All_MeasurementVariableFieldbus.gif" and
        /// each names one LE parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image_Attrs () {
            return new DataObjectDecoratorAttributeBase[3] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatMode_1")
                };
        }
        
        /// <summary>
        /// This list differs from the SimulatMode list only in the parameter path it names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image_Attrs () {
            return new DataObjectDecoratorAttributeBase[3] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatValue_1")
                };
        }
        
        /// <summary>
        /// This list and the StateSimulationValue list share "6_3_All_SwitchOutputStatus.gif" and
        /// each names one PFS parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image_Attrs () {
            return new DataObjectDecoratorAttributeBase[3] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationMode_1")
                };
        }
        
        /// <summary>
        /// This list differs from the StateSimulationMode list only in the parameter path it names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image_Attrs () {
            return new DataObjectDecoratorAttributeBase[3] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationValue_1")
                };
        }
        
        /// <summary>
        /// This is one of the seven SIL lists that share "Silsequence1.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_2109913504_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[2] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
                };
        }
        
        /// <summary>
        /// This is a plain constant-path image for the HART configuration page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTConfigPage_1311954788_201532183_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[2] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")
                };
        }
        
        /// <summary>
        /// This is one of the seven SIL lists that share "Silsequence1.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[2] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
                };
        }
        
        /// <summary>
        /// This is a plain constant-path image with no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage_1339185713_1225973031_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[2] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif")
                };
        }
        
        /// <summary>
        /// This is the step picture for AdditionalSettings5a, paired with its progress image in the
        /// next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[2] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif")
                };
        }
        
        /// <summary>
        /// This list returns the same progress image as AdditionalSettings1 and
        /// AdditionalSettings4c.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[2] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
                };
        }
        
        /// <summary>
        /// This is one of the seven SIL lists that share "Silsequence1.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1393124418_1042222900_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[2] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
                };
        }
        
        /// <summary>
        /// This is one of the seven SIL lists that share "Silsequence1.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1397829297_1042222900_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[2] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
                };
        }
        
        /// <summary>
        /// This is one of the seven SIL lists that share "Silsequence1.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_1438513728_1042222900_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[2] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
                };
        }
        
        /// <summary>
        /// This list has the same dynamic-path and dependency shape as the page-1 lists, with its
        /// own GlobalDep type and the file "AD1_page4.gif". It is bound to the instance-1 parameter
        /// path, as the page-1 instance-1 list is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_Attrs() {
            // The length 3 covers the constraint, the dynamic image path and the dependency.
            // Changing the entries means changing this count.
            return new DataObjectDecoratorAttributeBase[3] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
                    new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_GlobalDep), 
                            "Parameters.DIAG_PresentInstance_1")
                };
        }
    }
}
