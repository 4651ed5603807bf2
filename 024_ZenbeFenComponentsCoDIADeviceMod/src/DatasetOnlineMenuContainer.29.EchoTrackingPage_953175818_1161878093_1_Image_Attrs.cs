/*
 * Supplies decorator attribute sets for the image elements of the HART online menu. Each private
 * static method allocates a fresh array, puts a NoConstraintsAttribute in slot 0 and an image path
 * in the ImageResources group in slot 1, and some methods add a third entry that ties the image to
 * device parameters. Every progress image, and most page images, stop at two entries. Each image
 * under HARTOutputSettings1 other than its progress image adds a
 * ParameterSelectedForVisibilityAttribute naming one parameter path, either bare or with a colon
 * suffix for each selectable option. The SILDrainingSpeedRangeConfirm image alone uses a
 * DynamicEDDImagePathAttribute with a DependencyAttribute over two parameters. The methods share
 * no state and need no call order, and since they are private only DatasetOnlineMenuContainer code
 * can call them.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Binding;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Extension.Frameworks.DataObjects.DataAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// The online menu of the dataset HARTDevice
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns the attributes of EchoTrackingPage.[1].Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_953175818_1161878093_1_Image_Attrs()
        {
            // The array length equals the number of slots filled below (two here), so the returned
            // array holds no null entries. A new array is built on every call, so a caller that
            // changes one result leaves later calls unaffected.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            // Slot 0 holds a NoConstraintsAttribute in every method of this class, so that
            // position is the same across all image attribute sets whatever follows it.
            retVal[0] = new NoConstraintsAttribute();
            // The first argument names the resource group and the second the image file. Every
            // method here passes the same ImageResources group and differs only in the file name,
            // so moving the images to another group means editing each call.
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of LinPage<SphereExpert>.[1].Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_960193118_1230766224_1_Image_Attrs()
        {
            // Same two-slot layout as the EchoTrackingPage set above. Only the image file in slot
            // 1 differs.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of DeviceInformation1.[1].Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_961216210_2044722606_1_Image_Attrs()
        {
            // DeviceInformation1 has two image sets: this one for the page image and the next one
            // for its Progress image, each with its own file and neither with a visibility rule.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of DeviceInformation1.[1].Progress.Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_961216210_2044722606_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            // Progress images use PNG files, while every other image in this class names a GIF.
            // The HARTOutputSettings1 and SILDrainingSpeedRangeConfirm progress images each name a
            // PNG of their own.
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of HARTOutputSettings1.[1].Progress.Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of HARTOutputSettings1.[1].AssignHartVariables.Instance.[1].Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs()
        {
            // There are three slots here because this image also carries a visibility rule. Adding
            // an attribute without raising the length makes the extra assignment throw
            // IndexOutOfRangeException. Raising the length without filling the new slot leaves a
            // null entry at the end.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            // Same file as the No_Image set further down. The two sets are told apart only by the
            // selector string in slot 2.
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif");
            // Lists a single parameter path with no colon suffix. The Yes and No option images
            // further down name the same parameter with a suffix, so this base image and those
            // option images are bound to different selector strings.
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_AssignHartVariables_1"});
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of HARTOutputSettings1.[1].FailsafeMode.Instance.[1].Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            // The FailsafeMode base image uses a file without the 5_1_All prefix that most of its
            // option images carry. The selector in slot 2 is the bare parameter path.
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif");
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_1"});
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of HARTOutputSettings1.[1].FailsafeValue.Instance.[1].Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            // FailsafeValue has its own parameter, CO_FailsafeValue_1, separate from the
            // CO_FailsafeMode_1 parameter used by the failsafe option images below.
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValueFailureCurrent.gif");
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeValue_1"});
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of HARTOutputSettings1.[1].FixedValue.Instance.[1].Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixedValue.gif");
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FixedValue_1"});
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of HARTOutputSettings1.[1].InputSelector.Instance.[1].Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            // Same file as the OperatingMode image set that follows. InputSelector and
            // OperatingMode differ only in the parameter named in slot 2.
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_InputSelector_1"});
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of HARTOutputSettings1.[1].OperatingMode.Instance.[1].Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_1"});
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of HARTOutputSettings1.[1].TauDamping.Instance.[1].Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            // The [1] inside this file name is part of the literal string, not an array index or
            // instance marker. Changing it changes the file that is looked up.
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif");
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_TauDamping_1"});
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of HARTOutputSettings1.[1].AssignHartVariables.Instance.[1].No_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif");
            // The text after the colon sets this selector apart from the bare
            // Local_AssignHartVariables_1 selector used by the base image. The Yes image below
            // puts a different suffix on the same parameter, so the two option images are bound to
            // distinct selector strings.
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_AssignHartVariables_1:32979"});
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of HARTOutputSettings1.[1].AssignHartVariables.Instance.[1].Yes_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionYes.gif");
            // Same parameter as the No_Image set and a different suffix. Its file is the Yes
            // counterpart of the QuestionNo image used by both the base and No sets.
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_AssignHartVariables_1:33138"});
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of HARTOutputSettings1.[1].FailsafeMode.Instance.[1].ActualValue_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentActualValue.gif");
            // This set and the four that follow (DefinedValue, Hold, Max, Min) all name
            // Parameters.CO_FailsafeMode_1 and differ only in the colon suffix and the file. Each
            // of the five suffixes is distinct, so each option image has its own selector string.
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_1:32790"});
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of HARTOutputSettings1.[1].FailsafeMode.Instance.[1].DefinedValue_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            // DefinedValue names a file without the 5_1_All prefix, unlike its ActualValue, Hold,
            // Max and Min siblings. That file's name also differs from the FailsafeValue image
            // file above.
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValue.gif");
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_1:32845"});
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of HARTOutputSettings1.[1].FailsafeMode.Instance.[1].Hold_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentLastValue.gif");
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_1:32928"});
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of HARTOutputSettings1.[1].FailsafeMode.Instance.[1].Max_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMax.gif");
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_1:32962"});
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of HARTOutputSettings1.[1].FailsafeMode.Instance.[1].Min_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMin.gif");
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_1:32972"});
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of HARTOutputSettings1.[1].OperatingMode.Instance.[1].4_20_mA_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420.gif");
            // Four OperatingMode option sets (4_20_mA, 4_20_mA_NAMUR, 4_20_mA_US and FixedCurrent)
            // follow the FailsafeMode pattern. They share CO_OperatingMode_1 with distinct
            // suffixes and each has its own file.
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_1:32778"});
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of HARTOutputSettings1.[1].OperatingMode.Instance.[1].4_20_mA_NAMUR_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420NAMUR.gif");
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_1:32780"});
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of HARTOutputSettings1.[1].OperatingMode.Instance.[1].4_20_mA_US_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420US.gif");
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_1:32781"});
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of HARTOutputSettings1.[1].OperatingMode.Instance.[1].FixedCurrent_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            // Not the same as the FixedValue set above. That set names CurrentSpanFixedValue.gif
            // under the bare CO_FixedValue_1 selector, while this one names CurrentSpanFixed.gif
            // under a suffixed CO_OperatingMode_1 selector.
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixed.gif");
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_1:32904"});
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of SensorPropertiesPage4.[1].Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_970523191_12149597_1_Image_Attrs()
        {
            // Back to the plain two-slot page layout: no visibility rule and no dependency, just
            // the constant image path.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of DiagnosticsPage.[1].Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of SILDrainingSpeedRangeConfirm.[1].Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_990564313_879462605_1_Image_Attrs()
        {
            // This set has three slots, but unlike the HARTOutputSettings1 sets the third slot is
            // a DependencyAttribute rather than a visibility rule.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            // This is the only image set in this class built with DynamicEDDImagePathAttribute
            // instead of the constant variant. It is the only one that pairs its image with a
            // dependency type, and the two parameter paths in slot 2 are its only parameter links.
            retVal[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // typeof binds at compile time, so a type named exactly
            // SILDrainingSpeedRangeConfirm_990564313_879462605_1_Image_GlobalDep must exist in
            // scope or the class will not build. The string array lists the two parameter paths
            // passed alongside that type.
            retVal[2] = new DependencyAttribute(typeof(SILDrainingSpeedRangeConfirm_990564313_879462605_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_LockingState_1",
                        "Parameters.STD_SWOptionEnabledOverview_1"});
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of SILDrainingSpeedRangeConfirm.[1].Progress.Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_990564313_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            // The SIL progress image names ProgressBar4.png, which is a different file from the
            // ProgressBar4FMR.png used for the HARTOutputSettings1 progress image.
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of SimulationExpertPage3.[1].Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_1005524136_1671271321_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            // This is the plain two-slot layout again, with a constant path and no parameter
            // binding.
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif");
            return retVal;
        }
        
        /// <summary>
        /// Returns the attributes of DeviceInfoPage.[1].Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_1008974272_1437236191_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            // The last set follows the same two-slot layout. A new image element added here would
            // copy this shape, sizing the array to the number of slots it fills.
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return retVal;
        }
    }
}
