/*
 * Builds the image decorations for pages of the online menu. Each private static method returns a
 * new array of DataObjectDecoratorAttributeBase entries. Slot 0 is always a
 * NoConstraintsAttribute. Slot 1 is a ConstantEDDImagePathAttribute that names a file in the
 * "ImageResources" folder. Some methods add a third slot, a
 * ParameterSelectedForVisibilityAttribute that ties the image to one parameter path, sometimes
 * with a colon-separated suffix. The methods share no state and do not call one another, and their
 * results depend on no input, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using DataObjectFrameModule = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Each call allocates a new two-slot array and new attribute instances. A caller that
        /// replaces or edits an entry changes only its own copy, never the result of a later call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_623202453_1042222900_1_Image_Attrs()
        {
            // The array length must equal the number of slots filled below. Writing a third entry
            // without enlarging the array throws IndexOutOfRangeException at run time. Enlarging
            // the array without filling the new slot hands a null entry to whatever reads the
            // result.
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[2];
            // Slot 0 holds the NoConstraintsAttribute in every method of this class. Code that
            // reads the first entry therefore finds the same kind of attribute there, whatever the
            // image.
            imageAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The first argument is the resource folder, which every method here passes as
            // "ImageResources". The second is the file name with its extension, passed verbatim.
            // Nothing in this class checks that the named file exists or corrects a mismatched
            // name.
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return imageAttributes;
        }
        
        /// <summary>
        /// Same two-slot shape as the method above; only the file name in slot 1 differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_629099645_784059548_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[2];
            imageAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return imageAttributes;
        }
        
        /// <summary>
        /// This returns the same file name as EchoFineAdjustmentPage further down, but the two
        /// methods build separate instances. Changing the file in one of them leaves the other
        /// image unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_660379665_365292757_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[2];
            imageAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return imageAttributes;
        }
        
        /// <summary>
        /// Progress images use .png files, unlike the .gif page images. The three Progress methods
        /// differ only in the numeral of the file name: 4 here, 6 for AdditionalSettings4dSolid and
        /// 5 for OutputSettings3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[2];
            imageAttributes[0] = new DataObjectFrameModule.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return imageAttributes;
        }
        
        /// <summary>
        /// This is the three-slot form. After the constant image path it appends a visibility
        /// attribute built from a one-element string array. The image is therefore linked to
        /// exactly one parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            // The size is 3 because slot 2 carries the visibility attribute. Dropping that
            // assignment while keeping the size would leave slot 2 null.
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[3];
            imageAttributes[0] = new DataObjectFrameModule.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCBlockingDistance.gif");
            // This path has no colon suffix, unlike the Yes/No and MessageSelector variants below.
            // The string is passed as-is, so a misspelled parameter path is not detected here.
            imageAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_HighBlockDistance_1" });
            return imageAttributes;
        }
        
        /// <summary>
        /// Same three-slot pattern as the block distance method above. Only the image file and the
        /// single parameter path, "Parameters.SB_PresentCalibrationDistance_1", differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[3];
            imageAttributes[0] = new DataObjectFrameModule.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCPresentReferenceDistance.gif");
            imageAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_PresentCalibrationDistance_1" });
            return imageAttributes;
        }
        
        /// <summary>
        /// Plain two-slot page image with no visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendExpertPage_675189738_1588579056_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[2];
            imageAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            return imageAttributes;
        }
        
        /// <summary>
        /// The same file is also returned by DistancePage3 below. The two calls still yield
        /// distinct attribute objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage2_676125590_1268405134_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[2];
            imageAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
            return imageAttributes;
        }
        
        /// <summary>
        /// Plain two-slot image. The file name is the only per-page data.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_698902152_846362501_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[2];
            imageAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
            return imageAttributes;
        }
        
        /// <summary>
        /// Progress image for the AdditionalSettings4dSolid group. It uses ProgressBar6.png with
        /// the same two-slot layout as the other progress methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[2];
            imageAttributes[0] = new DataObjectFrameModule.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return imageAttributes;
        }
        
        /// <summary>
        /// This method and the next one both name "Parameters.Local_DeactivateAllSimulation_1".
        /// Only the part after the colon tells them apart: 32979 here, paired with the "No" file,
        /// and 33138 in the next method, paired with the "Yes" file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[3];
            imageAttributes[0] = new DataObjectFrameModule.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsNo.gif");
            // The colon suffix is part of the single string passed to the attribute. Changing
            // 32979 here without changing the matching suffix elsewhere would break the pairing of
            // this "No" image with its parameter entry.
            imageAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:32979" });
            return imageAttributes;
        }
        
        /// <summary>
        /// The counterpart of the method above. The same parameter path with suffix 33138 selects
        /// the "Yes" image, so the two methods return different images for one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[3];
            imageAttributes[0] = new DataObjectFrameModule.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif");
            imageAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:33138" });
            return imageAttributes;
        }
        
        /// <summary>
        /// Returns the same file name as EchoTrackingPage above, in a separately built array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[2];
            imageAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return imageAttributes;
        }
        
        /// <summary>
        /// Plain two-slot page image with no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelSetupPage_717530429_1852772994_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[2];
            imageAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif");
            return imageAttributes;
        }
        
        /// <summary>
        /// Shares its file name with InfoPage2. Editing either method affects only that method's
        /// result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage3_719125623_1779676113_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[2];
            imageAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
            return imageAttributes;
        }
        
        /// <summary>
        /// Plain two-slot page image. As everywhere in this class, the folder argument is
        /// "ImageResources".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_723812610_939484704_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[2];
            imageAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif");
            return imageAttributes;
        }
        
        /// <summary>
        /// Plain two-slot page image. The file name is passed verbatim, including its .gif
        /// extension.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_757795933_1496555373_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[2];
            imageAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return imageAttributes;
        }
        
        /// <summary>
        /// Progress image for the OutputSettings3 group, built with the same two-slot layout as
        /// ProgressBar4 and ProgressBar6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[2];
            imageAttributes[0] = new DataObjectFrameModule.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png");
            return imageAttributes;
        }
        
        /// <summary>
        /// From here on, each OutputSettings3 method pairs one "5_4_All_" image with one
        /// "Parameters.PFS_" path. There is one method per parameter, and none of these paths has a
        /// colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[3];
            imageAttributes[0] = new DataObjectFrameModule.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif");
            imageAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_LimitCheckSelector_1" });
            return imageAttributes;
        }
        
        /// <summary>
        /// Three-slot image tied to "Parameters.PFS_StateOutValue_1" alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[3];
            imageAttributes[0] = new DataObjectFrameModule.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif");
            imageAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateOutValue_1" });
            return imageAttributes;
        }
        
        /// <summary>
        /// Three-slot image tied to "Parameters.PFS_StateSwitchOffDelay_1". The similarly named
        /// StateSwitchOffValue method below uses a different path and a different file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[3];
            imageAttributes[0] = new DataObjectFrameModule.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif");
            imageAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOffDelay_1" });
            return imageAttributes;
        }
        
        /// <summary>
        /// Three-slot image tied to "Parameters.PFS_StateSwitchOffValue_1". The parameter string
        /// and the file name must stay consistent with each other by hand, since nothing links
        /// them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[3];
            imageAttributes[0] = new DataObjectFrameModule.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif");
            imageAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOffValue_1" });
            return imageAttributes;
        }
        
        /// <summary>
        /// Three-slot image tied to "Parameters.PFS_StateSwitchOnDelay_1". It mirrors the
        /// switch-off delay method in shape and differs only in the two strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[3];
            imageAttributes[0] = new DataObjectFrameModule.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif");
            imageAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOnDelay_1" });
            return imageAttributes;
        }
        
        /// <summary>
        /// Three-slot image tied to "Parameters.PFS_StateSwitchOnValue_1", built in the same order
        /// as the neighboring methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[3];
            imageAttributes[0] = new DataObjectFrameModule.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif");
            imageAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOnValue_1" });
            return imageAttributes;
        }
        
        /// <summary>
        /// Three-slot image tied to "Parameters.PFS_StateValueSelector_1", the last OutputSettings3
        /// image that carries no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[3];
            imageAttributes[0] = new DataObjectFrameModule.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif");
            imageAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1" });
            return imageAttributes;
        }
        
        /// <summary>
        /// This is the first of three methods on "Parameters.PFS_MessageSelector_1", each with a
        /// different suffix. 32902 is used here for the AlarmAndWarning image, 32901 for OnlyAlarm
        /// and 32993 for OnlyWarning.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[3];
            imageAttributes[0] = new DataObjectFrameModule.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif");
            // Only the text after the colon separates this entry from the two sibling methods. Two
            // methods given the same suffix would both name the same parameter entry, each with
            // its own image.
            imageAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32902" });
            return imageAttributes;
        }
        
        /// <summary>
        /// Uses the same parameter path as the AlarmAndWarning method, but with suffix 32901 and
        /// the Alarm-only file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[3];
            imageAttributes[0] = new DataObjectFrameModule.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif");
            imageAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32901" });
            return imageAttributes;
        }
        
        /// <summary>
        /// The third MessageSelector variant, with suffix 32993 and the Warning-only file. The
        /// suffixes are not sequential, so each one has to be copied exactly rather than derived.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[3];
            imageAttributes[0] = new DataObjectFrameModule.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif");
            imageAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32993" });
            return imageAttributes;
        }
        
        /// <summary>
        /// This pair reuses the 32979 and 33138 suffixes that the DeactivateAllSimulation pair
        /// uses. Here 32979 goes with the "No" image, on "Parameters.PFS_OutSignalInvert_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[3];
            imageAttributes[0] = new DataObjectFrameModule.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif");
            imageAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_OutSignalInvert_1:32979" });
            return imageAttributes;
        }
        
        /// <summary>
        /// The "Yes" half of the pair, with suffix 33138. Swapping the suffixes between this method
        /// and the one above would swap which image goes with which entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] imageAttributes = new DataObjectDecoratorAttributeBase[3];
            imageAttributes[0] = new DataObjectFrameModule.NoConstraintsAttribute();
            imageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif");
            imageAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_OutSignalInvert_1:33138" });
            // Returns the caller's own array. The nine OutputSettings3 visibility methods all
            // return exactly three entries.
            return imageAttributes;
        }
    }
}
