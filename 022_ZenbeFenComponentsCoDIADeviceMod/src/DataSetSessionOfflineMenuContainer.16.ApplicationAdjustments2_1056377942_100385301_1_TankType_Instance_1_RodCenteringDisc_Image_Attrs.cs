/*
 * Builds the decorator attribute arrays for image items in a HART offline session menu container,
 * with one private static factory method per image. Every method returns a newly allocated array
 * whose first entry is a NoConstraintsAttribute, followed by an image path attribute that names a
 * file under the "ImageResources" folder. Some arrays then add a
 * ParameterSelectedForVisibilityAttribute keyed on a device parameter path. A few use a dynamic
 * image path paired with a DependencyAttribute that names a GlobalDep type and the parameter paths
 * it depends on. The methods share no state, so the order in which they are called does not
 * matter.
 */
#region Using directives


using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{ 
	#region DatasetSessionOfflineMenuContainer
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
    // (*Begin: ghid=3aa752fd-199b-410d-8163-5af92e05fe9e;id=ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs()
    {
        // The visibility key is a single string that pairs the parameter path with a numeric
        // suffix after the colon. The RopeCenteringDisc method below uses the same parameter with
        // a different suffix, so the two TankType images are keyed on different values of one
        // parameter. When a suffix is edited, keep the two methods distinct from each other.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_TankType_RodCenteringDisc.gif"),
                                  new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SB_TankType_1:33438"})};
    }
    // (*End: ghid=3aa752fd-199b-410d-8163-5af92e05fe9e;id=ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs*)

    // (*Begin: ghid=76af7e8e-ff7c-41e7-808d-cc2cef9e1d8b;id=ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs()
    {
        // This is the twin of the RodCenteringDisc method above. It differs only in the image file
        // name and in the suffix after the colon, and uses the same ordering of NoConstraints,
        // then image path, then visibility.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_TankType_RopeCenteringDisc.gif"),
                                  new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SB_TankType_1:33437"})};
    }
    // (*End: ghid=76af7e8e-ff7c-41e7-808d-cc2cef9e1d8b;id=ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs*)

    // (*Begin: ghid=fa41f4ee-7cbf-4562-ab26-41da328df7ae;id=SensorInfoPage_1062979598_1972444235_1_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] SensorInfoPage_1062979598_1972444235_1_Image_Attrs()
    {
        // This array has only two entries and no visibility attribute, so nothing in the array
        // ties this image to a parameter value. The image path is constant, fixed when the
        // attribute is constructed.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif")};
    }
    // (*End: ghid=fa41f4ee-7cbf-4562-ab26-41da328df7ae;id=SensorInfoPage_1062979598_1972444235_1_Image_Attrs*)

    // (*Begin: ghid=9e99c9a5-9ed1-43b3-8311-ed03e9461dcb;id=MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs()
    {
        // This array holds only a constraint entry and a constant image path, with no parameter
        // dependency. The ApplicationAdjustments2ICoax progress method further down follows the
        // same pattern with a different ProgressBar file.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")};
    }
    // (*End: ghid=9e99c9a5-9ed1-43b3-8311-ed03e9461dcb;id=MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs*)

    // (*Begin: ghid=da27f788-e6ee-4b4c-93ca-061989848475;id=MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
    {
        // The visibility key here is a bare parameter path with no colon suffix, unlike the
        // TankType and DistanceCorrect keys. It names a Local_ parameter rather than an SB_
        // parameter.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DistanceToMediumSurface.gif"),
                                  new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_DistanceToMediumSurface_1"})};
    }
    // (*End: ghid=da27f788-e6ee-4b4c-93ca-061989848475;id=MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs*)

    // (*Begin: ghid=c4c24f76-7950-4da4-b7c2-436c2c7180b4;id=MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
    {
        // This method has the same three-entry layout as the DistanceToMediumSurface method above.
        // Only the image file and the Local_ parameter named in the visibility key differ, and
        // again that key has no colon suffix.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_Distance.gif"),
                                  new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_FilteredDistance_1"})};
    }
    // (*End: ghid=c4c24f76-7950-4da4-b7c2-436c2c7180b4;id=MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs*)

    // (*Begin: ghid=8dfd63aa-71ed-45d0-9971-62e4c36061fc;id=MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
    {
        // This is the first of three DistanceCorrect methods that share the parameter path
        // Local_DistanceCorrect_1 and differ in suffix and image: 32979 here, 451 for PleaseSelect
        // and 33138 for Yes. The RecordMapping and TankEmpty groups below reuse exactly these
        // three suffixes for their No, PleaseSelect and Yes images.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayDistanceCorrectNo.gif"),
                                  new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_DistanceCorrect_1:32979"})};
    }
    // (*End: ghid=8dfd63aa-71ed-45d0-9971-62e4c36061fc;id=MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs*)

    // (*Begin: ghid=da5dfc87-fd3b-4ce1-a1d2-cf272c296de9;id=MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
    {
        // Uses suffix 451, the same suffix used by the RecordMapping and TankEmpty PleaseSelect
        // methods. Its image file name has no Yes or No ending, unlike those of its two siblings.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayDistanceCorrect.gif"),
                                  new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_DistanceCorrect_1:451"})};
    }
    // (*End: ghid=da5dfc87-fd3b-4ce1-a1d2-cf272c296de9;id=MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs*)

    // (*Begin: ghid=7aadf8de-95b4-445c-895b-feb46fcfbd45;id=MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
    {
        // Uses suffix 33138, matching the Yes methods of the RecordMapping and TankEmpty groups.
        // Only the image file and the suffix set this method apart from the No and PleaseSelect
        // methods of the same parameter.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayDistanceCorrectYes.gif"),
                                  new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_DistanceCorrect_1:33138"})};
    }
    // (*End: ghid=7aadf8de-95b4-445c-895b-feb46fcfbd45;id=MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs*)

    // (*Begin: ghid=a0a8295d-a860-4a84-8233-34f61b58262d;id=MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
    {
        // Keyed on Local_RecordMapping_1 with suffix 32979, the same suffix as the DistanceCorrect
        // No image. The three RecordMapping methods follow the same No, PleaseSelect, Yes layout
        // as the DistanceCorrect group.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMapNo.gif"),
                                  new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_RecordMapping_1:32979"})};
    }
    // (*End: ghid=a0a8295d-a860-4a84-8233-34f61b58262d;id=MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs*)

    // (*Begin: ghid=aed8c3ec-1eb5-448d-80d1-94440bbc44df;id=MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
    {
        // Keyed on suffix 451. This image file ends in Question, where the DistanceCorrect group's
        // PleaseSelect image has no ending.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMapQuestion.gif"),
                                  new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_RecordMapping_1:451"})};
    }
    // (*End: ghid=aed8c3ec-1eb5-448d-80d1-94440bbc44df;id=MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs*)

    // (*Begin: ghid=a4c5de0b-b394-40d5-9185-796c664ada39;id=MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
    {
        // Keyed on suffix 33138 of Local_RecordMapping_1. This completes the RecordMapping triple,
        // whose three images differ only in the ending of the file name: No, Question or Yes.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMapYes.gif"),
                                  new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_RecordMapping_1:33138"})};
    }
    // (*End: ghid=a4c5de0b-b394-40d5-9185-796c664ada39;id=MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs*)

    // (*Begin: ghid=f7cdc5db-e3be-45b7-b1a0-f6f6db8b691b;id=MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
    {
        // Starts the third triple of the same pattern. It is keyed on Local_TankEmpty_1 with
        // suffix 32979, and the image name follows the UncoveredTankEmpty No, Question, Yes
        // naming.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_UncoveredTankEmptyNo.gif"),
                                  new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_TankEmpty_1:32979"})};
    }
    // (*End: ghid=f7cdc5db-e3be-45b7-b1a0-f6f6db8b691b;id=MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs*)

    // (*Begin: ghid=4b6f2e45-78d1-4030-9221-74da3fad7382;id=MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
    {
        // Keyed on suffix 451 of Local_TankEmpty_1, the same suffix that the other two
        // PleaseSelect methods use for their own parameters.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_UncoveredTankEmptyQuestion.gif"),
                                  new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_TankEmpty_1:451"})};
    }
    // (*End: ghid=4b6f2e45-78d1-4030-9221-74da3fad7382;id=MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs*)

    // (*Begin: ghid=900202bf-d53b-4b6c-bb29-68ced521c95e;id=MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
    {
        // Keyed on suffix 33138 of Local_TankEmpty_1. This closes the last of the three No,
        // PleaseSelect, Yes groups in this file.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_UncoveredTankEmptyYes.gif"),
                                  new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_TankEmpty_1:33138"})};
    }
    // (*End: ghid=900202bf-d53b-4b6c-bb29-68ced521c95e;id=MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs*)

    // (*Begin: ghid=7ba47cf6-b69b-4ccb-88f0-7c8c26b47ca6;id=EventLogBookExpertPage_1071549276_1656934351_1_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_1071549276_1656934351_1_Image_Attrs()
    {
        // A two-entry array with a constant image and no visibility or dependency entry, the same
        // form as the other page-level images such as the sensor info and status output pages.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_Diaglist_Eventlog.gif")};
    }
    // (*End: ghid=7ba47cf6-b69b-4ccb-88f0-7c8c26b47ca6;id=EventLogBookExpertPage_1071549276_1656934351_1_Image_Attrs*)

    // (*Begin: ghid=990cc086-9222-49a2-9f30-89b79b5aa543;id=ApplicationAdjustments2ICoax_1074385252_100385301_1_Progress_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_Progress_Image_Attrs()
    {
        // This array has the same two-entry shape as the MeasurementAdjustments2S progress method,
        // but refers to ProgressBar2.png rather than ProgressBar4.png.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2.png")};
    }
    // (*End: ghid=990cc086-9222-49a2-9f30-89b79b5aa543;id=ApplicationAdjustments2ICoax_1074385252_100385301_1_Progress_Image_Attrs*)

    // (*Begin: ghid=31e742a1-634e-4a75-91a9-ac7e6ce92331;id=ApplicationAdjustments2ICoax_1074385252_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs()
    {
        // The visibility key is the bare SB_TankFullnessProperty_1 path. The UpperMediumFixDC
        // method below also lists this parameter, but as one of the parameters its
        // DependencyAttribute depends on.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2I_Int_Coax_TankLevel.gif"),
                                  new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SB_TankFullnessProperty_1"})};
    }
    // (*End: ghid=31e742a1-634e-4a75-91a9-ac7e6ce92331;id=ApplicationAdjustments2ICoax_1074385252_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs*)

    // (*Begin: ghid=ff31469b-286a-4c66-bae1-bf9913866b07;id=ApplicationAdjustments2ICoax_1074385252_100385301_1_TubeDiameter_Instance_1_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
    {
        // This method has a constant image and a bare SB_ parameter in its visibility key. Its
        // image file name has a different prefix from the other ICoax images in this group.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2IC_IntCap_TubeDiameter.gif"),
                                  new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SB_TubeDiameter_1"})};
    }
    // (*End: ghid=ff31469b-286a-4c66-bae1-bf9913866b07;id=ApplicationAdjustments2ICoax_1074385252_100385301_1_TubeDiameter_Instance_1_Image_Attrs*)

    // (*Begin: ghid=d00f7d0c-4385-4b5f-aaca-5172c4d98953;id=ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
    {
        // This array has four entries: a DynamicEDDImagePathAttribute in place of the constant
        // one, then a DependencyAttribute, then the visibility attribute. The dependency names its
        // GlobalDep type and two parameter paths, one of which is the TankFullnessProperty
        // parameter. The file name given here is the default passed to the dynamic attribute.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new DynamicEDDImagePathAttribute(@"ImageResources", @"2_2I_Int_Coax_Flooded_DCUpperMedium.gif"),
                          new DependencyAttribute(typeof(ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] {@"Parameters.SB_AntennaProbeType_1",
                                                                          @"Parameters.SB_TankFullnessProperty_1"}),
                                  new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SB_UpperMediumFixDC_1"})};
    }
    // (*End: ghid=d00f7d0c-4385-4b5f-aaca-5172c4d98953;id=ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs*)

    // (*Begin: ghid=f1c7bde1-f694-4676-ace2-0058b8fd49ac;id=ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs()
    {
        // This sibling of the UpperMediumFixDC method keeps a constant image path and has no
        // DependencyAttribute. Only SB_UpperRestrictedArea_1 appears, in its visibility key.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif"),
                                  new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SB_UpperRestrictedArea_1"})};
    }
    // (*End: ghid=f1c7bde1-f694-4676-ace2-0058b8fd49ac;id=ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs*)

    // (*Begin: ghid=6736cb43-1205-46ba-b995-afdf7989bdac;id=SILPresentProbeLengthConfirm_1086528019_1042222900_1_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] SILPresentProbeLengthConfirm_1086528019_1042222900_1_Image_Attrs()
    {
        // This array holds only the constant Silsequence1.gif image. SILSequencePreparation at the
        // end of the file returns an array with identical content.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")};
    }
    // (*End: ghid=6736cb43-1205-46ba-b995-afdf7989bdac;id=SILPresentProbeLengthConfirm_1086528019_1042222900_1_Image_Attrs*)

    // (*Begin: ghid=1aa9a512-1469-4249-87d3-5b33bd2707b8;id=StatusOutputPage_1094069739_771551475_1_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] StatusOutputPage_1094069739_771551475_1_Image_Attrs()
    {
        // A two-entry array with a constant image path and no parameter tie.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"setupstatusoutp.gif")};
    }
    // (*End: ghid=1aa9a512-1469-4249-87d3-5b33bd2707b8;id=StatusOutputPage_1094069739_771551475_1_Image_Attrs*)

    // (*Begin: ghid=b6c6e894-b159-4fda-8d7d-80a8b91ab801;id=AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_Attrs()
    {
        // This is one of two AdvancedDiagnosticsPage1 methods. Both pass AD_page1.gif to a
        // DynamicEDDImagePathAttribute followed by a DependencyAttribute, and neither has a
        // visibility attribute. This one depends on DIAG_PresentInstance_1 through its own
        // GlobalDep type.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new DynamicEDDImagePathAttribute(@"ImageResources", @"AD_page1.gif"),
                          new DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_GlobalDep), new string[] {@"Parameters.DIAG_PresentInstance_1"})};
    }
    // (*End: ghid=b6c6e894-b159-4fda-8d7d-80a8b91ab801;id=AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_Attrs*)

    // (*Begin: ghid=3b319fd9-74f0-4f5c-adef-f24259f2bc2f;id=AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_Attrs()
    {
        // This mirrors the instance 1 method. It has the same image file but a separate GlobalDep
        // type and the DIAG_PresentInstance_2 parameter, so each instance depends only on its own
        // parameter.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new DynamicEDDImagePathAttribute(@"ImageResources", @"AD_page1.gif"),
                          new DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_GlobalDep), new string[] {@"Parameters.DIAG_PresentInstance_2"})};
    }
    // (*End: ghid=3b319fd9-74f0-4f5c-adef-f24259f2bc2f;id=AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_Attrs*)

    // (*Begin: ghid=ea673cbd-00b6-43d0-a424-b6d7e7549dee;id=CurrentOutput2_Page2_1110907899_2118846816_1_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page2_1110907899_2118846816_1_Image_Attrs()
    {
        // This method uses a constant image with only the constraint entry beside it.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_outcurrent.gif")};
    }
    // (*End: ghid=ea673cbd-00b6-43d0-a424-b6d7e7549dee;id=CurrentOutput2_Page2_1110907899_2118846816_1_Image_Attrs*)

    // (*Begin: ghid=30bfc261-defd-41c5-9554-192f1ca91b11;id=SensorDiagnosticPage2_1117575734_838010839_1_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_1117575734_838010839_1_Image_Attrs()
    {
        // This method uses the same two-entry form as the current output page image, with a
        // different file.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_sensdiag.gif")};
    }
    // (*End: ghid=30bfc261-defd-41c5-9554-192f1ca91b11;id=SensorDiagnosticPage2_1117575734_838010839_1_Image_Attrs*)

    // (*Begin: ghid=d7cefb76-a99d-4d8b-a358-ecd287ee9c27;id=SILSequencePreparation_1130438395_1042222900_1_Image_Attrs*)
    private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_1130438395_1042222900_1_Image_Attrs()
    {
        // This method returns an array with the same content as SILPresentProbeLengthConfirm. Each
        // call still builds its own new array and attribute instances.
        return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
                          new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")};
    }
    // (*End: ghid=d7cefb76-a99d-4d8b-a358-ecd287ee9c27;id=SILSequencePreparation_1130438395_1042222900_1_Image_Attrs*)        
    }
	#endregion
}
