/*
 * Builds the attribute sets for the images shown on the pages of the Profibus offline session
 * container. Each private static method returns a new array of decorator attributes for one image.
 * Every array starts with a NoConstraintsAttribute, followed by a ConstantEDDImagePathAttribute
 * that pairs the resource group "ImageResources" with an image file name. Fourteen of the arrays
 * add a ParameterSelectedForVisibilityAttribute holding one string that names a parameter under
 * "Parameters.", in some cases with a colon and a number after it. The methods share no state and
 * need no call order, and because they are private, only code of this partial class can call them.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    #region Constant Container Data Object Parameter Image Attributes
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        #region \Welcome_1096380724_1756125851_1_Image_Attrs\

        /// <summary>
        /// Gives the attributes for the main image of the page whose method names begin with
        /// Welcome_1096380724_1756125851_1. It takes no arguments and reads no fields, so repeated
        /// calls give equal contents.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Welcome_1096380724_1756125851_1_Image_Attrs()
        {
            // A new array is allocated on each call, so a caller that changes the returned array
            // does not change what the next call returns. The array holds only the constraint
            // marker and the image path, with no visibility attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif")
            };
        }
        #endregion

        #region \Welcome_1096380724_1756125851_1_Progress_Image_Attrs\

        /// <summary>
        /// Gives a second image for the same Welcome page, identified by the _Progress_ part of the
        /// name. Its method name shares the same numeric stem as the main image above, which is how
        /// the two are grouped in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Welcome_1096380724_1756125851_1_Progress_Image_Attrs()
        {
            // Uses ProgressBarFMR.png, one of the few .png names here. Most images in this file
            // are .gif, so keep the exact extension when editing because the string is passed as
            // it stands.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarFMR.png")
            };
        }
        #endregion

        #region \SimulationPage1_1097220472_1586379683_1_Image_Attrs\

        /// <summary>
        /// Attributes for the image of SimulationPage1_1097220472_1586379683_1, which has no
        /// progress image in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage1_1097220472_1586379683_1_Image_Attrs()
        {
            // Same two-element pattern: no constraints, then the file simulationPPFP.gif from the
            // "ImageResources" group. Without a visibility attribute, nothing in this array ties
            // the image to a parameter value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif")
            };
        }
        #endregion

        #region \SensorInfoPage_1121751827_376910545_1_Image_Attrs\

        /// <summary>
        /// Attributes for the image of SensorInfoPage_1121751827_376910545_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorInfoPage_1121751827_376910545_1_Image_Attrs()
        {
            // The file name Geraete_modulinformation.gif is passed verbatim. Any rename of the
            // resource must match this string exactly, since no other mapping is applied here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
            };
        }
        #endregion

        #region \EventLogBookExpertPage_1130321506_721310037_1_Image_Attrs\

        /// <summary>
        /// Attributes for the image of EventLogBookExpertPage_1130321506_721310037_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_1130321506_721310037_1_Image_Attrs()
        {
            // Points at Diagnostic_Diaglist_Eventlog.gif in the "ImageResources" group. The array
            // carries no visibility attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif")
            };
        }
        #endregion

        #region \LinPage_LinearExpert_1135644652_2127960746_1_Image_Attrs\

        /// <summary>
        /// Attributes for the image of LinPage_LinearExpert_1135644652_2127960746_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1135644652_2127960746_1_Image_Attrs()
        {
            // Uses setuplincylindrical_FMR_FMU.gif. MappingSetupPage further down uses a file with
            // a similar _FMR_FMU suffix, but the two strings differ and are not shared.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif")
            };
        }
        #endregion

        #region \DeviceInformationHeartbeat_1139554029_453421363_1_Image_Attrs\

        /// <summary>
        /// Attributes for the main image of DeviceInformationHeartbeat_1139554029_453421363_1. This
        /// page also has a progress image, defined next.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_1139554029_453421363_1_Image_Attrs()
        {
            // Two elements: the constraint marker and 1_0_ProtokollHeartbeat.gif.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif")
            };
        }
        #endregion

        #region \DeviceInformationHeartbeat_1139554029_453421363_1_Progress_Image_Attrs\

        /// <summary>
        /// Progress image for the DeviceInformationHeartbeat page, matched to it by the shared name
        /// stem 1139554029_453421363_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_1139554029_453421363_1_Progress_Image_Attrs()
        {
            // Uses ProgressBar1of4.png. The other progress images in this file use names of the
            // form ProgressBar…FMR.png, so this file name stands alone.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png")
            };
        }
        #endregion

        #region \DiagnosticsPage_1139622214_284169456_1_Image_Attrs\

        /// <summary>
        /// Attributes for the image of DiagnosticsPage_1139622214_284169456_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticsPage_1139622214_284169456_1_Image_Attrs()
        {
            // diagnostic.gif is also returned by
            // PageDiagnosticList_1204249411_1819780194_1_Image_Attrs. Changing the string here
            // affects only this page, because each method holds its own literal.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
            };
        }
        #endregion

        #region \PhysicalBlockPage4_1141322982_867687221_1_Image_Attrs\

        /// <summary>
        /// Attributes for the image of PhysicalBlockPage4_1141322982_867687221_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PhysicalBlockPage4_1141322982_867687221_1_Image_Attrs()
        {
            // Uses Sens_out_com_PP_conf_info_out.gif with no visibility condition.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }
        #endregion

        #region \LevelExpertPage1_1167916526_644309615_1_Image_Attrs\

        /// <summary>
        /// Attributes for the image of LevelExpertPage1_1167916526_644309615_1. It is the first of
        /// three level expert pages whose names end in the same 644309615_1 part.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage1_1167916526_644309615_1_Image_Attrs()
        {
            // Returns Sens_out_com_PP_FP_level.gif. The same file is named by LevelExpertPage2 and
            // LevelExpertPage3, so those three pages show one shared image.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif")
            };
        }
        #endregion

        #region \LevelExpertPage2_1169053070_644309615_1_Image_Attrs\

        /// <summary>
        /// Attributes for the image of LevelExpertPage2_1169053070_644309615_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage2_1169053070_644309615_1_Image_Attrs()
        {
            // Identical in content to the LevelExpertPage1 array. It is still a separate method,
            // so the two pages can be given different images independently.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif")
            };
        }
        #endregion

        #region \LevelExpertPage3_1170189613_644309615_1_Image_Attrs\

        /// <summary>
        /// Attributes for the image of LevelExpertPage3_1170189613_644309615_1, the third of the
        /// level expert pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage3_1170189613_644309615_1_Image_Attrs()
        {
            // Same file name and same two-element layout as the other two level expert pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif")
            };
        }
        #endregion

        #region \MeasurementAdjustments2S_1203727271_1756125851_1_Progress_Image_Attrs\

        /// <summary>
        /// Progress image for the page with the MeasurementAdjustments2S_1203727271_1756125851_1
        /// stem. The methods that follow, up to TankEmpty, share this stem and supply its
        /// per-parameter images.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_Progress_Image_Attrs()
        {
            // Uses ProgressBar3FMR.png. The Welcome page uses ProgressBarFMR.png and
            // OutputSettings3 uses ProgressBar4FMR.png.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")
            };
        }
        #endregion

        #region \MeasurementAdjustments2S_1203727271_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs\

        /// <summary>
        /// Image for the DistanceToMediumSurface instance 1 on the MeasurementAdjustments2S page.
        /// Unlike the earlier methods, its array has a third element that names a parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            // The third element passes a one-entry string array,
            // "Parameters.Local_DistanceToMediumSurface_1", to
            // ParameterSelectedForVisibilityAttribute. This entry has no colon, unlike the
            // Yes/No/PleaseSelect variants below, which append a number after the parameter name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceToMediumSurface_1"})
            };
        }
        #endregion

        #region \MeasurementAdjustments2S_1203727271_1756125851_1_FilteredDistance_Instance_1_Image_Attrs\

        /// <summary>
        /// Image for the FilteredDistance instance 1 on the MeasurementAdjustments2S page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            // Follows the same three-element layout as DistanceToMediumSurface. The visibility
            // entry is the bare parameter name "Parameters.Local_FilteredDistance_1", with nothing
            // after it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_FilteredDistance_1"})
            };
        }
        #endregion

        #region \MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs\

        /// <summary>
        /// First of three DistanceCorrect variants (No, PleaseSelect, Yes). All three name the same
        /// parameter, Local_DistanceCorrect_1, and differ only in image file and the number after
        /// the colon.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            // The visibility string has the form "Parameters.<name>:<number>", here with 32979.
            // The RecordMapping and TankEmpty No variants use the same number, so those three
            // arrays differ only in file and parameter name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_No.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceCorrect_1:32979"})
            };
        }
        #endregion

        #region \MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs\

        /// <summary>
        /// PleaseSelect variant for DistanceCorrect instance 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            // Pairs 4_2_Sol_Distance_Question.gif with ":451" on Local_DistanceCorrect_1. The
            // RecordMapping and TankEmpty PleaseSelect methods use the same 451 suffix.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance_Question.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceCorrect_1:451"})
            };
        }
        #endregion

        #region \MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs\

        /// <summary>
        /// Yes variant for DistanceCorrect instance 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            // Uses ":33138", the suffix shared by every method whose name ends in
            // _Yes_Image_Attrs. Each of the three DistanceCorrect strings holds a different
            // number, so no two of them are equal.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_Yes.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceCorrect_1:33138"})
            };
        }
        #endregion

        #region \MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs\

        /// <summary>
        /// No variant for the RecordMapping instance 1 parameter. It repeats the DistanceCorrect
        /// pattern with a different parameter and image set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            // Shows 4_2_Sol_RecordNewMap_No.gif, bound by the string
            // "Parameters.Local_RecordMapping_1:32979". The file name says RecordNewMap while the
            // parameter says RecordMapping, so match each one by its own exact string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_No.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:32979"})
            };
        }
        #endregion

        #region \MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs\

        /// <summary>
        /// PleaseSelect variant for RecordMapping instance 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            // Binds 4_2_Sol_RecordNewMap_Question.gif to "Parameters.Local_RecordMapping_1:451".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Question.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:451"})
            };
        }
        #endregion

        #region \MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs\

        /// <summary>
        /// Yes variant for RecordMapping instance 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            // Binds 4_2_Sol_RecordNewMap_Yes.gif to "Parameters.Local_RecordMapping_1:33138". Any
            // edit to these numbers has to be made in each variant by hand, because they are
            // repeated literals, not a shared constant.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Yes.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:33138"})
            };
        }
        #endregion

        #region \MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs\

        /// <summary>
        /// No variant for the TankEmpty instance 1 parameter, the last of the three
        /// Yes/No/PleaseSelect groups on the MeasurementAdjustments2S page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            // Binds 4_2_Sol_TankEmpty_No.gif to "Parameters.Local_TankEmpty_1:32979".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_No.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:32979"})
            };
        }
        #endregion

        #region \MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs\

        /// <summary>
        /// PleaseSelect variant for TankEmpty instance 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            // Binds 4_2_Sol_TankEmpty_Question.gif to "Parameters.Local_TankEmpty_1:451".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Question.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:451"})
            };
        }
        #endregion

        #region \MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs\

        /// <summary>
        /// Yes variant for TankEmpty instance 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            // Binds 4_2_Sol_TankEmpty_Yes.gif to "Parameters.Local_TankEmpty_1:33138". Together
            // with the two methods before it, this gives one image per suffix value for the same
            // parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Yes.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:33138"})
            };
        }
        #endregion

        #region \PageDiagnosticList_1204249411_1819780194_1_Image_Attrs\

        /// <summary>
        /// Attributes for the image of PageDiagnosticList_1204249411_1819780194_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PageDiagnosticList_1204249411_1819780194_1_Image_Attrs()
        {
            // Returns the same file name as DiagnosticsPage, diagnostic.gif, in a separately
            // allocated array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
            };
        }
        #endregion

        #region \DistancePage3_1240931537_1916908951_1_Image_Attrs\

        /// <summary>
        /// Attributes for the image of DistancePage3_1240931537_1916908951_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DistancePage3_1240931537_1916908951_1_Image_Attrs()
        {
            // Uses Sens_out_com_PP_FP_info_dist.gif with no visibility condition.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")
            };
        }
        #endregion

        #region \MappingSetupPage_1244175214_33101320_1_Image_Attrs\

        /// <summary>
        /// Attributes for the image of MappingSetupPage_1244175214_33101320_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingSetupPage_1244175214_33101320_1_Image_Attrs()
        {
            // Uses setupmanmapping_FMR_FMU.gif in the "ImageResources" group.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif")
            };
        }
        #endregion

        #region \OutputSettings3_1244508794_1756125851_1_Image_Attrs\

        /// <summary>
        /// Main image for the OutputSettings3_1244508794_1756125851_1 page. It is the only main
        /// page image in this file that carries a visibility attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_Image_Attrs()
        {
            // Names MissingImage.gif and ties it to "Parameters.PFS_StateMode_1:182". Its
            // parameter name starts with PFS_ rather than Local_, as do the other two
            // OutputSettings3 entries below.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.PFS_StateMode_1:182"})
            };
        }
        #endregion

        #region \OutputSettings3_1244508794_1756125851_1_Progress_Image_Attrs\

        /// <summary>
        /// Progress image for the OutputSettings3 page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_Progress_Image_Attrs()
        {
            // Uses ProgressBar4FMR.png with no visibility attribute, like the other progress
            // images.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png")
            };
        }
        #endregion

        #region \OutputSettings3_1244508794_1756125851_1_LimitCheckSelector_Instance_1_Image_Attrs\

        /// <summary>
        /// Image for the LimitCheckSelector instance 1 on the OutputSettings3 page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_LimitCheckSelector_Instance_1_Image_Attrs()
        {
            // Binds 5_4_All_AssignLimit.gif to the bare parameter name
            // "Parameters.PFS_LimitCheckSelector_1", with no colon suffix.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.PFS_LimitCheckSelector_1"})
            };
        }
        #endregion

        #region \OutputSettings3_1244508794_1756125851_1_StateOutValue_Instance_1_Image_Attrs\

        /// <summary>
        /// Image for the StateOutValue instance 1 on the OutputSettings3 page, the last method in
        /// this class body.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateOutValue_Instance_1_Image_Attrs()
        {
            // Binds 5_4_All_SwitchStatus.gif to "Parameters.PFS_StateOutValue_1", again with no
            // colon suffix, in a new three-element array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.PFS_StateOutValue_1"})
            };
        }
        #endregion
    }
    #endregion Constant Container Data Object Parameter Image Attributes

}
