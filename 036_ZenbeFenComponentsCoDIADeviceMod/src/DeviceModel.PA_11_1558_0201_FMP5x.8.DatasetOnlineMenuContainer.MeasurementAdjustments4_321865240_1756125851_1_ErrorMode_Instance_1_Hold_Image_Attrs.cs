/*
 * Builds the decorator attribute arrays that attach pictures to pages of a device's online menu
 * container, one static factory method per picture. Every method fills its array in a fixed slot
 * order: slot 0 gets a NoConstraintsAttribute, slot 1 gets a ConstantEDDImagePathAttribute pairing
 * the "ImageResources" group with an image file name, and the three-slot variants put a
 * ParameterSelectedForVisibilityAttribute in slot 2 that ties the picture to a parameter reference
 * string. The methods share no fields and do not call one another, so they can run in any order.
 * Each call allocates a new array and new attribute objects. Several methods come in groups over
 * one parameter that differ only in the text after the colon and in the image file.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes.Types;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.Services;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Infrastructure;
    using C=CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using E=CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using O=CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using P=CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using X=CoDIA.Extension.EDDDataTypes.Types.ProtocolSpecific.Profibus;
    
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Returns three slots, the third binding the image to "Parameters.LE_ErrorMode_1". The
        /// method at 32 uses the same parameter name, so these two form a pair that differs only in
        /// image file and colon suffix (32928 here, 33177 there).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Hold_Image_Attrs()
        {
            // The array length must match the number of slots filled below. Writing a fourth slot
            // without raising this to 4 throws IndexOutOfRangeException at run time. Raising it
            // without filling the new slot leaves a null element at the end of the returned array.
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[3];
            // Slot 0 holds the same attribute type in every method of this class. Keep it at index
            // 0 when editing so every returned array keeps the same layout.
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The first argument is the resource group, identical in every method here. The second
            // is the file name with its extension, so changing the picture means editing only that
            // string. Note the mix of .gif and .png files elsewhere; the extension has to match
            // the real resource.
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "6_2_All_LastValidValue.gif");
            // The reference is a plain string literal in the form "Parameters.<name>:<suffix>", so
            // the compiler cannot check it. A typo in the name or suffix builds without error and
            // only shows up when the reference is resolved.
            dataObjectCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32928"
                        );
            // The caller gets a freshly built array. Changing its elements does not affect arrays
            // returned by later calls.
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Counterpart of the method at 21. It has the same three-slot layout and the same
        /// parameter name, but a different image and the suffix 33177 instead of 32928.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[3];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "6_2_All_RampAtEchoLost.gif");
            // Only the suffix after the colon separates this reference from the one at 27. Editing
            // one of the two suffixes without the other can leave both images tied to the same
            // suffix.
            dataObjectCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33177"
                        );
            return dataObjectCollection;
        }
        
        /// <summary>
        /// A two-slot array with no visibility attribute, so this image carries no link to any
        /// parameter. The array length of 2 matches the two assignments that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_332142371_453421363_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[2];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "1_0_ProtokollHeartbeatIO.gif");
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Same two-slot shape as the method at 43, but it names a .png progress image rather than
        /// a .gif. The method at 70 follows the same pattern with a different progress file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_332142371_453421363_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[2];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "ProgressBar3of4.png");
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Another two-slot array with only the fixed attribute and one image path. No parameter
        /// reference is set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage2_340856546_1031608000_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[2];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "Diagnostic_recorddata_maxmin.gif");
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Two-slot progress-image array for the liquid-level adjustment group. Unlike its siblings
        /// in that group, which from 79 onward all take three slots, it has no visibility
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[2];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "ProgressBar4.png");
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Three-slot array whose parameter reference has no colon suffix. The DistanceCorrect,
        /// RecordMapping and TankEmpty methods below all add a suffix to their references.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[3];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "4_2_Liq_DistanceToMediumSurface.gif");
            // The reference ends at the parameter name with no ":<suffix>" part. This matches the
            // style of the FilteredDistance method at 90.
            dataObjectCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1"
                        );
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Same layout as the method at 79, binding a distance image to
        /// "Parameters.Local_FilteredDistance_1" without a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[3];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "4_2_Liq_Distance.gif");
            // Suffix-free reference, like the one at 85. If a suffix is ever added here, the form
            // must match the "name:suffix" strings used elsewhere in this class.
            dataObjectCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1"
                        );
            return dataObjectCollection;
        }
        
        /// <summary>
        /// First of three methods over "Parameters.Local_DistanceCorrect_1". The three differ only
        /// in image file and in the suffixes 32979, 451 and 33138 (this method, 112 and 123
        /// respectively).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[3];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "4_2_Liq_DisplayDistanceCorrectNo.gif");
            // Suffix 32979 is the first of the three used for this parameter. The same value
            // appears in the first method of the RecordMapping (134) and TankEmpty (167) groups.
            dataObjectCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979"
                        );
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Second method of the DistanceCorrect group. It carries suffix 451, which the
        /// RecordMapping and TankEmpty groups also use in their second methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[3];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "4_2_Liq_DisplayDistanceCorrect.gif");
            // Same parameter as at 107 with suffix 451. The image file name here has no trailing
            // No or Yes, unlike its two neighbours.
            dataObjectCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451"
                        );
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Third method of the DistanceCorrect group, using suffix 33138. Together with 101 and 112
        /// it links one image to each of the three suffixes of this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[3];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "4_2_Liq_DisplayDistanceCorrectYes.gif");
            // Suffix 33138 closes the set 32979, 451, 33138 for this parameter. The same three
            // suffixes recur, in the same order, for RecordMapping and TankEmpty.
            dataObjectCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138"
                        );
            return dataObjectCollection;
        }
        
        /// <summary>
        /// First of three methods over "Parameters.Local_RecordMapping_1". It mirrors the
        /// DistanceCorrect group slot for slot, with different image files and suffix 32979.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[3];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "4_2_Liq_RecordNewMapNo.gif");
            // Reference with suffix 32979. Changing the parameter name here without changing it at
            // 151 and 162 would split the group across two parameters.
            dataObjectCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979"
                        );
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Second RecordMapping method, with suffix 451. Its image file ends in Question, while its
        /// siblings end in No and Yes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[3];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "4_2_Liq_RecordNewMapQuestion.gif");
            // Same parameter as at 140, suffix 451. Across all three groups this suffix is always
            // paired with the second method of the group.
            dataObjectCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451"
                        );
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Third RecordMapping method, with suffix 33138. Its three-slot layout is identical to 134
        /// and 145.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[3];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "4_2_Liq_RecordNewMapYes.gif");
            // Suffix 33138 completes this group's set. The image file name is the only other thing
            // that differs from the reference at 140.
            dataObjectCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138"
                        );
            return dataObjectCollection;
        }
        
        /// <summary>
        /// First of three methods over "Parameters.Local_TankEmpty_1", with suffix 32979. This
        /// follows the same pattern as the two groups before it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[3];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "4_2_Liq_UncoveredTankEmptyNo.gif");
            // Suffix 32979 for TankEmpty. The image file name ends in No, matching the first
            // method of the RecordMapping group.
            dataObjectCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979"
                        );
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Second TankEmpty method, with suffix 451 and an image file ending in Question.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[3];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "4_2_Liq_UncoveredTankEmptyQuestion.gif");
            // Suffix 451 for TankEmpty. The parameter name matches 173 and 195, which keeps the
            // three images in one group.
            dataObjectCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451"
                        );
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Third TankEmpty method, with suffix 33138 and an image file ending in Yes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[3];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "4_2_Liq_UncoveredTankEmptyYes.gif");
            // Last reference in the TankEmpty group. The method returns the three-slot array right
            // after this.
            dataObjectCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138"
                        );
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Two-slot array with one medium image and no parameter link. Its file name shares the
        /// "Sens_out_com_PP_FP" prefix with the envelope image used at 272 and 290.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MediumPage_391020784_1004263975_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[2];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "Sens_out_com_PP_FP_medium.gif");
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Uses "Sens_out_com_PP_conf_info_out.gif". The same file name appears in all eight
        /// AnalogInput_X methods below, so every one of them and this method display the same
        /// picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage1_394234632_867687221_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[2];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "Sens_out_com_PP_conf_info_out.gif");
            return dataObjectCollection;
        }
        
        /// <summary>
        /// First of six AnalogInput_X_Page2 methods (numbered 1 to 6) whose bodies are identical.
        /// Each still returns its own array. Changing the shared image means editing all six, plus
        /// the Page1 methods and the method at 209.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[2];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "Sens_out_com_PP_conf_info_out.gif");
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Body identical to the method at 218. Only the trailing number in the method name
        /// differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[2];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "Sens_out_com_PP_conf_info_out.gif");
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Third AnalogInput_X_Page2 method. It has the same two slots and the same image file as
        /// its five siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[2];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "Sens_out_com_PP_conf_info_out.gif");
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Fourth of the six identical Page2 methods. Nothing in its body depends on the number in
        /// its name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[2];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "Sens_out_com_PP_conf_info_out.gif");
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Fifth Page2 method, with the same body as the others in the group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_5_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[2];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "Sens_out_com_PP_conf_info_out.gif");
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Last of the six Page2 methods. It allocates a two-slot array with the shared image, just
        /// like 218 through 254.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_6_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[2];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "Sens_out_com_PP_conf_info_out.gif");
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Names the same envelope image as the method at 290. The two methods build equal content
        /// but return separate arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_417735619_922749674_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[2];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "Sens_out_com_PP_FP_envelope.gif");
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Two-slot array for the sphere linearization page. The image file is the only thing
        /// separating it from the table (299) and pyramid (308) methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_463972796_1075354982_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[2];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "setuplinsphere.gif");
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Same image file as at 272. Editing only one of the two leaves the pages showing
        /// different pictures.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_470650749_788206421_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[2];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "Sens_out_com_PP_FP_envelope.gif");
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Table linearization image. Its file name differs from the sphere and pyramid files by
        /// carrying an FMP suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_471519740_1075354982_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[2];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "setuplintableFMP.gif");
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Pyramid linearization image, with the same two-slot layout as 281 and 299.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_484950525_1075354982_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[2];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "setuplinpyramidbottom.gif");
            return dataObjectCollection;
        }
        
        /// <summary>
        /// First of two AnalogInput_X_Page1 methods. It carries the same image and the same body as
        /// the six Page2 methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[2];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "Sens_out_com_PP_conf_info_out.gif");
            return dataObjectCollection;
        }
        
        /// <summary>
        /// Second Page1 method, identical in body to 317. It returns its own new array on each
        /// call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectCollection = new DataObjectDecoratorAttributeBase[2];
            dataObjectCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources"
                        , "Sens_out_com_PP_conf_info_out.gif");
            return dataObjectCollection;
        }
    }
}
