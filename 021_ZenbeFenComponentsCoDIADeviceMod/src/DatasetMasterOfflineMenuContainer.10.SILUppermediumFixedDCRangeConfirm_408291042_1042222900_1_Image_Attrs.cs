/*
 * Builds, for each menu page, progress bar or parameter on it, a fresh array of decorator
 * attributes that pairs it with an image from the "ImageResources" group and, in some cases, with
 * visibility or dependency metadata. Every method is private, static and shares no state, so each
 * call allocates and returns a new array. Slot 0 always holds a NoConstraintsAttribute and slot 1
 * always holds an image path attribute. A constant image path appears alone or with a trailing
 * ParameterSelectedForVisibilityAttribute. Each dynamic image path is followed by a
 * DependencyAttribute naming a nested GlobalDep type and the parameter paths it watches.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintsCheckers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
        /// <summary>
        /// Two slots: the no-constraints marker and a fixed image. The same Silsequence1.gif is
        /// also returned by the SILSimulationOK and SILUpperMediumFixedDCConfirm methods, so
        /// renaming that file means changing all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILUppermediumFixedDCRangeConfirm_408291042_1042222900_1_Image_Attrs() {
            // The array length must equal the number of slots filled below: an index past the end
            // throws IndexOutOfRangeException, and an unfilled slot stays null in the returned
            // array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Progress images carry no visibility attribute. The number in the file name differs
        /// between pages in this file: this page uses ProgressBar4, the Welcome page uses
        /// ProgressBar and ProgressBar6 appears further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }
        
        /// <summary>
        /// Three slots, because a ParameterSelectedForVisibilityAttribute follows the image. It is
        /// always appended last, after the image attribute, which keeps slot 1 the image in every
        /// method of this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif");
            // The visibility list holds one path, "Parameters.SB_EchoHoldDelay_1", the same
            // parameter named in the method name; a page whose image should follow several
            // parameters would list several strings here.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_EchoHoldDelay_1"});
            return attrs;
        }
        
        /// <summary>
        /// Same three-slot layout as the EchoHoldDelay method; only the image file and the single
        /// visibility parameter path differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_OnErrVal_1"});
            return attrs;
        }
        
        /// <summary>
        /// Same layout again, pairing the ramp image with the LE_RampSpeed_1 path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_RampSpeed_1"});
            return attrs;
        }
        
        /// <summary>
        /// First of four ErrorMode methods that name the same parameter, LE_ErrorMode_1, but each
        /// add a different suffix after a colon, so each gets its own image and visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif");
            // Unlike the plain paths above, this entry carries a ":32794" suffix; the Fixed value,
            // Hold and Ramp variants below use 33175, 32928 and 33177, and each suffix is paired
            // only with its own image.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_ErrorMode_1:32794"});
            return attrs;
        }
        
        /// <summary>
        /// Same parameter path as the Alarm variant, but the suffix 33175 and a different image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_ErrorMode_1:33175"});
            return attrs;
        }
        
        /// <summary>
        /// Suffix 32928 paired with the last-valid-value image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_ErrorMode_1:32928"});
            return attrs;
        }
        
        /// <summary>
        /// Suffix 33177 paired with the ramp image; keep each suffix and image together when
        /// editing one of the four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_ErrorMode_1:33177"});
            return attrs;
        }
        
        /// <summary>
        /// Returns the same ProgressBar2.png as the ApplicationAdjustments2IC progress method
        /// further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
            return attrs;
        }
        
        /// <summary>
        /// Three slots; visibility follows the single SB_TankFullnessProperty_1 path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_TankLevel.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankFullnessProperty_1"});
            return attrs;
        }
        
        /// <summary>
        /// Identical in content to the ApplicationAdjustments2IC TubeDiameter method: same image,
        /// same visibility path, three slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_TubeDiameter_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TubeDiameter_1"});
            return attrs;
        }
        
        /// <summary>
        /// Four slots, the longest layout here: no-constraints marker, dynamic image, dependency,
        /// then visibility. Growing or shrinking it means changing this length too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            // The image here is a DynamicEDDImagePathAttribute rather than a constant one, and the
            // file name given is the only image this array names; the dependency in the next slot
            // is always present with it in this file.
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DCUpperMedium.gif");
            // The dependency pairs the nested GlobalDep type with two watched paths,
            // SB_AntennaProbeType_1 and SB_TankFullnessProperty_1; the otherwise similar 2IC
            // method watches only the first.
            attrs[2] = new DependencyAttribute(typeof(ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1"});
            // Visibility still names the page's own parameter, SB_UpperMediumFixDC_1, separately
            // from the dependency's watched paths.
            attrs[3] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_UpperMediumFixDC_1"});
            return attrs;
        }
        
        /// <summary>
        /// Back to the three-slot constant layout, with visibility tied to
        /// SB_UpperRestrictedArea_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DistanceUpperConnector.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_UpperRestrictedArea_1"});
            return attrs;
        }
        
        /// <summary>
        /// Same two slots and the same Silsequence1.gif as the first SIL method in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSimulationOK_466932276_1042222900_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Three slots but no visibility attribute: the third slot is a dependency, because the
        /// image is dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_474968118_1141536486_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_safety.gif");
            // One watched path, STD_FieldbusType_1, given with the page's own GlobalDep type.
            attrs[2] = new DependencyAttribute(typeof(SafetySettingsExpertPage1_474968118_1141536486_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"});
            return attrs;
        }
        
        /// <summary>
        /// Fixed image only; the method name says Cylindrical while the file is setuplinsphere.gif,
        /// and it stays as given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_477291458_939484704_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif");
            return attrs;
        }
        
        /// <summary>
        /// The Welcome page has two methods: this one gives the page image, the next its progress
        /// image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif");
            return attrs;
        }
        
        /// <summary>
        /// Uses ProgressBar.png with no number in the name, unlike the other progress methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png");
            return attrs;
        }
        
        /// <summary>
        /// Page image for ProbeAdjustment2GPC; its progress image comes from the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_502859563_100385301_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCCoax.gif");
            return attrs;
        }
        
        /// <summary>
        /// ProgressBar3.png, two slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_502859563_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return attrs;
        }
        
        /// <summary>
        /// Two-slot constant layout for the device check page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_527739854_1255471149_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif");
            return attrs;
        }
        
        /// <summary>
        /// Third method returning Silsequence1.gif; note the capitalisation of this name differs
        /// from the first SIL method's (Uppermedium against UpperMedium), so the two are distinct
        /// members.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILUpperMediumFixedDCConfirm_533834770_1042222900_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Two-slot constant layout for the mapping setup page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_552308264_1852772994_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif");
            return attrs;
        }
        
        /// <summary>
        /// Same image as the ApplicationAdjustments2I progress method; the two are separate
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
            return attrs;
        }
        
        /// <summary>
        /// Same image and visibility path as the ApplicationAdjustments2I TubeDiameter method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_TubeDiameter_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TubeDiameter_1"});
            return attrs;
        }
        
        /// <summary>
        /// Four-slot dynamic layout like the ApplicationAdjustments2I UpperMediumFixDC method, but
        /// with a different image and a different nested GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_Coax_UpperMedium.gif");
            // Only SB_AntennaProbeType_1 is watched here, one path fewer than the 2I variant.
            attrs[2] = new DependencyAttribute(typeof(ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SB_AntennaProbeType_1"});
            // Visibility names the same SB_UpperMediumFixDC_1 path as the 2I variant.
            attrs[3] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_UpperMediumFixDC_1"});
            return attrs;
        }
        
        /// <summary>
        /// Two-slot constant layout for the trend page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_560811587_1165434544_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            return attrs;
        }
        
        /// <summary>
        /// Two-slot constant layout for the HART info page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInfoPage_566737328_2077769341_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif");
            return attrs;
        }
        
        /// <summary>
        /// Two slots with ProgressBar6.png, the highest-numbered progress image in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attrs;
        }
    }
}
