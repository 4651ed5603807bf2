/*
 * Supplies the decorator attribute lists that attach an image from the ImageResources folder to
 * the pages and fields of the partial DatasetMasterOfflineMenuContainer class. Each private static
 * method allocates a new array on every call and returns it, so the methods share no state and can
 * be called in any order and any number of times. Every array starts with a NoConstraintsAttribute
 * and then names one image file. Some arrays add a ParameterSelectedForVisibilityAttribute holding
 * a parameter path, and one uses a dynamic image path together with a DependencyAttribute over
 * three parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the list for the Display_2 image: a NoConstraintsAttribute, then a constant path
        /// to display2_neutral.gif under ImageResources. A fresh array is created on each call, so
        /// a caller that edits, reorders or replaces entries in the result cannot affect the array
        /// returned by any later call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_2_43810303_1511046746_1_Image_Attrs()
        {
            // The NoConstraintsAttribute comes first and the image path second. Every method below
            // keeps this order, and any visibility or dependency entry comes third and last, so
            // code that reads entries by position sees the same layout in every list.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"display2_neutral.gif")};
            // Returns the local array itself rather than a copy. Because the array was just
            // created, the caller holds the only reference to it.
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Builds the list for the SafetySettingsExpertPage1 image, pointing at
        /// setupsafetysettings_FMR.gif. Both the folder name and the file name are verbatim string
        /// literals, so a misspelling is not caught when the code is compiled.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_45575867_2060999450_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupsafetysettings_FMR.gif")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Builds the list for the DeviceCheckExpertPage image, Diagnostic_devicecheck.gif. The
        /// list has only two entries and no visibility key, so nothing in it ties the image to a
        /// parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_49821113_1890548116_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_devicecheck.gif")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Builds the list for the SimulationExpertPage2 image, simulationHP2.gif. The
        /// SimulationExpertPage3 list names the same file, so replacing that file in ImageResources
        /// changes the image on both pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage2_58111310_14727088_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"simulationHP2.gif")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Builds the SimulationExpertPage3 list, which has the same entries as the Page2 list,
        /// including the file name simulationHP2.gif. Editing the literal in only one of the two
        /// methods gives the two pages different images.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage3_65150033_14727088_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"simulationHP2.gif")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Builds the list for the EchoTrackingPage image, Sens_out_com_HP_envelope.gif. The list
        /// has two entries with a constant path and no parameter key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoTrackingPage_67059781_1507832520_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Builds the list for the DiagnosticListExpertPage image,
        /// Diagnostic_Diaglist_Eventlog.gif. Like the other page-level lists, it has no third
        /// entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_69214725_1856316655_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_Diaglist_Eventlog.gif")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Builds the progress image list for MeasurementAdjustments2S, naming ProgressBar3FMR.png.
        /// This is a .png file while most page images here are .gif, and the extension is part of
        /// the literal, so it must match the resource file exactly.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3FMR.png")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Builds the list for the DistanceToMediumSurface field image, instance 1. A third entry,
        /// a ParameterSelectedForVisibilityAttribute, holds the path
        /// Parameters.Local_DistanceToMediumSurface_1. This path has no colon suffix, unlike the
        /// DistanceCorrect, RecordMapping and TankEmpty keys further down.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            // The parameter path in the third entry is a plain string. A wrong path still
            // compiles, so it has to be checked against the parameter names by hand.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DistanceToMediumSurface.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Builds the list for the FilteredDistance field image, instance 1, naming
        /// 4_2_Sol_Distance.gif and keyed to Parameters.Local_FilteredDistance_1. The instance
        /// number in the method name matches the trailing _1 in the key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_Distance.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// First of three DistanceCorrect lists. All three use the path
        /// Parameters.Local_DistanceCorrect_1 and differ only in the text after the colon and in
        /// the image. Here the suffix is 32979 and the image is
        /// 4_2_Sol_DisplayedDistanceCorrect_No.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayedDistanceCorrect_No.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Second DistanceCorrect list. It uses the same parameter path with suffix 451 and the
        /// image 4_2_Sol_Distance_Question.gif, whose name does not follow the
        /// DisplayedDistanceCorrect pattern of its two siblings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_Distance_Question.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Third DistanceCorrect list, with suffix 33138 and
        /// 4_2_Sol_DisplayedDistanceCorrect_Yes.gif. Across the three lists, the pairing is 32979
        /// with the _No image, 451 with the _Question image and 33138 with the _Yes image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayedDistanceCorrect_Yes.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// First of three RecordMapping lists, keyed to Parameters.Local_RecordMapping_1. It reuses
        /// suffix 32979 with a _No image, 4_2_Sol_RecordNewMap_No.gif, which is the same
        /// suffix-to-image pairing as the DistanceCorrect group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMap_No.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// RecordMapping list with suffix 451 and the _Question image
        /// 4_2_Sol_RecordNewMap_Question.gif. This matches the 451 entry of the DistanceCorrect and
        /// TankEmpty groups.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMap_Question.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// RecordMapping list with suffix 33138 and 4_2_Sol_RecordNewMap_Yes.gif. Changing a suffix
        /// here breaks the pairing that the DistanceCorrect and TankEmpty groups still keep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMap_Yes.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// First of three TankEmpty lists, keyed to Parameters.Local_TankEmpty_1, with suffix 32979
        /// and 4_2_Sol_TankEmpty_No.gif. It completes the third group that uses the same three
        /// suffixes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_TankEmpty_No.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// TankEmpty list with suffix 451 and 4_2_Sol_TankEmpty_Question.gif. Like its siblings, it
        /// differs from the other TankEmpty lists only in the suffix and the file name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_TankEmpty_Question.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// TankEmpty list with suffix 33138 and 4_2_Sol_TankEmpty_Yes.gif. It is the last of the
        /// nine answer-image lists built on Local_ parameter paths with colon suffixes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_TankEmpty_Yes.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Builds the progress image list for FoamDetectionPage2, naming ProgressBar2of4.png. The
        /// list has two entries and no parameter key, like the other progress lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage2_72794397_886089757_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2of4.png")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Builds the list for the Hysteresis field image, instance 2, naming
        /// fmr_fd_2_0_Hysteresis.gif and keyed to Parameters.DIAG_Hysteresis_2. Instance 2 in the
        /// method name matches the trailing _2 in the key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage2_72794397_886089757_1_Hysteresis_Instance_2_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_2_0_Hysteresis.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.DIAG_Hysteresis_2")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Builds the list for the MinThresholdValue field image, instance 2. The file is
        /// fmr_fd_2_0_Lower_limit.gif and the key is Parameters.DIAG_MinThresholdValue_2, so the
        /// file name and the parameter name do not share a word.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage2_72794397_886089757_1_MinThresholdValue_Instance_2_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_2_0_Lower_limit.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MinThresholdValue_2")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Builds the list for the RelativeEchoAmplitude image, instance 1, keyed to
        /// Parameters.SMR_RelativeEchoAmplitude_1. Its prefix and instance number differ from the
        /// two DIAG_ keys on the same page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage2_72794397_886089757_1_RelativeEchoAmplitude_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_2_0_EchoAmplitude.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SMR_RelativeEchoAmplitude_1")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Builds the list for the MinMaxValuesPage4 image, Diagnostic_recorddata_maxmin.gif. It
        /// has two entries and a constant path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_86986095_1003532306_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_recorddata_maxmin.gif")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Builds the list for the CurrentOutput2_Page2 image, Sens_out_com_HP_outcurrent.gif. It
        /// shares the Sens_out_com_HP_ prefix with the EchoTrackingPage image, but the file is
        /// different.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput2_Page2_92799780_1441262345_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_outcurrent.gif")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Builds the image list for B3_LevelLimitMaxBelow. It is the only list here that uses
        /// DynamicEDDImagePathAttribute instead of the constant form. Its third entry is a
        /// DependencyAttribute that names the
        /// B3_LevelLimitMaxBelow_93116626_632295780_1_Image_GlobalDep type and three SILProof
        /// parameter paths.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B3_LevelLimitMaxBelow_93116626_632295780_1_Image_Attrs()
        {
            // The default file, 1_2_LevelLimitMaxBelowTestApproachFMR.gif, sits beside the
            // dependency entry. The dependency type is given through typeof, so renaming that type
            // is checked by the compiler. The three parameter paths are strings, so a rename there
            // is not checked.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LevelLimitMaxBelowTestApproachFMR.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(B3_LevelLimitMaxBelow_93116626_632295780_1_Image_GlobalDep), "Parameters.SILProof_ApproachedLevelLimitBelow_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueBelow_1")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Builds the progress image list for B3_LevelLimitMaxBelow with a constant path to
        /// ProgressBar3.png. This is separate from the dynamic image list above, and the same file
        /// also appears in the D1 progress list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B3_LevelLimitMaxBelow_93116626_632295780_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Builds the list for the StatusOutPageExpert image, setupstatusoutp.gif. StatusOutputPage
        /// names the same file, so both pages show whatever that one resource contains.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StatusOutPageExpert_109427329_1593718219_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupstatusoutp.gif")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Builds the list for the DiagnosticsPage image, diagnostic.gif. It has two entries and no
        /// parameter key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticsPage_142669396_666237890_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic.gif")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Builds the StatusOutputPage list with setupstatusoutp.gif, the same file used by the
        /// StatusOutPageExpert list. Only the method name sets the two apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StatusOutputPage_153695636_2103470620_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupstatusoutp.gif")};
            return datasetondeviceattributesPersonal;
        }
        
        /// <summary>
        /// Builds the progress image list for D1_SimulationAndSelfTest. It names ProgressBar3.png,
        /// the same file as the B3_LevelLimitMaxBelow progress list, not the ProgressBar3FMR.png
        /// used by MeasurementAdjustments2S.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetondeviceattributesPersonal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png")};
            return datasetondeviceattributesPersonal;
        }
        
    }
}
