/*
 * Builds, through parameterless static methods on the partial DatasetMasterOnlineMenuContainer,
 * the decorator attribute arrays for image entries, each array naming one image file. The methods
 * hold no state, do not call one another and create a new DataObjectDecoratorAttributeBase array
 * on every call, so a caller that changes its array cannot affect any other caller. Every array
 * starts with a NoConstraintsAttribute followed by a ConstantEDDImagePathAttribute that pairs the
 * ImageResources folder with a file name. Some arrays add a third element, a
 * ParameterSelectedForVisibilityAttribute whose argument is a parameter path, either alone or
 * followed by a colon and a numeric value.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataBound;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    // @@START_SEC HARTOnlineMenu
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns the plain two-element form that most methods here use, with no visibility
        /// attribute, so nothing in the array ties the image to any parameter value.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SILFullConfirm_137043593_1042222900_1_Image_Attrs()
        {
            // Silsequence1.gif is also returned by the SILTankTypeConfirm, SILDeactReenterCode and
            // SILReenterCode methods, so a new file name written here changes only this array and
            // leaves those three as they are.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif"), };
        }

        static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_161485230_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif"), };
        }

        /// <summary>
        /// Two-element form whose file name, Sens_out_com_HP_HPconf_info_out.gif, no other method
        /// in this class returns.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_197446148_631550503_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_HPconf_info_out.gif"), };
        }

        /// <summary>
        /// LinPage_PyramidExpert, LinearizationPage_Sphere and LinearizationPage_AngledBottom each
        /// return their own image, and none of the three carries a visibility attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_235761631_1230766224_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinpyramidbottom_FMR_FMU.gif"), };
        }

        /// <summary>
        /// Progress arrays carry no visibility attribute; ProgressBar5FMR.png is shared with the
        /// MeasurementAdjustments4 progress method, while HARTOutputSettings1a returns
        /// ProgressBar4FMR.png.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png"), };
        }

        /// <summary>
        /// The No and Yes arrays for VerifySettingsSimulation name the same parameter and differ
        /// only in the numeric suffix and the image file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            // The visibility argument is a single string joined from two literals, so for this
            // method it is Parameters.Local_VerifySettingsSimulation_1:32979, made of the
            // parameter path, a colon, then the value.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4a_Liq_FMR_SimulationNo.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_VerifySettingsSimulation_1:" + @"32979"), };
        }

        static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            // Same path as the No array but with the suffix 33138, giving
            // Parameters.Local_VerifySettingsSimulation_1:33138; giving both arrays the same
            // suffix would make their visibility arguments identical.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4a_Liq_FMR_SimulationYes.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_VerifySettingsSimulation_1:" + @"33138"), };
        }

        static DataObjectDecoratorAttributeBase[] SILDeactReenterCode_278062714_2109913504_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif"), };
        }

        /// <summary>
        /// setupcurrent.gif is also returned by CurrentOutput2_Page1, so both current output pages
        /// name the same file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"setupcurrent.gif"), };
        }

        static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_289960886_939484704_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinsphere_FMR_FMU.gif"), };
        }

        static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_318859648_1660735139_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"DeviceInfo.gif"), };
        }

        static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_327284005_721947003_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif"), };
        }

        /// <summary>
        /// Geraete_modulinformation.gif is shared with the IOInfoPage method.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_348145453_1407379264_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif"), };
        }

        static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page1_349608987_2118846816_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"setupcurrent.gif"), };
        }

        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4FMR.png"), };
        }

        /// <summary>
        /// The four selector arrays for PV, SV, TV and QV pass a bare parameter path with no colon
        /// or value suffix, unlike the ErrorMode and VerifySettingsSimulation arrays.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs()
        {
            // Each selector array names its own HO_ selector parameter and its own 5_1_All_Assign
            // image, so the parameter and the file always correspond one to one across the four
            // methods.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignPV.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.HO_PVSelector_1"), };
        }

        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignQV.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.HO_QVSelector_1"), };
        }

        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignSV.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.HO_SVSelector_1"), };
        }

        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignTV.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.HO_TVSelector_1"), };
        }

        /// <summary>
        /// Two-element form for the simulation expert page, with the file simulationHP1.gif.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_368641959_1671271321_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"simulationHP1.gif"), };
        }

        /// <summary>
        /// Two-element form; the file setupsafetysettings_FMR.gif is unique to this method.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SafetySettingsPage_376459515_1364612372_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"setupsafetysettings_FMR.gif"), };
        }

        static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_939484704_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinangledbottom_FMR.gif"), };
        }

        static DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_info_dist.gif"), };
        }

        /// <summary>
        /// Two-element form for the trend page, with no visibility attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Trend.gif"), };
        }

        static DataObjectDecoratorAttributeBase[] SILReenterCode_404574889_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif"), };
        }

        static DataObjectDecoratorAttributeBase[] IOInfoPage_416856378_561980193_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif"), };
        }

        /// <summary>
        /// Second progress array returning ProgressBar5FMR.png; it is built separately from the
        /// AdditionalSettings4bLiquid one, so each call yields its own instance.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png"), };
        }

        /// <summary>
        /// EchoHoldDelay, OnErrVal and RampSpeed each pass a bare parameter path,
        /// SB_EchoHoldDelay_1, LE_OnErrVal_1 and LE_RampSpeed_1, with no value suffix.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_DelayTimeEchoLost.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_EchoHoldDelay_1"), };
        }

        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs()
        {
            // The file here is 6_2_All_ValueEchoLostValue.gif, which is distinct from the
            // 6_2_All_ValueEchoLost.gif that the FixedValue array returns.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_ValueEchoLostValue.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_OnErrVal_1"), };
        }

        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_RampAtEchoLostValue.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_RampSpeed_1"), };
        }

        /// <summary>
        /// The Alarm, FixedValue and Hold arrays all name Parameters.LE_ErrorMode_1 and differ only
        /// in suffix and image, with the suffixes 32794, 33175 and 32928 in that order.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
        {
            // Joining the literals yields Parameters.LE_ErrorMode_1:32794; since both parts are
            // constants, the string is the same on every call.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_Alarm.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_ErrorMode_1:" + @"32794"), };
        }

        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
        {
            // FixedValue pairs 6_2_All_ValueEchoLost.gif with the suffix 33175.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_ValueEchoLost.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_ErrorMode_1:" + @"33175"), };
        }

        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image_Attrs()
        {
            // Hold pairs 6_2_All_LastValidValue.gif with the suffix 32928; an added mode array
            // would follow the same path, colon and value pattern with a suffix not already used
            // by Alarm or FixedValue.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_LastValidValue.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_ErrorMode_1:" + @"32928"), };
        }
    }
    // @@END_SEC
}
