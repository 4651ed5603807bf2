/*
 * Builds the decorator-attribute arrays that describe the page and step images of an offline
 * Profibus session. Each private static method allocates a fresh array sized to its attribute
 * count, puts a NoConstraintsAttribute in slot 0 and an image path attribute in slot 1, and
 * returns the array. Constant images stop there. Dynamic images add a DependencyAttribute that
 * links a separate type to parameter names. Images tied to one parameter add a
 * ParameterSelectedForVisibilityAttribute. The methods share no state and can be called in any
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    
    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase {
        
        /// <summary>
        /// Returns two attributes for the DeviceInfoPage1 image: no constraints and a fixed path.
        /// Each call creates a new array and new attribute objects, so a caller can change the
        /// returned array without affecting later calls or other images. The method is private
        /// static, so only code in this partial class can reach it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInfoPage1_1109816411_951169193_1_Image_Attrs() {
            //	-> total attr count: 2
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            // Slot 0 holds NoConstraintsAttribute in every method in this class, and the header
            // listing above records the same order. If an attribute is added, the array size, the
            // listing and the indices must change together. Writing attributesArray[2] into an
            // array of size 2 throws IndexOutOfRangeException.
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The constructor takes two strings: the resource set, "ImageResources", and the file
            // name inside it. Every image in this class uses the same resource set, so only the
            // second argument tells the images apart.
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
            // Both slots are assigned before the return, so the caller never receives a null
            // element.
            return attributesArray;
        }
        
        /// <summary>
        /// First of six AnalogInput_X_Page5 methods, numbered _1 to _6. They have the same body and
        /// the same image file, Sens_out_com_PP_conf_info_out.gif. Only the number at the end of
        /// the name differs, and each caller gets its own array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_1136669228_157928353_1_Image_Attrs() {
            //	-> total attr count: 2
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            // The same slot-0 attribute as in the other images, created fresh for this call.
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This file name appears in all six AnalogInput_X_Page5 methods. To change the picture
            // for one of those images, edit only its method; the other five keep this file.
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributesArray;
        }
        
        /// <summary>
        /// Second of the six AnalogInput_X_Page5 images. It returns the same two attribute types,
        /// in the same order, as _1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_1136669228_157928353_2_Image_Attrs() {
            //	-> total attr count: 2
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Same resource set and file as _1. The returned array is separate from the one _1
            // builds.
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributesArray;
        }
        
        /// <summary>
        /// Third AnalogInput_X_Page5 image: a two-element array with a constant path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_1136669228_157928353_3_Image_Attrs() {
            //	-> total attr count: 2
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributesArray;
        }
        
        /// <summary>
        /// Fourth AnalogInput_X_Page5 image. Its structure matches _1 to _3: size 2, no dependency
        /// and no visibility parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_1136669228_157928353_4_Image_Attrs() {
            //	-> total attr count: 2
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributesArray;
        }
        
        /// <summary>
        /// Fifth AnalogInput_X_Page5 image. It has no DependencyAttribute, so nothing here links
        /// the image to a parameter value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_1136669228_157928353_5_Image_Attrs() {
            //	-> total attr count: 2
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributesArray;
        }
        
        /// <summary>
        /// Sixth and last AnalogInput_X_Page5 image. Its body matches the five before it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_1136669228_157928353_6_Image_Attrs() {
            //	-> total attr count: 2
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributesArray;
        }
        
        /// <summary>
        /// Constant image for DiagnosticsPage. It uses diagnostic.gif, the same file that
        /// PageDiagnosticList uses further down, while each method still builds its own array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticsPage_1139622214_284169456_1_Image_Attrs() {
            //	-> total attr count: 2
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name is a literal. A renamed resource file is only noticed wherever this
            // path is resolved, not here.
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return attributesArray;
        }
        
        /// <summary>
        /// Builds the StatusOutputPage image attributes: a dynamic picture whose source is
        /// recomputed through the dependency type when the fieldbus type parameter changes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StatusOutputPage_1147084771_1975265451_1_Image_Attrs() {
            //	-> total attr count: 3
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute
            //	    [2] global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            // Like the constant images, slot 0 is NoConstraintsAttribute. The array here has three
            // slots, though, because this image also carries a dependency.
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Slot 1 is DynamicEDDImagePathAttribute instead of ConstantEDDImagePathAttribute. Its
            // arguments are still the resource set and a file name,
            // Sens_out_com_PP_FP_outswitch.gif. The type of this attribute is the only thing
            // separating a dynamic image from a constant one in slot 1.
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_outswitch.gif");
            // The dependency ties this page image to Parameters.STD_FieldbusType_1 through its own
            // type, StatusOutputPage_1147084771_1975265451_1_Image_GlobalDep. The typeof
            // target and the page name share the same prefix, and every dynamic image in this
            // class points at a different type.
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.StatusOutputPage_1147084771_1975265451_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"});
            // All three slots are filled: no constraints, dynamic path and dependency, in that
            // order.
            return attributesArray;
        }
        
        /// <summary>
        /// Returns three attributes for the first LevelExpertPage image. The structure matches
        /// StatusOutputPage: a dynamic path plus a dependency on Parameters.STD_FieldbusType_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage1_1167916526_644309615_1_Image_Attrs() {
            //	-> total attr count: 3
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute
            //	    [2] global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // LevelExpertPage1, 2 and 3 all pass the same file, Sens_out_com_PP_FP_level.gif.
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif");
            // The parameter list is a string array, even with a single entry. The same constructor
            // accepts more names, as the UpperMediumFixDC image below shows with two.
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.LevelExpertPage1_1167916526_644309615_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"});
            return attributesArray;
        }
        
        /// <summary>
        /// Second LevelExpertPage image. It has the same three attribute types and the same file as
        /// LevelExpertPage1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage2_1169053070_644309615_1_Image_Attrs() {
            //	-> total attr count: 3
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute
            //	    [2] global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The dynamic path attribute goes in slot 1, before the dependency in slot 2, matching
            // the header listing above.
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif");
            // Same parameter as LevelExpertPage1 and LevelExpertPage3, with a separate type
            // for this page.
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.LevelExpertPage2_1169053070_644309615_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"});
            return attributesArray;
        }
        
        /// <summary>
        /// Third LevelExpertPage image. Apart from the dependency type, it matches the other two
        /// pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage3_1170189613_644309615_1_Image_Attrs() {
            //	-> total attr count: 3
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute
            //	    [2] global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif");
            // Names LevelExpertPage3's own dependency type. The parameter string is the same one
            // used by LevelExpertPage1 and 2 and by StatusOutputPage.
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.LevelExpertPage3_1170189613_644309615_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"});
            return attributesArray;
        }
        
        /// <summary>
        /// Constant progress image for the MeasurementAdjustments2S step, using ProgressBar4.png.
        /// It and ProgressBar2.png below are the only .png files here; every other image is a .gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_Progress_Image_Attrs() {
            //	-> total attr count: 2
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attributesArray;
        }
        
        /// <summary>
        /// Returns three attributes for the DistanceToMediumSurface image. Slot 2 is a
        /// ParameterSelectedForVisibilityAttribute instead of a dependency, so this image has a
        /// fixed path plus a parameter name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
            //	-> total attr count: 3
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            //	    [2] global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif");
            // The single entry has the form "Parameters.<name>" with no colon suffix. The
            // DistanceCorrect, RecordMapping and TankEmpty images below add a number after a
            // colon.
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceToMediumSurface_1"});
            return attributesArray;
        }
        
        /// <summary>
        /// FilteredDistance image. It has the same three-slot shape as DistanceToMediumSurface,
        /// with its own file and parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_FilteredDistance_Instance_1_Image_Attrs() {
            //	-> total attr count: 3
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            //	    [2] global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif");
            // Names Parameters.Local_FilteredDistance_1, again with no colon suffix.
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_FilteredDistance_1"});
            return attributesArray;
        }
        
        /// <summary>
        /// First of three DistanceCorrect images: No, PleaseSelect and Yes. All three name
        /// Parameters.Local_DistanceCorrect_1 and differ in the image file and in the number after
        /// the colon. The same three numbers go with the same three suffixes in the RecordMapping
        /// and TankEmpty groups.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
            //	-> total attr count: 3
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            //	    [2] global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectNo.gif");
            // The parameter path and the number after the colon are passed as one string. Nothing
            // in this method splits or checks it, so a typo in either part stays unnoticed here.
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceCorrect_1:32979"});
            return attributesArray;
        }
        
        /// <summary>
        /// PleaseSelect variant of DistanceCorrect. Same parameter, number 451, and the
        /// DisplayDistanceCorrect image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
            //	-> total attr count: 3
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            //	    [2] global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrect.gif");
            // The text before the colon matches the No and Yes variants exactly; only the number
            // differs.
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceCorrect_1:451"});
            return attributesArray;
        }
        
        /// <summary>
        /// Yes variant of DistanceCorrect, paired with number 33138.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
            //	-> total attr count: 3
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            //	    [2] global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectYes.gif");
            // Completes the DistanceCorrect group. The three methods share one parameter name and
            // use three different numbers.
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceCorrect_1:33138"});
            return attributesArray;
        }
        
        /// <summary>
        /// First of the three RecordMapping images. They follow the DistanceCorrect pattern: No
        /// with 32979, PleaseSelect with 451, Yes with 33138, all on
        /// Parameters.Local_RecordMapping_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs() {
            //	-> total attr count: 3
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            //	    [2] global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapNo.gif");
            // The No variant, with the number 32979, as in the DistanceCorrect No image.
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:32979"});
            return attributesArray;
        }
        
        /// <summary>
        /// PleaseSelect variant of RecordMapping. It uses the RecordNewMapQuestion image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
            //	-> total attr count: 3
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            //	    [2] global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapQuestion.gif");
            // The number 451 matches the other PleaseSelect images in this class.
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:451"});
            return attributesArray;
        }
        
        /// <summary>
        /// Yes variant of RecordMapping. It uses the RecordNewMapYes image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
            //	-> total attr count: 3
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            //	    [2] global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapYes.gif");
            // The number 33138 matches the other Yes images in this class.
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:33138"});
            return attributesArray;
        }
        
        /// <summary>
        /// First of the three TankEmpty images, on Parameters.Local_TankEmpty_1. The No,
        /// PleaseSelect and Yes numbers are the same as in the two groups above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs() {
            //	-> total attr count: 3
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            //	    [2] global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyNo.gif");
            // The No variant, with the number 32979.
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:32979"});
            return attributesArray;
        }
        
        /// <summary>
        /// PleaseSelect variant of TankEmpty. It uses the UncoveredTankEmptyQuestion image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
            //	-> total attr count: 3
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            //	    [2] global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyQuestion.gif");
            // The number 451, matching the other PleaseSelect images.
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:451"});
            return attributesArray;
        }
        
        /// <summary>
        /// Yes variant of TankEmpty, the last of the nine three-way images in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
            //	-> total attr count: 3
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            //	    [2] global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyYes.gif");
            // The number 33138, matching the other Yes images.
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:33138"});
            return attributesArray;
        }
        
        /// <summary>
        /// Constant image for PageDiagnosticList, using the same diagnostic.gif as DiagnosticsPage.
        /// It has two slots and no parameter link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PageDiagnosticList_1204249411_1819780194_1_Image_Attrs() {
            //	-> total attr count: 2
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return attributesArray;
        }
        
        /// <summary>
        /// Constant progress image for the ApplicationAdjustments2ICoax step, using
        /// ProgressBar2.png where the MeasurementAdjustments2S step uses ProgressBar4.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_Progress_Image_Attrs() {
            //	-> total attr count: 2
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
            return attributesArray;
        }
        
        /// <summary>
        /// TankFullnessProperty image: a constant path plus a visibility parameter with no colon
        /// suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_TankFullnessProperty_Instance_1_Image_Attrs() {
            //	-> total attr count: 3
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            //	    [2] global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_TankLevel.gif");
            // Parameters.SB_TankFullnessProperty_1 is also one of the two dependency names of the
            // UpperMediumFixDC image below.
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankFullnessProperty_1"});
            return attributesArray;
        }
        
        /// <summary>
        /// TubeDiameter image. It has the same three-slot shape as TankFullnessProperty, with its
        /// own file and parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_TubeDiameter_Instance_1_Image_Attrs() {
            //	-> total attr count: 3
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
            //	    [2] global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif");
            // Names Parameters.SB_TubeDiameter_1 with no colon suffix.
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TubeDiameter_1"});
            return attributesArray;
        }
        
        /// <summary>
        /// The only image here with four attributes. It combines a dynamic path, a dependency on
        /// two parameters and a visibility parameter, so the array size is 4 and the indices run 0
        /// to 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs() {
            //	-> total attr count: 4
            //	    [0] global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute
            //	    [1] global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute
            //	    [2] global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
            //	    [3] global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DCUpperMedium.gif");
            // Two parameter names, SB_AntennaProbeType_1 and SB_TankFullnessProperty_1, are passed
            // to the dependency type. Every other dependency in this class lists only
            // STD_FieldbusType_1.
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SB_AntennaProbeType_1",
                        "Parameters.SB_TankFullnessProperty_1"});
            // The visibility attribute names a third parameter, SB_UpperMediumFixDC_1, which is
            // not in the dependency list. It takes slot 3 because slots 1 and 2 hold the dynamic
            // path and the dependency.
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_UpperMediumFixDC_1"});
            // All four slots are assigned before the return, in the order of the header listing.
            return attributesArray;
        }
    }
}
