/*
 * Each private static method builds the decorator attributes for one image element on a page of
 * the DatasetOnlineMenuContainer menu. Every array starts with a NoConstraintsAttribute, followed
 * by a ConstantEDDImagePathAttribute that names a file inside the "ImageResources" folder. Some
 * methods add a third entry, a ParameterSelectedForVisibilityAttribute, which ties the image to a
 * parameter path, sometimes with a ":number" suffix. The methods take no arguments, read no fields
 * and share no state. Each call builds a new array, so one caller's changes to an array never
 * reach another caller or another method.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.Common;
using CoDIA.Extension.Interfaces.Protocols.Fieldbus.Fieldbus;
using CoDIA.Extension.Interfaces.Protocols.Fieldbus.Profibus;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.EDD;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        /// <summary>
        /// This array has two entries and no visibility attribute, so nothing in it ties the sensor
        /// information image to a parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorInfoPage_1121751827_376910545_1_Image_Attrs()
        {
            // The first constructor argument is the resource folder and the second is the file
            // name inside it. Both are verbatim literals, so a file name change is a plain string
            // edit here.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_1130321506_721310037_1_Image_Attrs()
        {
            // The event logbook page reuses the same two-attribute pattern, with only the image
            // file name differing from the other plain page images.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_Diaglist_Eventlog.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1135644652_2127960746_1_Image_Attrs()
        {
            // The linearisation expert page image follows the same two-entry layout, naming its
            // own file in the shared folder.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplincylindrical_FMR_FMU.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_1139554029_453421363_1_Image_Attrs()
        {
            // The heartbeat device information page has two image methods: this one for the page
            // picture and the next one for its progress indicator.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"1_0_ProtokollHeartbeat.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_1139554029_453421363_1_Progress_Image_Attrs()
        {
            // The progress variant points to a PNG file rather than a GIF. The surrounding
            // attribute pattern is identical, so only the file name separates it from the page
            // image above.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1of4.png")};
        }

        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_1139622214_284169456_1_Image_Attrs()
        {
            // The diagnostics page uses diagnostic.gif. PageDiagnosticList's method further down
            // returns an array with the same two attributes and the same file.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage4_1141322982_867687221_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")};
        }

        /// <summary>
        /// LevelExpertPage1, 2 and 3 each return arrays with identical contents and the same file
        /// name. Separate methods still give each page its own attribute instances, so changing one
        /// page's image means editing only that page's method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_1167916526_644309615_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_level.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_1169053070_644309615_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_level.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_1170189613_644309615_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_level.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_Progress_Image_Attrs()
        {
            // This is the progress image for the MeasurementAdjustments2S page. The
            // OutputSettings3 page has a matching progress method with a different PNG.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3FMR.png")};
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            // A bare parameter path with no ":number" suffix is passed to the visibility
            // attribute. The same pattern appears for FilteredDistance below and for the four
            // OutputSettings3 parameter images.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DistanceToMediumSurface.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_DistanceToMediumSurface_1"})};
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_Distance.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_FilteredDistance_1"})};
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            // DistanceCorrect has three image variants (No, PleaseSelect, Yes) bound to the same
            // parameter path. They differ only in the file name and the number after the colon:
            // 32979 here, 451 for PleaseSelect and 33138 for Yes.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayedDistanceCorrect_No.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_DistanceCorrect_1:32979"})};
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            // This is the PleaseSelect variant of DistanceCorrect. It uses the ":451" suffix on
            // the same parameter as its No and Yes siblings.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_Distance_Question.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_DistanceCorrect_1:451"})};
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            // This is the Yes variant of DistanceCorrect, with the ":33138" suffix. The same three
            // suffixes recur in the same variant order for RecordMapping and TankEmpty.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayedDistanceCorrect_Yes.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_DistanceCorrect_1:33138"})};
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            // The RecordMapping group repeats the No/PleaseSelect/Yes layout of DistanceCorrect.
            // Only the parameter name and the image file names change, so a new suffix value would
            // need updating in all three groups to keep them aligned.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMap_No.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_RecordMapping_1:32979"})};
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMap_Question.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_RecordMapping_1:451"})};
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMap_Yes.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_RecordMapping_1:33138"})};
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            // The TankEmpty group is the third No/PleaseSelect/Yes triple. It uses
            // Parameters.Local_TankEmpty_1 with the same 32979, 451 and 33138 suffixes as the two
            // groups above it.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_TankEmpty_No.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_TankEmpty_1:32979"})};
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_TankEmpty_Question.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_TankEmpty_1:451"})};
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_TankEmpty_Yes.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_TankEmpty_1:33138"})};
        }

        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_1204249411_1819780194_1_Image_Attrs()
        {
            // The array contents match DiagnosticsPage's method exactly, so both diagnostic pages
            // name the same image file.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] DistancePage3_1240931537_1916908951_1_Image_Attrs()
        {
            // DistancePage3 names an information image for the distance value, following the
            // two-attribute pattern.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_info_dist.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_1244175214_33101320_1_Image_Attrs()
        {
            // The mapping setup page image keeps the two-attribute layout with no parameter-driven
            // visibility.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"setupmanmapping_FMR_FMU.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_Image_Attrs()
        {
            // Unlike the other page images, this one carries a visibility attribute bound to
            // Parameters.PFS_StateMode_1 with the ":182" suffix. Its file name is
            // MissingImage.gif.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"MissingImage.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateMode_1:182"})};
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4FMR.png")};
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_LimitCheckSelector_Instance_1_Image_Attrs()
        {
            // The four OutputSettings3 parameter images use bare PFS_ parameter paths with no
            // colon suffix, matching the pattern of the distance images above rather than the
            // suffixed variants.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignLimit.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_LimitCheckSelector_1"})};
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateOutValue_Instance_1_Image_Attrs()
        {
            // This image is bound to Parameters.PFS_StateOutValue_1 through the visibility
            // attribute, using the same three-entry structure as the limit check image.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchStatus.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateOutValue_1"})};
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
        {
            // This image is bound to the switch-off delay parameter. Like its siblings, it passes
            // a one-element string array to the visibility attribute.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_DelaySwitchOff.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateSwitchOffDelay_1"})};
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffValue_Instance_1_Image_Attrs()
        {
            // The last of the four OutputSettings3 parameter images is bound to
            // Parameters.PFS_StateSwitchOffValue_1. Its attribute order matches the others, with
            // the image path before the visibility attribute.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOff.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateSwitchOffValue_1"})};
        }
    }
}
