/*
 * Supplies one partial of the online-session container class with static methods that each build a
 * fresh array of decorator attributes for one image, named by the method. Every array starts with
 * a NoConstraintsAttribute, followed by an image-path attribute naming a file in the
 * ImageResources folder. Some arrays add a ParameterSelectedForVisibilityAttribute, which links
 * the image to one parameter value written as path, colon and number. Others use a dynamic image
 * path with a DependencyAttribute on the fieldbus-type parameter. The methods share no state and
 * can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	
	
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
    /// <summary>
    /// Each call allocates a new array and new attribute instances, so no caller sees another
    /// caller's objects. The visibility entry names Parameters.Local_DistanceCorrect_1 with 451
    /// after the colon. The Yes sibling below uses the same parameter with 33138, so the two images
    /// are bound to different values of one parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
    {
        // Element order is NoConstraints, then the image path, then the visibility entry. Code
        // that reads these arrays by position will find only two entries in the later methods that
        // have no visibility or dependency attribute.
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayDistanceCorrect.gif")), 
            (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_DistanceCorrect_1:451"}))});
    }
    /// <summary>
    /// Same layout as the PleaseSelect variant above. Only the GIF name and the number after the
    /// colon change, with 451 becoming 33138.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayDistanceCorrectYes.gif")), 
            (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_DistanceCorrect_1:33138"}))});
    }
    /// <summary>
    /// RecordMapping has three methods, No, PleaseSelect and Yes. Each ties its own GIF to
    /// Parameters.Local_RecordMapping_1, using 32979, 451 and 33138 in that order.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
    {
        // The @ verbatim strings change nothing here, because neither text contains a backslash or
        // a quote. Methods further down pass the same folder name as a regular literal.
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMapNo.gif")), 
            (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_RecordMapping_1:32979"}))});
    }
    /// <summary>
    /// The value 451 is paired with PleaseSelect in all three parameter groups of this file.
    /// Changing it in one group does not change the others, so the groups must be edited together
    /// to stay consistent.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMapQuestion.gif")), 
            (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_RecordMapping_1:451"}))});
    }
    /// <summary>
    /// Shares the value 33138 with the DistanceCorrect Yes and TankEmpty Yes methods. Only the
    /// parameter path before the colon differs between them.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMapYes.gif")), 
            (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_RecordMapping_1:33138"}))});
    }
    /// <summary>
    /// TankEmpty is the third group with the same three-way split, and No again uses 32979. Its
    /// file names start with UncoveredTankEmpty, not the parameter name. If either the file or the
    /// parameter is renamed, the pairing has to be matched by hand.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_UncoveredTankEmptyNo.gif")), 
            (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_TankEmpty_1:32979"}))});
    }
    /// <summary>
    /// The question-image GIF is tied to 451, like the other PleaseSelect methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_UncoveredTankEmptyQuestion.gif")), 
            (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_TankEmpty_1:451"}))});
    }
    /// <summary>
    /// Closes the Local_ group, using 33138 as in both other Yes methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_UncoveredTankEmptyYes.gif")), 
            (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_TankEmpty_1:33138"}))});
    }
    /// <summary>
    /// Uses DynamicEDDImagePathAttribute instead of the constant form and sets no visibility value.
    /// The DependencyAttribute receives the type named
    /// MediumPage_391020784_1004263975_1_Image_GlobalDep via typeof, plus a one-element array
    /// listing Parameters.STD_FieldbusType_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MediumPage_391020784_1004263975_1_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_medium.gif")), 
            (new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MediumPage_391020784_1004263975_1_Image_GlobalDep), new string[] {
                    "Parameters.STD_FieldbusType_1"}))});
    }
    /// <summary>
    /// Two-element form with no visibility or dependency entry. The image path is the only setting
    /// besides NoConstraints.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] StatusOutputPage_398888518_1798257422_1_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif"))});
    }
    /// <summary>
    /// Names the same envelope GIF as EnvelopeCurvePage1 further down, but passes its own
    /// dependency type. Each page therefore keeps a separate dependency class even though the
    /// parameter list is identical.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_417735619_922749674_1_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")), 
            (new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(InterfaceExpertPage2_417735619_922749674_1_Image_GlobalDep), new string[] {
                    "Parameters.STD_FieldbusType_1"}))});
    }
    /// <summary>
    /// The four AnalogOutputPage1 methods, suffixed 1 to 4, return arrays with identical content
    /// and differ only in name. Editing one of them leaves the other three unchanged.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_419831004_1331737515_1_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"))});
    }
    /// <summary>
    /// Second of the four identical AnalogOutputPage1 entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_419831004_1331737515_2_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"))});
    }
    /// <summary>
    /// Third of the four identical AnalogOutputPage1 entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_419831004_1331737515_3_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"))});
    }
    /// <summary>
    /// Last of the four AnalogOutputPage1 entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_419831004_1331737515_4_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"))});
    }
    /// <summary>
    /// Constant image path with no visibility or dependency entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_425143234_149442540_1_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif"))});
    }
    /// <summary>
    /// Sphere variant of the linearization images. Pyramid and Table variants follow below, each
    /// with its own GIF.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_463972796_1075354982_1_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif"))});
    }
    /// <summary>
    /// Third method here that pairs a dynamic path with a dependency, after MediumPage and
    /// InterfaceExpertPage2. All three depend on the same single parameter path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_470650749_788206421_1_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")), 
            (new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EnvelopeCurvePage1_470650749_788206421_1_Image_GlobalDep), new string[] {
                    "Parameters.STD_FieldbusType_1"}))});
    }
    /// <summary>
    /// A second LinearizationPage_Table method further down has a different numeric suffix and a
    /// different GIF. The two are separate methods despite the shared page name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_471519740_1075354982_1_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif"))});
    }
    /// <summary>
    /// Reuses Sens_out_com_PP_conf_info_out.gif, the file also named by the AnalogOutputPage1 and
    /// AnalogInput_X_Page2 methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage2_473239589_1028374002_1_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"))});
    }
    /// <summary>
    /// Pyramid variant of the linearization images, with a constant path like Sphere and Table.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_484950525_1075354982_1_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom.gif"))});
    }
    /// <summary>
    /// Six methods suffixed 1 to 6 follow. Their two-element content matches the AnalogOutputPage1
    /// set exactly.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_1_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"))});
    }
    /// <summary>
    /// Same content as the other AnalogInput_X_Page2 entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_2_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"))});
    }
    /// <summary>
    /// Same content as the other AnalogInput_X_Page2 entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_3_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"))});
    }
    /// <summary>
    /// Same content as the other AnalogInput_X_Page2 entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_4_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"))});
    }
    /// <summary>
    /// Same content as the other AnalogInput_X_Page2 entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_5_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"))});
    }
    /// <summary>
    /// Last of the six AnalogInput_X_Page2 entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_6_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"))});
    }
    /// <summary>
    /// Constant path with no condition attached.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Display_1_499027529_1219693836_1_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif"))});
    }
    /// <summary>
    /// Constant path with no condition attached.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_516587248_1728549607_1_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif"))});
    }
    /// <summary>
    /// Constant path with no condition attached.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_566922902_235420591_1_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif"))});
    }
    /// <summary>
    /// Returns to the @ verbatim literal style of the Local_ group. The strings need no escaping in
    /// either form.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_569118981_1756125851_1_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new ConstantEDDImagePathAttribute(@"ImageResources", @"3_2_Liq_GPCCoax.gif"))});
    }
    /// <summary>
    /// Mixes a verbatim folder string with a regular file literal, and both forms give the same
    /// string value. It names a PNG, whereas every other method here names a GIF except the
    /// ProgressBar2 entry at the end.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_569118981_1756125851_1_Progress_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar3.png"))});
    }
    /// <summary>
    /// Has the same page name as the earlier LinearizationPage_Table method but names a different
    /// GIF.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_569781567_1392883189_1_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif"))});
    }
    /// <summary>
    /// Last factory in this partial, with the same shape as ProbeAdjustment2GPC's progress image.
    /// Only the PNG file it names differs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_Progress_Image_Attrs()
    {
        return (new DataObjectDecoratorAttributeBase[] {
            (new NoConstraintsAttribute()),  (new ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar2.png"))});
    }
}
}
