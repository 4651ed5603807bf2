/*
 * Builds the decorator lists that attach a picture, and usually a visibility rule, to entries of
 * an online menu for a device dataset. Each static factory allocates a new fixed-size array. It
 * fills slot 0 with a NoConstraintsAttribute and slot 1 with an image path looked up under the
 * "ImageResources" group. For most entries, a final slot holds a
 * ParameterSelectedForVisibilityAttribute naming the parameter the picture belongs to. The
 * factories share no state and can be called in any order. They are private static members of a
 * partial class, so their callers sit in other parts of DatasetOnlineMenuContainer.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Device;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using ValueRange =  CoDIA.Extension.Frameworks.DataObjects.Constraints.ValueRange;
using EnumValueList = CoDIA.Extension.Frameworks.DataObjects.Constraints.EnumValueList;
using EnumValueRange = CoDIA.Extension.Frameworks.DataObjects.Constraints.EnumValueRange;
using BitEnumValueList = CoDIA.Extension.Frameworks.DataObjects.Constraints.BitEnumValueList;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetOnlineMenuContainer
    {
        #region Parameter Attributes generic

        #region MeasurementAdjustments2S_1203727271_1756125851_1_DistanceToMediumSurface_Instance_1_Attrs
        /// <summary>
        /// Pairs the distance-to-medium-surface picture with the parameter path
        /// Local_DistanceToMediumSurface_1. The path has no colon suffix, unlike the No,
        /// PleaseSelect and Yes variants further down, so the rule refers to the parameter as a
        /// whole.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            // The array length must cover the highest index written below. Adding a fourth
            // attribute without growing the array throws IndexOutOfRangeException when the factory
            // runs, not at compile time.
            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // The verbatim string is only a file name. The first argument, identical in every
            // factory here, names the resource group the file is taken from.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Sol_DistanceToMediumSurface.gif");
            // The parameter path is a plain string and the only link to the parameter, so renaming
            // that parameter elsewhere means editing this literal too.
            attrs[2] =  new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1");
            // Nothing is cached, so every call hands back a freshly allocated array and its own
            // attribute objects.
            return attrs;
        }
        #endregion

        #region MeasurementAdjustments2S_1203727271_1756125851_1_FilteredDistance_Instance_1_Attrs
        /// <summary>
        /// Same three-slot shape as the factory above. Only the picture file and the parameter path
        /// Local_FilteredDistance_1 differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Sol_Distance.gif");
            attrs[2] =  new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1");
            return attrs;
        }
        #endregion

        #region MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_No_Attrs
        /// <summary>
        /// Starts a group of three factories for Local_DistanceCorrect_1 that share one parameter
        /// but carry different pictures. Their visibility paths differ only in the number after the
        /// colon: 32979 here, 451 for PleaseSelect and 33138 for Yes. That number is what tells the
        /// three rules apart.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Sol_DisplayDistanceCorrectNo.gif");
            // The suffix 32979 is paired with a No picture in the RecordMapping and TankEmpty
            // groups as well. All three groups follow one pattern: 32979 for No, 451 for
            // PleaseSelect and 33138 for Yes.
            attrs[2] =  new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979");
            return attrs;
        }
        #endregion

        #region MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Attrs
        /// <summary>
        /// PleaseSelect variant: suffix 451, and the picture file has no No or Yes ending.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Sol_DisplayDistanceCorrect.gif");
            attrs[2] =  new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451");
            return attrs;
        }
        #endregion

        #region MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_Yes_Attrs
        /// <summary>
        /// Yes variant of the same parameter, using suffix 33138 and the picture ending in Yes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Sol_DisplayDistanceCorrectYes.gif");
            attrs[2] =  new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138");
            return attrs;
        }
        #endregion

        #region MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_No_Attrs
        /// <summary>
        /// Second group with the same No/PleaseSelect/Yes layout, bound to Local_RecordMapping_1.
        /// Its picture files use a RecordNewMap stem, and the PleaseSelect case takes the Question
        /// file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Sol_RecordNewMapNo.gif");
            attrs[2] =  new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979");
            return attrs;
        }
        #endregion

        #region MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Attrs
        /// <summary>
        /// The suffix 451 again marks the PleaseSelect case, here with the RecordNewMapQuestion
        /// picture.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Sol_RecordNewMapQuestion.gif");
            attrs[2] =  new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451");
            return attrs;
        }
        #endregion

        #region MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_Yes_Attrs
        /// <summary>
        /// Yes case of the mapping group, suffix 33138, matching the Yes entries of the other two
        /// groups.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Sol_RecordNewMapYes.gif");
            attrs[2] =  new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138");
            return attrs;
        }
        #endregion

        #region MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_No_Attrs
        /// <summary>
        /// Third group with the same layout, bound to Local_TankEmpty_1. Its pictures use an
        /// UncoveredTankEmpty stem with No, Question and Yes endings.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Sol_UncoveredTankEmptyNo.gif");
            attrs[2] =  new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979");
            return attrs;
        }
        #endregion

        #region MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Attrs
        /// <summary>
        /// PleaseSelect case, suffix 451, paired with the Question picture as in the mapping group.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Sol_UncoveredTankEmptyQuestion.gif");
            attrs[2] =  new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451");
            return attrs;
        }
        #endregion

        #region MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_Yes_Attrs
        /// <summary>
        /// Yes case, suffix 33138, ending the last of the three suffix-selected groups.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Sol_UncoveredTankEmptyYes.gif");
            attrs[2] =  new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138");
            return attrs;
        }
        #endregion

        #region PageDiagnosticList_1204249411_1819780194_1_Attrs
        /// <summary>
        /// Only two slots and no visibility attribute, so nothing in this list ties the picture to
        /// a parameter. The progress, automatic calculation, distance page and mapping setup
        /// factories use the same shorter shape.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PageDiagnosticList_1204249411_1819780194_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            // Sized 2 to match the two assignments. A size of 3 here would return an array whose
            // last element is null.
            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"diagnostic.gif");
            return attrs;
        }
        #endregion

        #region ApplicationAdjustments2ICoax_1211618090_1756125851_1_Progress_Attrs
        /// <summary>
        /// Progress picture for the coax application adjustments. The OutputSettings3 progress
        /// factory uses the same two-slot form with ProgressBar5.png instead of ProgressBar2.png.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar2.png");
            return attrs;
        }
        #endregion

        #region ApplicationAdjustments2ICoax_1211618090_1756125851_1_TankFullnessProperty_Instance_1_Attrs
        /// <summary>
        /// Parameter paths in this group use the SB_ prefix instead of Local_.
        /// SB_TankFullnessProperty_1 is also one of the two dependency parameters of the
        /// UpperMediumFixDC factory below.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_TankFullnessProperty_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"2_2I_Int_Coax_TankLevel.gif");
            attrs[2] =  new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankFullnessProperty_1");
            return attrs;
        }
        #endregion

        #region ApplicationAdjustments2ICoax_1211618090_1756125851_1_TubeDiameter_Instance_1_Attrs
        /// <summary>
        /// Plain three-slot factory binding the tube diameter picture to SB_TubeDiameter_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"2_2IC_IntCap_TubeDiameter.gif");
            attrs[2] =  new ParameterSelectedForVisibilityAttribute("Parameters.SB_TubeDiameter_1");
            return attrs;
        }
        #endregion

        #region ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1_Attrs
        /// <summary>
        /// The only factory here with four slots, and the only one using
        /// DynamicEDDImagePathAttribute instead of the constant image path form. A
        /// DependencyAttribute sits between the image and the visibility rule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            // Four slots, because index 2 holds the dependency and pushes the visibility rule to
            // index 3.
            attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", @"2_2I_Int_Coax_Flooded_DCUpperMedium.gif");
            // The _GlobalDep type is named through typeof, so it must exist for this file to
            // compile. It is listed together with SB_AntennaProbeType_1 and
            // SB_TankFullnessProperty_1, in that order.
            attrs[2] =  new DependencyAttribute(typeof(ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1");
            // The visibility rule still names SB_UpperMediumFixDC_1 alone, not either of the two
            // dependency parameters.
            attrs[3] =  new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperMediumFixDC_1");
            return attrs;
        }
        #endregion

        #region ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperRestrictedArea_Instance_1_Attrs
        /// <summary>
        /// Returns to the plain three-slot form, binding the upper restricted area picture to
        /// SB_UpperRestrictedArea_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperRestrictedArea_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif");
            attrs[2] =  new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperRestrictedArea_1");
            return attrs;
        }
        #endregion

        #region AutomaticDcCalculation_1213521679_1528393513_1_Attrs
        /// <summary>
        /// Two-slot picture entry with no visibility rule, like the diagnostic list factory above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AutomaticDcCalculation_1213521679_1528393513_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"automaticdk.gif");
            return attrs;
        }
        #endregion

        #region DistancePage3_1240931537_1916908951_1_Attrs
        /// <summary>
        /// Another two-slot picture entry. No parameter is named, so this list carries no
        /// visibility rule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DistancePage3_1240931537_1916908951_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_info_dist.gif");
            return attrs;
        }
        #endregion

        #region MappingSetupPage_1244175214_33101320_1_Attrs
        /// <summary>
        /// Two-slot entry for the mapping setup page picture, built the same way as the other
        /// page-level pictures.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MappingSetupPage_1244175214_33101320_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"setupmanmapping.gif");
            return attrs;
        }
        #endregion

        #region OutputSettings3_1244508794_1756125851_1_Progress_Attrs
        /// <summary>
        /// Same two-slot form as the coax progress factory, differing only in the picture file
        /// ProgressBar5.png.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar5.png");
            return attrs;
        }
        #endregion

        #region OutputSettings3_1244508794_1756125851_1_LimitCheckSelector_Instance_1_Attrs
        /// <summary>
        /// From here on, the output-settings factories pair one 5_4_All picture with one PFS_
        /// parameter path, in the three-slot layout.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_LimitCheckSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"5_4_All_AssignLimit.gif");
            attrs[2] =  new ParameterSelectedForVisibilityAttribute("Parameters.PFS_LimitCheckSelector_1");
            return attrs;
        }
        #endregion

        #region OutputSettings3_1244508794_1756125851_1_StateOutValue_Instance_1_Attrs
        /// <summary>
        /// Binds the switch status picture to PFS_StateOutValue_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateOutValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"5_4_All_SwitchStatus.gif");
            attrs[2] =  new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateOutValue_1");
            return attrs;
        }
        #endregion

        #region OutputSettings3_1244508794_1756125851_1_StateSwitchOffDelay_Instance_1_Attrs
        /// <summary>
        /// Switch-off delay entry. Its switch-on counterpart below follows the same form with its
        /// own picture and PFS_ path.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"5_4_All_DelaySwitchOff.gif");
            attrs[2] =  new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOffDelay_1");
            return attrs;
        }
        #endregion

        #region OutputSettings3_1244508794_1756125851_1_StateSwitchOffValue_Instance_1_Attrs
        /// <summary>
        /// Switch-off value entry. Like the delay entries, it pairs one picture with one parameter
        /// and adds no dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"5_4_All_SwitchOff.gif");
            attrs[2] =  new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOffValue_1");
            return attrs;
        }
        #endregion

        #region OutputSettings3_1244508794_1756125851_1_StateSwitchOnDelay_Instance_1_Attrs
        /// <summary>
        /// Switch-on delay entry, the counterpart of the switch-off delay factory above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"5_4_All_DelaySwitchOn.gif");
            attrs[2] =  new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOnDelay_1");
            return attrs;
        }
        #endregion

        #region OutputSettings3_1244508794_1756125851_1_StateSwitchOnValue_Instance_1_Attrs
        /// <summary>
        /// Last factory. Like the others, it returns a new array per call, so a caller that changes
        /// the returned array does not affect later calls.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", @"5_4_All_SwitchOn.gif");
            attrs[2] =  new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOnValue_1");
            return attrs;
        }
        #endregion

        #endregion

    }
}
