/*
 * Builds the decorator attribute arrays that attach images to menu pages, containers, parameters
 * and collection instances of a partial device-model class. Each private static method allocates a
 * new array on every call and puts a NoConstraintsAttribute at index 0 and an image path attribute
 * naming a file in the "ImageResources" set at index 1. Methods that link an image to a parameter
 * add a third entry built from a string array of parameter paths. The output-settings instances
 * use a ParameterSelectedForVisibilityAttribute, and the one dynamic image uses a
 * DependencyAttribute. No method reads or writes shared state, so they can be called in any order
 * and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.LocalizedResources;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.LocalizedResources;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.LocalizedResources;
    using System;
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        #region Page 'EchoTrackingPage' Image Attributes
        
        /// <summary>
        /// Two-slot form with no parameter reference: the image is bound only through a constant
        /// path. The array length equals the number of slots filled. Raising it without filling the
        /// extra slot would hand callers a null element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_953175818_1161878093_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // The first argument is the resource set and the second the file name. Every method in
            // this class passes the same set name, so only the file name tells these images apart.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");;
            return attrs;
        }
        #endregion
        
        #region Page 'SelectandmountSpherePage_Expert' Image Attributes
        
        /// <summary>
        /// Same two-slot layout as the echo tracking image. Only the file name differs, here a .gif
        /// for the sphere linearisation expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_960193118_1230766224_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");;
            return attrs;
        }
        #endregion
        
        #region Page 'FMR5x_DeviceInformation1' Parameter 'ProgressBar' Image Attributes
        
        /// <summary>
        /// Image for the 'ProgressBar' parameter on the first device information page. Its method
        /// name lacks the "_Progress" part that the next method adds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_961216210_2044722606_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");;
            return attrs;
        }
        #endregion
        
        #region Page 'FMR5x_DeviceInformation1' Parameter 'STD_ProgressBar' Image Attributes
        
        /// <summary>
        /// Second image on the same device information page, bound to the 'STD_ProgressBar'
        /// parameter. It shares the numeric prefix with the method above, and the name is kept
        /// distinct by the added "_Progress" segment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_961216210_2044722606_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");;
            return attrs;
        }
        #endregion
        
        #region DynamicCollection 'HARTOutputSettings' Instances
        
        /// <summary>
        /// Progress bar image for the HART output settings collection, in the same two-slot form as
        /// the other progress bars. It uses a .png file specific to this collection rather than the
        /// ProgressBar1.png or ProgressBar4.png used elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");;
            return attrs;
        }
        
        /// <summary>
        /// Three-slot form: the array length is 3 because index 2 holds a parameter-linked
        /// attribute in addition to the two fixed entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif");;
            // The path is a one-element array of the form "Parameters.<name>". With no suffix
            // after the name, the reference is to the parameter as a whole.
            string[] propertyPath = {"Parameters.Local_AssignHartVariables_1"};
            // The attribute is built from the path array, so changing the parameter name in the
            // string changes which parameter this image is linked to. No compile-time check
            // catches a misspelled name.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(propertyPath);
            ;
            return attrs;
        }
        
        /// <summary>
        /// Whole-parameter image for CO_FailsafeMode_1. The per-option variants further down reuse
        /// the same parameter name with a colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif");;
            string[] propertyPath = {"Parameters.CO_FailsafeMode_1"};
            attrs[2] = new ParameterSelectedForVisibilityAttribute(propertyPath);
            ;
            return attrs;
        }
        
        /// <summary>
        /// Links the failure-current defined-value image to CO_FailsafeValue_1, a separate
        /// parameter from the failsafe mode above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValueFailureCurrent.gif");;
            string[] propertyPath = {"Parameters.CO_FailsafeValue_1"};
            attrs[2] = new ParameterSelectedForVisibilityAttribute(propertyPath);
            ;
            return attrs;
        }
        
        /// <summary>
        /// Whole-parameter image for CO_FixedValue_1. The image file name ends in "FixedValue",
        /// unlike the "Fixed" file of the FixedCurrent option variant near the end of this region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixedValue.gif");;
            string[] propertyPath = {"Parameters.CO_FixedValue_1"};
            attrs[2] = new ParameterSelectedForVisibilityAttribute(propertyPath);
            ;
            return attrs;
        }
        
        /// <summary>
        /// Input selector image. The file name is identical to the one in the operating mode method
        /// below, so both parameters show the same picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");;
            string[] propertyPath = {"Parameters.CO_InputSelector_1"};
            attrs[2] = new ParameterSelectedForVisibilityAttribute(propertyPath);
            ;
            return attrs;
        }
        
        /// <summary>
        /// Whole-parameter image for CO_OperatingMode_1. Four option-specific variants later in
        /// this region link to the same parameter name with a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // Same file as the input selector method above. Changing it here alters only the
            // operating mode image.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");;
            string[] propertyPath = {"Parameters.CO_OperatingMode_1"};
            attrs[2] = new ParameterSelectedForVisibilityAttribute(propertyPath);
            ;
            return attrs;
        }
        
        /// <summary>
        /// The square brackets in this file name are ordinary characters inside the string literal
        /// and are passed through unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif");;
            string[] propertyPath = {"Parameters.CO_TauDamping_1"};
            attrs[2] = new ParameterSelectedForVisibilityAttribute(propertyPath);
            ;
            return attrs;
        }
        
        /// <summary>
        /// First of the suffixed variants: same parameter as the whole-parameter
        /// AssignHartVariables method and same image file, but the path carries a colon and a
        /// number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif");;
            // The text after the colon is kept inside the single path string. The "No" and "Yes"
            // variants differ only in this suffix and their file names, e.g. ":32979" with the
            // QuestionNo image and ":33138" with the QuestionYes image.
            string[] propertyPath = {"Parameters.Local_AssignHartVariables_1:32979"};
            attrs[2] = new ParameterSelectedForVisibilityAttribute(propertyPath);
            ;
            return attrs;
        }
        
        /// <summary>
        /// Mirror of the "No" variant with the QuestionYes image. Both entries must keep distinct
        /// suffixes, or they would reference the same path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionYes.gif");;
            string[] propertyPath = {"Parameters.Local_AssignHartVariables_1:33138"};
            attrs[2] = new ParameterSelectedForVisibilityAttribute(propertyPath);
            ;
            return attrs;
        }
        
        /// <summary>
        /// Start of five failsafe-mode variants (ActualValue, DefinedValue, Hold, Max, Min). Each
        /// pairs its own image file with its own suffix on CO_FailsafeMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentActualValue.gif");;
            // Suffix ":32790" belongs to the ActualValue variant. The DefinedValue, Hold, Max and
            // Min variants use :32845, :32928, :32962 and :32972.
            string[] propertyPath = {"Parameters.CO_FailsafeMode_1:32790"};
            attrs[2] = new ParameterSelectedForVisibilityAttribute(propertyPath);
            ;
            return attrs;
        }
        
        /// <summary>
        /// The DefinedValue image file has no "5_1_" prefix, while the other four failsafe variant
        /// files do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValue.gif");;
            string[] propertyPath = {"Parameters.CO_FailsafeMode_1:32845"};
            attrs[2] = new ParameterSelectedForVisibilityAttribute(propertyPath);
            ;
            return attrs;
        }
        
        /// <summary>
        /// Hold variant: the image file name ends in "LastValue" rather than "Hold".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentLastValue.gif");;
            string[] propertyPath = {"Parameters.CO_FailsafeMode_1:32928"};
            attrs[2] = new ParameterSelectedForVisibilityAttribute(propertyPath);
            ;
            return attrs;
        }
        
        /// <summary>
        /// Max variant, suffix :32962.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMax.gif");;
            string[] propertyPath = {"Parameters.CO_FailsafeMode_1:32962"};
            attrs[2] = new ParameterSelectedForVisibilityAttribute(propertyPath);
            ;
            return attrs;
        }
        
        /// <summary>
        /// Min variant, the last of the failsafe-mode group, suffix :32972.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMin.gif");;
            string[] propertyPath = {"Parameters.CO_FailsafeMode_1:32972"};
            attrs[2] = new ParameterSelectedForVisibilityAttribute(propertyPath);
            ;
            return attrs;
        }
        
        /// <summary>
        /// Start of four operating-mode variants on CO_OperatingMode_1, each with its own suffix
        /// and current-span image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420.gif");;
            string[] propertyPath = {"Parameters.CO_OperatingMode_1:32778"};
            attrs[2] = new ParameterSelectedForVisibilityAttribute(propertyPath);
            ;
            return attrs;
        }
        
        /// <summary>
        /// NAMUR variant. Its suffix :32780 sits between the plain 4-20 mA variant (:32778) and the
        /// US variant (:32781).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420NAMUR.gif");;
            string[] propertyPath = {"Parameters.CO_OperatingMode_1:32780"};
            attrs[2] = new ParameterSelectedForVisibilityAttribute(propertyPath);
            ;
            return attrs;
        }
        
        /// <summary>
        /// US variant with suffix :32781. The method name and file both end in "US", which
        /// separates it from the plain and NAMUR variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420US.gif");;
            string[] propertyPath = {"Parameters.CO_OperatingMode_1:32781"};
            attrs[2] = new ParameterSelectedForVisibilityAttribute(propertyPath);
            ;
            return attrs;
        }
        
        /// <summary>
        /// Fixed current variant with suffix :32904, the last entry of the HART output settings
        /// region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixed.gif");;
            string[] propertyPath = {"Parameters.CO_OperatingMode_1:32904"};
            attrs[2] = new ParameterSelectedForVisibilityAttribute(propertyPath);
            ;
            return attrs;
        }
        #endregion
        
        #region Page 'FMR5x_SensorProperties' Container 'SensorPropertiesPage4' Image Attributes
        
        /// <summary>
        /// Two-slot image for the fourth sensor properties container. It has no parameter link, so
        /// nothing in this method relates it to any value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_970523191_12149597_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");;
            return attrs;
        }
        #endregion
        
        #region Page 'Diagnostics' Container 'DiagnosticsPage' Image Attributes
        
        /// <summary>
        /// Two-slot image for the diagnostics container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");;
            return attrs;
        }
        #endregion
        
        #region Page ''SILDrainingSpeedRangeConfirmationPage' Parameter 'SIL_ProgressBar' Image Attributes
        
        /// <summary>
        /// The only method here whose image path is dynamic. Index 1 uses
        /// DynamicEDDImagePathAttribute, and index 2 holds a DependencyAttribute in place of a
        /// visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_990564313_879462605_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // Still names a default file. Unlike the constant form, the attribute type marks this
            // path as one that is resolved dynamically.
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");;
            // The dependency container is given as a Type object, not an instance. Renaming or
            // moving that class breaks this typeof reference at compile time, not at run time.
            System.Type dependencyContainerType = typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SILDrainingSpeedRangeConfirm_990564313_879462605_1_Image_GlobalDep);
            // Two paths, where the visibility methods have one: the locking state and the software
            // option overview parameters. Both are passed together in this order to the same
            // attribute.
            string[] dependencyPath = {"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"};
            // Array length 3 matches the three entries filled.
            attrs[2] = new DependencyAttribute(dependencyContainerType, dependencyPath);
            return attrs;
        }

        /// <summary>
        /// Progress bar for the same SIL confirmation region, in plain two-slot form with a
        /// constant .png file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_990564313_879462605_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");;
            return attrs;
        }
        #endregion
        
        #region Page 'SimulationExpertPage3' Container 'SimulationExpert' Image Attributes
        
        /// <summary>
        /// Two-slot image for the expert simulation container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_1005524136_1671271321_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif");;
            return attrs;
        }
        #endregion
        
        #region Page 'DeviceInfoPage' Container 'DeviceInfo' Image Attributes
        
        /// <summary>
        /// Two-slot image for the device information container, the last method in the class
        /// section.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_1008974272_1437236191_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");;
            return attrs;
        }
        #endregion
    }
}
