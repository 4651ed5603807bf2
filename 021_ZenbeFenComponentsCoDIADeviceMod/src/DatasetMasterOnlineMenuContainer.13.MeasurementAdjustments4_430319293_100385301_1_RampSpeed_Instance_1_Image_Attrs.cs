/*
 * Builds the decorator attribute arrays for image entries on this device model's online menu
 * pages, such as measurement and application adjustments, the welcome and probe pages, SIL
 * sequence pages and diagnostic and info pages. Each private static method returns a newly created
 * array. The arrays share no state, and the methods can be called in any order. Every array starts
 * with a NoConstraintsAttribute and names an image file in the "ImageResources" location. Some
 * arrays add a visibility attribute tied to a parameter path. Others use a dynamic image path plus
 * a DependencyAttribute that names a dependency type and a list of parameter paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Services.CoDIAAdvanced.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        /// <summary>Support for normal controller variable attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs() {
            // Uses a constant image and a visibility attribute on the path
            // "Parameters.LE_RampSpeed_1" with no colon suffix, unlike the four ErrorMode entries
            // that follow. Those all use one parameter path and differ only in the suffix.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_RampSpeed_1")};
        }
        
        /// <summary>Support for normal controller variable attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs() {
            // This is the first of four ErrorMode entries that all point at
            // "Parameters.LE_ErrorMode_1". Only the image file and the number after the colon tell
            // them apart, so each suffix must stay distinct and must be copied exactly as written.
            // Editing one entry's suffix changes only that entry.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32794")};
        }
        
        /// <summary>Support for normal controller variable attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs() {
            // Follows the same pattern as the Alarm entry above, with its own image and its own
            // colon suffix on the shared ErrorMode path. No other method in this file uses this
            // suffix.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33175")};
        }
        
        /// <summary>Support for normal controller variable attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image_Attrs() {
            // Same shape as the other ErrorMode entries, with a different image and the suffix
            // 32928 on the shared "Parameters.LE_ErrorMode_1" path.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32928")};
        }
        
        /// <summary>Support for normal controller variable attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image_Attrs() {
            // This is the last of the four ErrorMode entries, with the suffix 33177. Its image
            // file name differs from the RampSpeed entry's only by the missing "Value" ending, so
            // the two are easy to confuse.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33177")};
        }
        
        /// <summary>Support for picture variable group member attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_Progress_Image_Attrs() {
            // A picture group member gets just two attributes: no visibility attribute and no
            // dependency. "ProgressBar2.png" is also used by the 2IC progress entry, but each
            // method builds its own array.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")};
        }
        
        /// <summary>Support for normal controller variable attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs() {
            // Uses a constant image and makes the entry visible through
            // "Parameters.SB_TankFullnessProperty_1". The dynamic UpperMediumFixDC entry below
            // also lists that same path among its dependency paths.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_TankLevel.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankFullnessProperty_1")};
        }
        
        /// <summary>Support for normal controller variable attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_TubeDiameter_Instance_1_Image_Attrs() {
            // Has the same image file and visibility path as the 2IC TubeDiameter entry further
            // down. The two arrays are built separately, so a change to one must be repeated in
            // the other if they are to stay alike.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_TubeDiameter_1")};
        }
        
        /// <summary>Support for normal controller variable attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs() {
            // Uses a dynamic image path instead of a constant one, together with a
            // DependencyAttribute. That attribute names a GlobalDep type matching this method's
            // name and two parameter paths. The visibility path, "SB_UpperMediumFixDC_1", is not
            // in that dependency list. Because the type is referenced with typeof, it must exist
            // at compile time under exactly this name.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DCUpperMedium.gif"),
                    new DependencyAttribute(typeof(ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] {
                            "Parameters.SB_AntennaProbeType_1",
                            "Parameters.SB_TankFullnessProperty_1"}),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperMediumFixDC_1")};
        }
        
        /// <summary>Support for normal controller variable attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs() {
            // Uses a constant image, with visibility tied to
            // "Parameters.SB_UpperRestrictedArea_1". No dependency attribute is attached.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DistanceUpperConnector.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperRestrictedArea_1")};
        }
        
        /// <summary>Support for picture variable group member attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] SILSimulationOK_466932276_1042222900_1_Image_Attrs() {
            // This is one of three SIL entries that all use "Silsequence1.gif"; the others are the
            // fixed-DC confirm page and the last sequence page. Each builds its own array with the
            // same two attributes.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>Support for picture variable group member attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_474968118_1141536486_1_Image_Attrs() {
            // Pairs a dynamic image path with a DependencyAttribute that lists a single path,
            // "Parameters.STD_FieldbusType_1". This entry has no visibility attribute, so the
            // dependency attribute is its only tie to a parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_safety.gif"),
                    new DependencyAttribute(typeof(SafetySettingsExpertPage1_474968118_1141536486_1_Image_GlobalDep), new string[] {
                            "Parameters.STD_FieldbusType_1"})};
        }
        
        /// <summary>Support for complex member component attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_477291458_939484704_1_Image_Attrs() {
            // Its summary describes a complex member component rather than a picture group member,
            // but the array has the same two-attribute shape: no constraints and a constant image.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")};
        }
        
        /// <summary>Support for picture variable group member attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Image_Attrs() {
            // A plain picture entry for the welcome page, with a constant image and no parameter
            // attributes.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif")};
        }
        
        /// <summary>Support for picture variable group member attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Progress_Image_Attrs() {
            // The welcome page's progress image uses "ProgressBar.png", while the other progress
            // entries use numbered files.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")};
        }
        
        /// <summary>Support for picture variable group member attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_502859563_100385301_1_Image_Attrs() {
            // Uses a constant probe-page image. Nothing in the array depends on any parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCCoax.gif")};
        }
        
        /// <summary>Support for picture variable group member attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_502859563_100385301_1_Progress_Image_Attrs() {
            // The progress image for the probe adjustment page, with the same two-attribute shape
            // as the other progress entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")};
        }
        
        /// <summary>Support for picture variable group member attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_527739854_1255471149_1_Image_Attrs() {
            // A constant image for the device check page, with no visibility or dependency
            // attributes.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif")};
        }
        
        /// <summary>Support for picture variable group member attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] SILUpperMediumFixedDCConfirm_533834770_1042222900_1_Image_Attrs() {
            // Its contents are the same as the SIL simulation and SIL last-page entries, but it is
            // a separate array.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>Support for picture variable group member attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_552308264_1852772994_1_Image_Attrs() {
            // Uses a constant image for the mapping setup page, with the usual two attributes.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif")};
        }
        
        /// <summary>Support for picture variable group member attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_Progress_Image_Attrs() {
            // Has the same image file as the 2I progress entry above. It is built independently,
            // so a change to one does not affect the other.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")};
        }
        
        /// <summary>Support for normal controller variable attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_TubeDiameter_Instance_1_Image_Attrs() {
            // Apart from the 2IC prefix in its name, this is identical to the 2I TubeDiameter
            // entry: same image file and same visibility path "Parameters.SB_TubeDiameter_1".
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_TubeDiameter_1")};
        }
        
        /// <summary>Support for normal controller variable attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs() {
            // This 2IC counterpart of the 2I UpperMediumFixDC entry uses a different dynamic image
            // and its own GlobalDep type. Its dependency list holds only "SB_AntennaProbeType_1"
            // and leaves out the tank fullness path that the 2I version lists.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_Coax_UpperMedium.gif"),
                    new DependencyAttribute(typeof(ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] {
                            "Parameters.SB_AntennaProbeType_1"}),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperMediumFixDC_1")};
        }
        
        /// <summary>Support for picture variable group member attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_560811587_1165434544_1_Image_Attrs() {
            // A constant image for the trend page, with no parameter-driven attributes.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")};
        }
        
        /// <summary>Support for picture variable group member attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] HARTInfoPage_566737328_2077769341_1_Image_Attrs() {
            // Uses a constant image for the HART info page, with the same two-attribute layout as
            // the other plain picture entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")};
        }
        
        /// <summary>Support for picture variable group member attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image_Attrs() {
            // The progress image for the solid additional-settings page, which uses
            // "ProgressBar6.png".
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
        }
        
        /// <summary>Support for normal controller variable attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs() {
            // This is one of two entries sharing "Parameters.Local_VerifySettingsSimulation_1".
            // This "No" entry uses the suffix 32979, and the matching "Yes" entry uses 33138. The
            // two suffixes must stay different for the entries to be told apart.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationNo.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:32979")};
        }
        
        /// <summary>Support for normal controller variable attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs() {
            // The "Yes" half of the simulation pair. It differs from the "No" entry only in its
            // image file and its colon suffix.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationYes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:33138")};
        }
        
        /// <summary>Support for picture variable group member attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_623202453_1042222900_1_Image_Attrs() {
            // This is the third entry that uses "Silsequence1.gif". It is built the same way as
            // the other SIL page images.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }

        /// <summary>Support for picture variable group member attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_629099645_784059548_1_Image_Attrs() {
            // A constant image for the diagnostic list page, with no visibility or dependency
            // attributes.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")};
        }

        /// <summary>Support for picture variable group member attribute creation</summary>
        private static DataObjectDecoratorAttributeBase[] IOInfoPage_649061799_1450949391_1_Image_Attrs() {
            // The last entry in this part: a constant image for the IO info page with the standard
            // two attributes.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }
    }
}
