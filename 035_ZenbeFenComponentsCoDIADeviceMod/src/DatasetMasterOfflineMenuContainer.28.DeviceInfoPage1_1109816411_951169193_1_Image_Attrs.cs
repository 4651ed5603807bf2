/*
 * Builds the decorator-attribute arrays for image entries of the offline menu, with one private
 * static factory per image. Each factory returns a new array on every call. Every array starts
 * with a NoConstraintsAttribute followed by an image path attribute that names a file in the
 * ImageResources group. Every entry built with DynamicEDDImagePathAttribute also carries a
 * DependencyAttribute, while the constant-path entries never do. Some entries add a
 * ParameterSelectedForVisibilityAttribute as their last element. The factories share no state and
 * read nothing, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    /// <summary>
    /// Contains all DataObjects and DataSources which are definded
    /// in the properties Offline Menu
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for the device information page image: no constraints and a
        /// constant image path. A new array is created on each call, so a caller that changes the
        /// returned array or its elements does not affect the arrays later callers receive.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_1109816411_951169193_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")};
        }
        
        /// <summary>
        /// First of six factories whose names differ only in the trailing index. All six return the
        /// same two attributes and the same image file, so a change to this image must be repeated
        /// in each of them to keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_1136669228_157928353_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Same contents as the other five indexed entries. It builds its own array rather than
        /// reusing one, so nothing returned here is shared with its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_1136669228_157928353_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Third of the six identical entries. It has a constant path and no dependency or
        /// visibility attribute, so nothing in its array changes with parameter values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_1136669228_157928353_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Fourth of the six identical entries, with the same image file and constraint attribute
        /// as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_1136669228_157928353_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Fifth of the six identical entries. Keeping all six literally equal is what makes them
        /// interchangeable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_1136669228_157928353_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Last of the six identical entries. Like the others, it allocates a fresh array on each
        /// call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_1136669228_157928353_6_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Diagnostics page image with a constant path. The same file name is used again by the
        /// diagnostic list page entry further down, and each entry builds its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_1139622214_284169456_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")};
        }
        
        /// <summary>
        /// Uses the dynamic image path attribute, and here the file name is given as its second
        /// argument. The DependencyAttribute that follows pairs the nested dependency type with a
        /// single parameter path. The dependency sits after the image attribute, keeping the
        /// constraint, image, dependency order used by every dynamic entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutputPage_1147084771_1975265451_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_outswitch.gif"),
                new DependencyAttribute(typeof(StatusOutputPage_1147084771_1975265451_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"})};
        }
        
        /// <summary>
        /// The three level expert page entries that begin here have the same image file and the
        /// same single parameter path. They differ only in the nested dependency type each one
        /// names, so changing the parameter path means editing all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_1167916526_644309615_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif"),
                new DependencyAttribute(typeof(LevelExpertPage1_1167916526_644309615_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"})};
        }
        
        /// <summary>
        /// Second level expert page. It is identical to the first except for its own dependency
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_1169053070_644309615_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif"),
                new DependencyAttribute(typeof(LevelExpertPage2_1169053070_644309615_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"})};
        }
        
        /// <summary>
        /// Third level expert page. Its dependency type is named with typeof, so if that nested
        /// type is renamed, this line must be renamed with it or the build fails.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_1170189613_644309615_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif"),
                new DependencyAttribute(typeof(LevelExpertPage3_1170189613_644309615_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"})};
        }
        
        /// <summary>
        /// Progress image with a constant path. The application adjustments entry further down uses
        /// a different progress file in the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        
        /// <summary>
        /// Adds a visibility attribute after the image path, naming one parameter path with no
        /// suffix. The other visibility-bearing entries use the same constraint, image, visibility
        /// order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceToMediumSurface_1"})};
        }
        
        /// <summary>
        /// Same layout as the previous entry: a constant image plus a visibility attribute on a
        /// single parameter path without a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_FilteredDistance_1"})};
        }
        
        /// <summary>
        /// The three DistanceCorrect entries all name the same parameter, but each adds a different
        /// numeric suffix after the colon and has a different image. The same three suffixes recur
        /// for RecordMapping and TankEmpty, so the suffix, not the parameter name alone, is what
        /// tells each trio apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectNo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceCorrect_1:32979"})};
        }
        
        /// <summary>
        /// Second of the DistanceCorrect trio. Only its suffix and image file differ from its
        /// siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrect.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceCorrect_1:451"})};
        }
        
        /// <summary>
        /// Third of the DistanceCorrect trio. If its suffix were made equal to a sibling's, the two
        /// entries would carry identical visibility conditions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceCorrect_1:33138"})};
        }
        
        /// <summary>
        /// Starts the RecordMapping trio, which reuses the suffixes of the DistanceCorrect trio in
        /// the same order, each with its own image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapNo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:32979"})};
        }
        
        /// <summary>
        /// Middle RecordMapping entry. Its suffix matches the one used by the middle entry of each
        /// other trio.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapQuestion.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:451"})};
        }
        
        /// <summary>
        /// Last RecordMapping entry, with the same suffix as the last entry of the other two trios.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:33138"})};
        }
        
        /// <summary>
        /// Starts the TankEmpty trio, which follows the same three-suffix pattern on its own
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyNo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:32979"})};
        }
        
        /// <summary>
        /// Middle TankEmpty entry. As in the other trios, only the image and suffix change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyQuestion.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:451"})};
        }
        
        /// <summary>
        /// Last TankEmpty entry, and the final suffixed visibility path in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:33138"})};
        }
        
        /// <summary>
        /// Diagnostic list page image. It reuses the file of the diagnostics page entry through a
        /// separate constant path attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_1204249411_1819780194_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")};
        }
        
        /// <summary>
        /// Progress image for the application adjustments group, with a constant path and no
        /// parameter attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")};
        }
        
        /// <summary>
        /// Constant image shown together with a visibility attribute on one parameter path. That
        /// path has no suffix, unlike the trio entries above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_TankFullnessProperty_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_TankLevel.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankFullnessProperty_1"})};
        }
        
        /// <summary>
        /// Same pattern as the previous entry, using a different image file and a different single
        /// parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TubeDiameter_1"})};
        }
        
        /// <summary>
        /// The only entry that combines a dynamic image path, a dependency on two parameter paths,
        /// and a visibility attribute, in that order after the constraint. One of its two
        /// dependency paths is also the visibility parameter of the tank fullness entry above,
        /// while its own visibility names a third parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DCUpperMedium.gif"),
                new DependencyAttribute(typeof(ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SB_AntennaProbeType_1",
                        "Parameters.SB_TankFullnessProperty_1"}),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_UpperMediumFixDC_1"})};
        }
    }
}
