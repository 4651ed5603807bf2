/*
 * Supplies, for the HART offline session class, lists of decorator attributes that attach a
 * picture from the "ImageResources" group to a page or to one choice of a parameter. Every method
 * is a private static factory that builds a new array on each call, so no array is shared between
 * items and no state lives here. Each list starts with NoConstraintsAttribute and then names the
 * picture. Pictures tied to one option also get a ParameterSelectedForVisibilityAttribute, whose
 * string is a parameter path followed by colon-separated numbers. One method differs: it uses a
 * dynamic image path together with a DependencyAttribute on the tank type parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase {
        
        /// <summary>
        /// Builds the list for the first operating-mode picture of the HART output settings. The
        /// visibility string "Parameters.CO_OperatingMode_1:32780" splits at the colon into the
        /// path Parameters.CO_OperatingMode_1 and the single number 32780, so this picture is gated
        /// on that one number of that parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs() {
            // A new array is allocated on every call, so a caller may change the returned array
            // without touching the list handed to any other item.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420NAMUR.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.CO_OperatingMode_1:32780"})};
        }
        
        /// <summary>
        /// Same three-part layout as the method above and on the same parameter path, but keyed to
        /// 32781 with its own picture. Because the two numbers differ, each image is tied to its
        /// own selection of CO_OperatingMode_1 and the two do not overlap.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420US.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.CO_OperatingMode_1:32781"})};
        }
        
        /// <summary>
        /// Third picture for CO_OperatingMode_1, keyed to 32904. With the two methods above, three
        /// images now share one parameter path, each gated on a distinct number. Another picture
        /// for this parameter would need its own method with its own number in the visibility
        /// string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixed.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.CO_OperatingMode_1:32904"})};
        }
        
        /// <summary>
        /// Unlike the operating-mode pictures, this list has only two entries. No
        /// ParameterSelectedForVisibilityAttribute is attached, so this list does not tie the
        /// picture to any parameter selection.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_970523191_1880348950_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")};
        }
        
        /// <summary>
        /// Two-entry list like the one above: the no-constraints marker and a constant path to
        /// "diagnostic.gif" in the "ImageResources" group, with no visibility condition.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")};
        }
        
        /// <summary>
        /// Picture for a simulation page, again only the marker and a constant path. The file name
        /// is fixed in the literal, so no parameter value changes which image is named.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage3_1005524136_675763041_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif")};
        }
        
        /// <summary>
        /// Constant-path picture for a device information page. The attribute carries only the
        /// group name and the file name strings, so the file name must match a resource in the
        /// "ImageResources" group exactly.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInfoPage_1008974272_1437236191_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }
        
        /// <summary>
        /// Names "Silsequence1.gif", the same file that
        /// SILSequenceDistSim_1053177640_1042222900_1_Image_Attrs names further down. The two items
        /// get separate attribute instances but point at one resource, so replacing that file
        /// changes the picture for both.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_1013520072_1042222900_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>
        /// Two-entry constant-path list for a display page picture, with no visibility condition.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayPage2_1033269055_1923872392_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display2.gif")};
        }
        
        /// <summary>
        /// Image list for the AdditionalSettings5c page itself. The progress picture for the same
        /// page comes from the method just below, which is a separate list and names a .png file
        /// rather than a .gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif")};
        }
        
        /// <summary>
        /// Progress picture for AdditionalSettings5c. "ProgressBar6.png" differs only in its digit
        /// from "ProgressBar2.png", which ApplicationAdjustments2 uses, so each page names its own
        /// progress file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
        }
        
        /// <summary>
        /// Constant-path, unconditional picture for a level page, built with the same two entries
        /// as the other page pictures.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelPage_1037992717_22708293_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel.gif")};
        }
        
        /// <summary>
        /// Second user of "Silsequence1.gif" (see
        /// SILTubeDiameterConfirm_1013520072_1042222900_1_Image_Attrs). The two lists have
        /// identical content but are built by separate methods, so either item can be changed
        /// without affecting the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1053177640_1042222900_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>
        /// Progress picture for ApplicationAdjustments2, built without a visibility condition. Most
        /// of the other ApplicationAdjustments2 pictures below are tied to one parameter selection.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")};
        }
        
        /// <summary>
        /// The only visibility string here with several numbers.
        /// "Parameters.SB_TankType_1:33094:33433:33432" splits into the path
        /// Parameters.SB_TankType_1 followed by 33094, 33433 and 33432. It names
        /// "2_2_Liq_TankType_Metallic.gif", the same file as the Metallic method below, which is
        /// keyed to 33288 instead, and none of these three numbers equals that one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_TankType_1:33094:33433:33432"})};
        }
        
        /// <summary>
        /// Four entries instead of three. The picture path comes through
        /// DynamicEDDImagePathAttribute rather than the constant form. A DependencyAttribute names
        /// the TubeDiameter_Instance_1_Image_GlobalDep type with "Parameters.SB_TankType_1". The
        /// visibility string "Parameters.Local_TubeDiameter_1" has no colon and no number, unlike
        /// every other visibility string in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_Attrs() {
            // typeof needs the
            // ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_GlobalDep
            // type to be reachable from this class at compile time, so renaming that type means
            // changing this reference too.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_GlobalDep), new string[] {
                                "Parameters.SB_TankType_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.Local_TubeDiameter_1"})};
        }
        
        /// <summary>
        /// Medium-group picture keyed to "Parameters.SB_MediumGroup_1:256". The "[1]" inside the
        /// file name is part of the literal resource name and has to match the stored file exactly.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_MediumGroup_1:256"})};
        }
        
        /// <summary>
        /// Second medium-group picture, keyed to 316 on the same SB_MediumGroup_1 path. With the
        /// method above, each of the two numbers names a different image on one parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_MediumGroup_1:316"})};
        }
        
        /// <summary>
        /// First of five special-process-condition pictures. All five are keyed on
        /// SB_SpecialProcessCondition_1 with distinct single numbers, 33466 here. This one names a
        /// file from the "2_1_Sol" series, while the other four name "2_2_Liq" files or "none.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp_yes.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_SpecialProcessCondition_1:33466"})};
        }
        
        /// <summary>
        /// Keyed to 606 on SB_SpecialProcessCondition_1, far below the 32989 to 33466 range its
        /// four siblings use. It is the only one of the five whose file name ends with "_FMP".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_Foam_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Process_Condition_Foam_FMP.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_SpecialProcessCondition_1:606"})};
        }
        
        /// <summary>
        /// Keyed to 33443 on SB_SpecialProcessCondition_1 and names
        /// "2_2_Liq_OilWaterCondensate.gif". The file name and the method name are written
        /// independently, so renaming one does not rename the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_OilWaterCondensate.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_SpecialProcessCondition_1:33443"})};
        }
        
        /// <summary>
        /// Keyed to 32989 and names "none.gif". Even the choice this method is named for gets a
        /// full three-entry list with its own picture, instead of having no image list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_None_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "none.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_SpecialProcessCondition_1:32989"})};
        }
        
        /// <summary>
        /// Keyed to 33439. Together with the four methods above, each special-process-condition
        /// picture carries its own number: 33466, 606, 33443, 32989 and 33439.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_ProbeNearBottom.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_SpecialProcessCondition_1:33439"})};
        }
        
        /// <summary>
        /// First of six single-number tank-type pictures on SB_TankType_1, keyed to 32816. The six
        /// numbers here and below are 32816, 33302, 1562, 33288, 33444 and 33441. None of them
        /// appears in the three-number string of TankType_Instance_1_Image_Attrs above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_BypassPipe_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipe.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_TankType_1:32816"})};
        }
        
        /// <summary>
        /// Tank-type picture keyed to 33302, built with the same three-entry layout as its
        /// siblings. Only the file name and the number differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Coax_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Coax.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_TankType_1:33302"})};
        }
        
        /// <summary>
        /// Keyed to 1562, the only four-digit number among the tank-type strings. Its file name
        /// extends the Coax picture's name, but the two are separate resources with separate
        /// numbers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_CoaxCenteringDisc_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_CoaxCenteringDisc.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_TankType_1:1562"})};
        }
        
        /// <summary>
        /// Names the same file as TankType_Instance_1_Image_Attrs but is keyed to 33288 only.
        /// Across the two items, "2_2_Liq_TankType_Metallic.gif" is named for four numbers in
        /// total.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Metallic_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_TankType_1:33288"})};
        }
        
        /// <summary>
        /// Tank-type picture keyed to 33444. It is one greater than 33443, which appears on
        /// SB_SpecialProcessCondition_1; because the two strings carry different parameter paths,
        /// they name different parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_MountedOutside_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_MountedOutside.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_TankType_1:33444"})};
        }
        
        /// <summary>
        /// Last tank-type picture, keyed to 33441 and naming "2_2_Liq_TankType_NonMetallic.gif". It
        /// returns the same three-entry layout as the other per-choice pictures in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_NonMetallic_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_NonMetallic.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_TankType_1:33441"})};
        }
    }
}
