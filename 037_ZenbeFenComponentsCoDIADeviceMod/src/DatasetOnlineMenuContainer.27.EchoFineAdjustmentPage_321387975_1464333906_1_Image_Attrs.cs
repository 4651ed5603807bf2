/*
 * Builds the fixed decorator attribute arrays that attach an image file from the ImageResources
 * group to image items on several adjustment pages. Every method is private and static, takes no
 * input and returns a newly allocated array. Slot 0 of each array holds a NoConstraintsAttribute
 * and slot 1 holds a ConstantEDDImagePathAttribute. Methods whose image depends on a parameter add
 * a third slot, a ParameterSelectedForVisibilityAttribute carrying one parameter reference string.
 * The methods share no state, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    
    
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Returns two attributes, the no-constraints marker and a constant image path. There is no
        /// third entry, so nothing in this array names a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_321387975_1464333906_1_Image_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising the size throws IndexOutOfRangeException. Raising the size without
            // filling the new slot leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            // Slot 0 holds NoConstraintsAttribute in every method here, so the image path always
            // sits at index 1 and any visibility attribute at index 2.
            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            // The first argument is the resource group and the second is the file name. Both are
            // literals, so renaming an image file means editing this string by hand.
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"));
            // Each call returns a new array, so a caller that changes its elements does not affect
            // later calls.
            return attributes;
        }
        
        /// <summary>
        /// Same two-slot shape as the page image above, pointing at ProgressBar5FMR.png. No
        /// parameter reference is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"));
            return attributes;
        }
        
        /// <summary>
        /// Three-slot variant: after the constraint and the image path, a visibility attribute
        /// names Parameters.PHYS_AdjEventSEchoLostAlarm_1 with no colon suffix. The ErrorMode,
        /// BinType and speed-range methods further down add a number after a colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_AdjEventSEchoLostAlarm_Instance_1_Image_Attrs()
        {
            // Size 3 matches the three assignments below. Keep the size and the filled slots in
            // step, as noted on the first method.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_PAStatus.gif"));
            // The string array holds exactly one entry, made of the "Parameters." prefix and a
            // parameter name. How that entry is resolved is decided by
            // ParameterSelectedForVisibilityAttribute, not here.
            attributes[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PHYS_AdjEventSEchoLostAlarm_1"}));
            return attributes;
        }
        
        /// <summary>
        /// Same three-slot pattern as the method above, with the reference
        /// Parameters.SB_EchoHoldDelay_1 and no value suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_EchoHoldDelay_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif"));
            attributes[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_EchoHoldDelay_1"}));
            return attributes;
        }
        
        /// <summary>
        /// Same three-slot pattern, with the reference Parameters.LE_OnErrVal_1 and the
        /// ValueEchoLostValue image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_OnErrVal_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif"));
            attributes[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_OnErrVal_1"}));
            return attributes;
        }
        
        /// <summary>
        /// Same three-slot pattern, with the reference Parameters.LE_RampSpeed_1 and the
        /// RampAtEchoLostValue image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_RampSpeed_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif"));
            attributes[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_RampSpeed_1"}));
            return attributes;
        }
        
        /// <summary>
        /// First of four ErrorMode methods. All four reference Parameters.LE_ErrorMode_1, and each
        /// appends a different number after a colon (32794, 33175, 32928, 33177) with its own image
        /// file. If one suffix were changed to match another, two methods would carry identical
        /// visibility strings while pointing at different images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif"));
            // The text after the colon is part of the literal. Nothing here parses or checks it,
            // so a typo in the number or the parameter name still compiles.
            attributes[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_ErrorMode_1:32794"}));
            return attributes;
        }
        
        /// <summary>
        /// ErrorMode variant with suffix 33175 and the ValueEchoLost image. The OnErrVal method
        /// above uses the similarly named ValueEchoLostValue file, so the two file names are easy
        /// to confuse.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif"));
            attributes[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_ErrorMode_1:33175"}));
            return attributes;
        }
        
        /// <summary>
        /// ErrorMode variant with suffix 32928 and the LastValidValue image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Hold_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif"));
            attributes[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_ErrorMode_1:32928"}));
            return attributes;
        }
        
        /// <summary>
        /// ErrorMode variant with suffix 33177. Its image, RampAtEchoLost, differs from the
        /// RampSpeed method's RampAtEchoLostValue only by the trailing word.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif"));
            attributes[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_ErrorMode_1:33177"}));
            return attributes;
        }
        
        /// <summary>
        /// Two-slot method for the IO module page image. Like the other two-slot methods, it has no
        /// visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_332142371_453421363_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatIO.gif"));
            return attributes;
        }
        
        /// <summary>
        /// Progress image for the IO module page, ProgressBar3of4.png. The measurement and
        /// application pages instead use ProgressBar5FMR.png and ProgressBar2FMR.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_332142371_453421363_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png"));
            return attributes;
        }
        
        /// <summary>
        /// Two-slot progress bar method for the application adjustment page, pointing at
        /// ProgressBar2FMR.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png"));
            return attributes;
        }
        
        /// <summary>
        /// First of five BinType methods. All reference Parameters.SB_BinType_1 and differ in the
        /// colon suffix (1276, 1275, 1277, 1278, 734) and the tank type image. The five suffixes
        /// are distinct, so each visibility string in this group is unique.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_Buffer_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BufferSilo.gif"));
            // Suffix 1276 pairs with the BufferSilo image.
            attributes[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_BinType_1:1276"}));
            return attributes;
        }
        
        /// <summary>
        /// Suffix 1275 pairs with the BunkerHalde image. The file name does not match the
        /// BunkerPile wording of the method name, so search by file name when locating the image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_BunkerPile_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BunkerHalde.gif"));
            attributes[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_BinType_1:1275"}));
            return attributes;
        }
        
        /// <summary>
        /// Suffix 1277 pairs with the CrusherBelt image, while the method name says CrusherBand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_CrusherBand_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_CrusherBelt.gif"));
            attributes[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_BinType_1:1277"}));
            return attributes;
        }
        
        /// <summary>
        /// Suffix 1278 pairs with the Silo image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_Silo_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_Silo.gif"));
            attributes[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_BinType_1:1278"}));
            return attributes;
        }
        
        /// <summary>
        /// Suffix 734 pairs with the WorkbenchTest image. It is the only BinType suffix outside the
        /// 1275 to 1278 run.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_WorkbenchTest.gif"));
            attributes[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_BinType_1:734"}));
            return attributes;
        }
        
        /// <summary>
        /// First of seven SolidDrainingSpeedRange methods. All reference
        /// Parameters.SB_SolidDrainingSpeedRange_1, with the suffixes 33442, 726, 725, 724, 729,
        /// 727 and 723, each paired with a MaxDrainingSpeed image of matching wording.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_NoFilter.gif"));
            // Suffix 33442 also appears with SB_SolidFillingSpeedRange_1 in the last method. The
            // two strings stay distinct only because the parameter names differ.
            attributes[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SolidDrainingSpeedRange_1:33442"}));
            return attributes;
        }
        
        /// <summary>
        /// Suffix 726 pairs with the Fast image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Fast.gif"));
            attributes[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SolidDrainingSpeedRange_1:726"}));
            return attributes;
        }
        
        /// <summary>
        /// Suffix 725 pairs with the Medium image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Medium.gif"));
            attributes[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SolidDrainingSpeedRange_1:725"}));
            return attributes;
        }
        
        /// <summary>
        /// Suffix 724 pairs with the Slow image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Slow.gif"));
            attributes[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SolidDrainingSpeedRange_1:724"}));
            return attributes;
        }
        
        /// <summary>
        /// Suffix 729 pairs with the Standard image. It falls outside the 723 to 727 run used by
        /// the other named speeds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Standard.gif"));
            attributes[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SolidDrainingSpeedRange_1:729"}));
            return attributes;
        }
        
        /// <summary>
        /// Suffix 727 pairs with the VeryFast image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VeryFast.gif"));
            attributes[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SolidDrainingSpeedRange_1:727"}));
            return attributes;
        }
        
        /// <summary>
        /// Suffix 723 pairs with the VerySlow image, the lowest suffix in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VerySlow.gif"));
            attributes[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SolidDrainingSpeedRange_1:723"}));
            return attributes;
        }
        
        /// <summary>
        /// Filling-speed counterpart of the draining NoFilter method. It uses the same suffix
        /// 33442, but the parameter is SB_SolidFillingSpeedRange_1 and the image is the
        /// MaxFillingSpeed NoFilter file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
            attributes[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_NoFilter.gif"));
            // Only the parameter name separates this string from the draining-speed NoFilter one.
            // Copying code between the two methods therefore requires changing the parameter name
            // as well as the image file.
            attributes[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SolidFillingSpeedRange_1:33442"}));
            return attributes;
        }
    }
}
