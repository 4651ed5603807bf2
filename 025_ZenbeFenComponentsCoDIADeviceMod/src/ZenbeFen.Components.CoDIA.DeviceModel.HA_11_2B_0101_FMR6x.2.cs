/*
 * Builds the decorator attribute arrays for image data objects in the
 * HARTOnlineDeviceModelBase-derived DatasetMasterOnlineMenuContainer. Each private static factory
 * allocates a fresh array and fills it in index order. Slot 0 is always a NoConstraintsAttribute
 * and slot 1 an image path into the "ImageResources" group. Most arrays add a third slot that ties
 * the image to a parameter path. For most that is a ParameterSelectedForVisibilityAttribute; for
 * the C5 min-limit image it is a DependencyAttribute. The factories share no fields and read no
 * instance state, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Builds the very-slow draining-speed image decorators. Slot 2 names
        /// SMR_SolidDrainingSpeedRange_1 with suffix ":723". The very-slow filling-speed factory
        /// further down uses the same suffix on SMR_SolidFillingSpeedRange_1, so the two images are
        /// bound to different parameters despite the matching number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
        {
            // The array length is fixed by hand and must equal the count of assigned slots.
            // Writing a fourth slot without growing it throws IndexOutOfRangeException on every
            // call. Growing it without assigning the new slot returns an array with a null entry.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            // Every factory in this part puts NoConstraintsAttribute at index 0, in both the
            // three-slot and the two-slot arrays, so keep that position when adding one.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The constant image attribute takes two strings, the resource group and the file
            // name. Nothing in this method picks the file at runtime; the GIF named here is the
            // only image this array can describe.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VerySlow.gif");
            // The visibility attribute gets a one-element string array in the form
            // "Parameters.<name>:<suffix>". The text is passed through exactly as written, so a
            // typo in the parameter name or suffix is not caught here.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_SolidDrainingSpeedRange_1:723" });
            // A new array and new attribute objects are created per call, so a caller that
            // modifies the returned array does not affect any other caller.
            return attributes;
        }
        
        /// <summary>
        /// First of seven filling-speed images, all bound to SMR_SolidFillingSpeedRange_1. They
        /// differ only in GIF name and suffix. This one uses ":33442", while the speed variants
        /// below use suffixes in the 723 to 729 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_NoFilter.gif");
            // The seven suffixes in this group are all distinct, so each filling-speed image is
            // tied to its own parameter string. Keep them distinct when adding a variant.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_SolidFillingSpeedRange_1:33442" });
            return attributes;
        }
        
        /// <summary>
        /// Fast variant: the file name ends in "_Fast.gif" and the suffix is ":726". The structure
        /// is otherwise identical to the other filling-speed factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Fast.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_SolidFillingSpeedRange_1:726" });
            return attributes;
        }
        
        /// <summary>
        /// Medium variant, suffix ":725". Only the image name and suffix separate it from its
        /// siblings, so a copy-paste edit must change both strings together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Medium.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_SolidFillingSpeedRange_1:725" });
            return attributes;
        }
        
        /// <summary>
        /// Slow variant, suffix ":724"; same three-slot layout as the rest of the group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Slow.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_SolidFillingSpeedRange_1:724" });
            return attributes;
        }
        
        /// <summary>
        /// Standard variant, suffix ":729". This is the highest suffix in the 723 to 729 range used
        /// by the speed images of this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Standard.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_SolidFillingSpeedRange_1:729" });
            return attributes;
        }
        
        /// <summary>
        /// Very-fast variant, suffix ":727"; the file name and the method name both carry
        /// "VeryFast".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VeryFast.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_SolidFillingSpeedRange_1:727" });
            return attributes;
        }
        
        /// <summary>
        /// Very-slow filling variant with suffix ":723". It matches the draining factory at the top
        /// in suffix and file naming pattern, but its parameter and GIF both say Filling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VerySlow.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_SolidFillingSpeedRange_1:723" });
            return attributes;
        }
        
        /// <summary>
        /// C5 min-limit-below image. Unlike the other three-slot factories, it uses
        /// DynamicEDDImagePathAttribute and a DependencyAttribute instead of a constant path and a
        /// visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_642977765_632295780_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The dynamic image attribute takes the same two arguments as the constant one, the
            // resource group and a GIF file name.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelowSim.gif");
            // DependencyAttribute receives the dependency type through typeof plus a string array
            // of parameter paths. The path here carries no colon suffix, and renaming
            // SILProof_SimulationLevelValueBelow_1 requires changing this string to match.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C5_SimulationMinLimitBelow_642977765_632295780_1_Image_GlobalDep), new string[] { "Parameters.SILProof_SimulationLevelValueBelow_1" });
            return attributes;
        }
        
        /// <summary>
        /// Progress image for the same C5 page. It has no visibility or dependency decorator, so
        /// the array is sized 2 and holds only the constraint and image path slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_642977765_632295780_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // A PNG rather than a GIF; the file argument is taken verbatim, extension included.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attributes;
        }
        
        /// <summary>
        /// Linearization table image, using the same two-slot pattern as the progress images, with
        /// no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_661313035_2090235959_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif");
            return attributes;
        }
        
        /// <summary>
        /// Simulation expert page image, also two slots with a fixed file and no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_663921934_14727088_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif");
            return attributes;
        }
        
        /// <summary>
        /// Progress image for the output-2 settings page. It has the same shape as the C5 progress
        /// factory but points at "ProgressBar4FMR.png" instead of "ProgressBar4.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
            return attributes;
        }
        
        /// <summary>
        /// First of five output-2 images bound to bare parameter names with no colon suffix. The
        /// option-specific images further down add suffixes to the same parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif");
            // Bare CO_FailsafeMode_2, while the five failsafe option factories below use the same
            // name followed by a suffix.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_2" });
            return attributes;
        }
        
        /// <summary>
        /// Failsafe value image, bound to CO_FailsafeValue_2 without a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeValue_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValueFailureCurrent.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeValue_2" });
            return attributes;
        }
        
        /// <summary>
        /// Fixed value image, bound to CO_FixedValue_2 without a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FixedValue_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixedValue.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FixedValue_2" });
            return attributes;
        }
        
        /// <summary>
        /// InputSelector and OperatingMode below load the same GIF,
        /// "5_2_All_AssignCurrentOutput2.gif", but are bound to different parameters. Changing the
        /// file for one does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_InputSelector_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_InputSelector_2" });
            return attributes;
        }
        
        /// <summary>
        /// Same image file as InputSelector; only the parameter in slot 2, CO_OperatingMode_2,
        /// differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_2" });
            return attributes;
        }
        
        /// <summary>
        /// First of five failsafe-mode option images on CO_FailsafeMode_2, with suffixes 32790,
        /// 32845, 32928, 32962 and 32972. Each suffix is distinct, and each pairs with its own GIF.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentActualValue.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_2:32790" });
            return attributes;
        }
        
        /// <summary>
        /// Defined-value option, suffix ":32845". Its file name differs from the FailsafeValue
        /// image above only by the missing "ValueFailureCurrent" tail.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValue.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_2:32845" });
            return attributes;
        }
        
        /// <summary>
        /// The method name says Hold while the GIF says LastValue. Search by both when renaming,
        /// since nothing links the two strings in code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_Hold_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentLastValue.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_2:32928" });
            return attributes;
        }
        
        /// <summary>
        /// Max option, suffix ":32962".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_Max_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMax.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_2:32962" });
            return attributes;
        }
        
        /// <summary>
        /// Min option, suffix ":32972"; the last failsafe-mode option factory in this part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_Min_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMin.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_2:32972" });
            return attributes;
        }
        
        /// <summary>
        /// First of three operating-mode option images on CO_OperatingMode_2, with suffixes 32778,
        /// 32780 and 32781, each paired with a current-span GIF.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_2:32778" });
            return attributes;
        }
        
        /// <summary>
        /// NAMUR variant, suffix ":32780"; its file name adds "NAMUR" to the plain 4 to 20 mA image
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420NAMUR.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_2:32780" });
            return attributes;
        }
        
        /// <summary>
        /// US variant, suffix ":32781". The structure is identical to its two siblings, so adding
        /// another operating mode means copying this three-slot pattern with a new file and suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420US.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_2:32781" });
            return attributes;
        }
    }
}
