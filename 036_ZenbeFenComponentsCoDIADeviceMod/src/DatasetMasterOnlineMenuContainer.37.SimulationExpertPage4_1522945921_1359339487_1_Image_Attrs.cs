/*
 * Builds the decorator attribute arrays that describe each image element shown on the pages of
 * this online menu container dataset. Each private static method allocates an array, puts
 * NoConstraintsAttribute at index 0 and an image path attribute for the "ImageResources" group at
 * index 1, and returns the array; some methods add more attributes. Every method that uses
 * DynamicEDDImagePathAttribute also adds a DependencyAttribute naming its own GlobalDep type and
 * one or more parameter paths. Several methods add a ParameterSelectedForVisibilityAttribute
 * listing parameter paths. The methods share no state and have no call order; each call returns a
 * new array holding new attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    
    
    /// <summary>
    /// Dataset element, which represents the online menu container object. Contains all experts, which are displayed
    /// in the online view of this device.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase {
        
        
        /// <summary>
        /// Two-slot set for the simulation expert page image. It has a constant path and no
        /// dependency or visibility entries, so the same file is named whatever the parameter
        /// values are.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage4_1522945921_1359339487_1_Image_Attrs() {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException, and growing it without
            // filling the slot leaves a null entry at the end.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            // Every method in this file puts NoConstraintsAttribute first and the image path
            // second; keep that layout when adding or editing a set so all image elements stay
            // uniform.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The first argument names the resource group and the second names the file inside it.
            // The constant path type appears only in sets without a DependencyAttribute, unlike
            // the dynamic paths in the advanced diagnostics and measurement adjustment sets.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");
            // A new array is built on each call, so a caller that changes the result does not
            // affect later calls or other elements.
            return attributes;
        }
        
        /// <summary>
        /// Three-slot set for the first instance of the advanced diagnostics page 3 image. The
        /// dynamic path is paired with a dependency, which accounts for the third slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_1528926619_405209695_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Both advanced diagnostics instance methods start from the same "AD1_page3.gif" file.
            // They differ only in the dependency that follows.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif");
            // Links this element to its own GlobalDep type and to
            // Parameters.DIAG_PresentInstance_1. The second instance uses the matching _2 type and
            // parameter, so each instance is tied only to its own parameter.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage3_1528926619_405209695_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1");
            return attributes;
        }
        
        /// <summary>
        /// Mirror of the first advanced diagnostics instance. Only the GlobalDep type and the
        /// parameter suffix _2 change, so an edit to one of these sets usually needs the same edit
        /// in the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_1528926619_405209695_2_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif");
            // The parameter path ends in _2 to match the GlobalDep type named in the same call.
            // Pairing a _2 type with a _1 parameter would tie this instance to the other
            // instance's parameter.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage3_1528926619_405209695_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2");
            return attributes;
        }
        
        /// <summary>
        /// Basic setup page image set: the standard two slots with a constant path to
        /// "setupmode.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BasicSetupPage_1531423765_33101320_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupmode.gif");
            return attributes;
        }
        
        /// <summary>
        /// Result and print page image. It names the same "1_0_ProtokollHeartbeat.gif" file as the
        /// verification information image, but each method still creates its own attribute
        /// instances.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResultAndPrint_1535881508_453421363_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif");
            return attributes;
        }
        
        /// <summary>
        /// Progress image for the result and print page. It names "ProgressBar4Ready.png", the same
        /// file as the build-up detection final page progress image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResultAndPrint_1535881508_453421363_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png");
            return attributes;
        }
        
        /// <summary>
        /// Angled bottom expert image on the Lin page: two slots with a constant path to
        /// "setuplinangledbottom.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_1536973201_2127960746_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom.gif");
            return attributes;
        }
        
        /// <summary>
        /// Verification information image. It repeats the heartbeat file used by the result and
        /// print page; changing the file here leaves that page's image unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VerificationInformation_1544312468_453421363_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif");
            return attributes;
        }
        
        /// <summary>
        /// Progress image for verification information, using "ProgressBar1of4.png". The sensor and
        /// mainboard progress sets use "ProgressBar4of4.png" and "ProgressBar2of4.png" from the
        /// same resource group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VerificationInformation_1544312468_453421363_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png");
            return attributes;
        }
        
        /// <summary>
        /// Final page image for build-up detection, with a constant path to
        /// "fmp_bd_4_0_Build_up_detection_final.gif" and no further attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPFinalPage_1560677200_178452557_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_4_0_Build_up_detection_final.gif");
            return attributes;
        }
        
        /// <summary>
        /// Progress image for the build-up detection final page, using the same
        /// "ProgressBar4Ready.png" file as the result and print progress set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPFinalPage_1560677200_178452557_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png");
            return attributes;
        }
        
        /// <summary>
        /// Display page 2 image. The Display_2 set names the same "display2.gif" file through a
        /// separate method and array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayPage2_1589451461_1611940557_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display2.gif");
            return attributes;
        }
        
        /// <summary>
        /// First of four digital input page 2 image sets. All four return a constant path to
        /// "Sens_out_com_PP_conf_info_out.gif", as do the physical block page 3 and PB info page
        /// sets. Separate methods give each element its own array, so one can be pointed at another
        /// file without touching the rest.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }
        
        /// <summary>
        /// Second digital input page 2 image. Apart from the method name, it matches the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_2_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }
        
        /// <summary>
        /// Third digital input page 2 image, with the same two-slot layout and file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_3_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }
        
        /// <summary>
        /// Fourth digital input page 2 image. This is the last of the four identical sets for that
        /// page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_4_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }
        
        /// <summary>
        /// Progress image for the 4d solid additional settings page, using "ProgressBar6.png". The
        /// 4a additional settings progress set names the same file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attributes;
        }
        
        /// <summary>
        /// Three-slot set for the "No" image of the first DeactivateAllSimulation instance: a
        /// constant path plus a visibility attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The "No" and "Yes" sets name different files but the same parameter, so the
            // visibility entry is what tells them apart.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsNo.gif");
            // The single entry holds the parameter path, a colon and a number. The "Yes" set lists
            // the same path with a different number, so the two images are bound to distinct
            // entries of one parameter.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DeactivateAllSimulation_1:32979"});
            return attributes;
        }
        
        /// <summary>
        /// Partner of the "No" set. It has the same layout and parameter path, with a different
        /// image file and a different number after the colon.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif");
            // If the parameter path changes, the matching "No" set needs the same path; otherwise
            // the two images would refer to different parameters.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DeactivateAllSimulation_1:33138"});
            return attributes;
        }
        
        /// <summary>
        /// Physical block page 3 image. It reuses the conf info file shared with the digital input
        /// and PB info sets.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PhysicalBlockPage3_1608121415_867687221_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }
        
        /// <summary>
        /// Sensor image, with a constant path to "1_0_ProtokollHeartbeatSensor.gif". The mainboard
        /// set uses the matching "Mainboard" variant.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Sensor_1614508951_453421363_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatSensor.gif");
            return attributes;
        }
        
        /// <summary>
        /// Progress image for the sensor page, using "ProgressBar4of4.png".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Sensor_1614508951_453421363_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png");
            return attributes;
        }
        
        /// <summary>
        /// PB info page image: two slots with the shared conf info file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PBInfoPage_1625588588_688453310_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }
        
        /// <summary>
        /// Sensor properties page 4 image, using "Sens_out_com_PP_FP_sensdiag.gif" instead of the
        /// shared conf info file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_1636858002_1170783003_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
            return attributes;
        }
        
        /// <summary>
        /// 4a additional settings page image, with a constant path to "6_4a_All_EnvelopeCurve.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1644645741_1756125851_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_All_EnvelopeCurve.gif");
            return attributes;
        }
        
        /// <summary>
        /// Progress image for the 4a additional settings page. It names the same "ProgressBar6.png"
        /// as the 4d solid progress set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1644645741_1756125851_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attributes;
        }
        
        /// <summary>
        /// Mainboard image, using "1_0_ProtokollHeartbeatMainboard.gif". Like the sensor set, it
        /// has only the standard two slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Mainboard_1665350930_453421363_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatMainboard.gif");
            return attributes;
        }
        
        /// <summary>
        /// Progress image for the mainboard page, using "ProgressBar2of4.png".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Mainboard_1665350930_453421363_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png");
            return attributes;
        }
        
        /// <summary>
        /// Advanced setup page image: two slots with a constant path to "advsetup.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1668720728_702931765_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif");
            return attributes;
        }
        
        /// <summary>
        /// Display_2 image. It uses the same "display2.gif" as display page 2, through its own
        /// method and array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_2_1681321390_242040907_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display2.gif");
            return attributes;
        }
        
        /// <summary>
        /// Bus address image, with a constant path to "setupPP_address.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BusAddress_1701980896_33101320_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupPP_address.gif");
            return attributes;
        }
        
        /// <summary>
        /// Progress image for measurement adjustments 3b, using "ProgressBar4.png". That file is
        /// distinct from "ProgressBar4of4.png" and "ProgressBar4Ready.png" used elsewhere.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attributes;
        }
        
        /// <summary>
        /// Four-slot set for the high block distance image of instance 1. It has a dynamic path, a
        /// dependency and a visibility entry, which makes it the largest layout in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs() {
            // Length 4 matches the four slots filled below. Dropping the visibility attribute
            // would require shrinking the array to 3 to avoid a null trailing entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // A dynamic path is used here, and it is paired with the DependencyAttribute that
            // follows, as every dynamic path in this file is.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif");
            // After the GlobalDep type, two parameter paths are listed, SB_MeasurementMode_1 and
            // SB_MediumType_1. The level offset set lists the same pair with its own GlobalDep
            // type.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image_GlobalDep), "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1");
            // The listed path has no colon suffix, unlike the DeactivateAllSimulation entries, so
            // it names the parameter alone.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_HighBlockDistance_1"});
            return attributes;
        }
        
        /// <summary>
        /// Level offset image for instance 1, with the same four-slot layout as the high block
        /// distance set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Starts from "4_3b_Liq_LevelOffset.gif"; the dynamic path type matches the dependency
            // declared in the next slot.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_LevelOffset.gif");
            // Depends on the same two parameters as the high block distance image, but through a
            // separate GlobalDep type, so each element keeps its own dependency class.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image_GlobalDep), "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1");
            // Visibility is bound to Parameters.LE_LevCorrOffs_1, which differs from the
            // parameters listed in the dependency.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LevCorrOffs_1"});
            return attributes;
        }
        
        /// <summary>
        /// High limit image for instance 1. A constant path with a visibility entry and no
        /// dependency gives three slots, so the visibility attribute can be used without a dynamic
        /// path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimitHi_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // A constant path here, which matches the absence of a DependencyAttribute in this
            // set.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif");
            // A single entry, Parameters.LE_LimitHi_1, with no colon suffix. This is the only
            // extra attribute in the set.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimitHi_1"});
            return attributes;
        }
    }
}
