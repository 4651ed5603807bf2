/*
 * Builds the decorator attribute arrays that attach image files, and in some cases a visibility
 * parameter, to data objects of the HART online session class. Each private static method
 * allocates a new array on every call and fills it in a fixed order. Slot 0 is a
 * NoConstraintsAttribute. Slot 1 is an image path attribute whose first argument is the group
 * "ImageResources" and whose second is a file name. Where the image is tied to a parameter, a
 * ParameterSelectedForVisibilityAttribute naming one "Parameters." path follows. The methods share
 * no state, so they can be called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns only two attributes, a constraint-free marker and a constant image path, with no
        /// visibility attribute. Its result therefore differs in length from the selector methods
        /// further down, which return three.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput2_Page1_349608987_2118846816_1_Image_Attrs() {
            // The declared length must match the number of slots filled below. If it were 1, the
            // assignment to o[1] would throw IndexOutOfRangeException. If it were 3, the array
            // would be returned with a null last element.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            // Every method in this file puts a NoConstraintsAttribute at index 0, so code that
            // reads these arrays by position can count on that slot.
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The attribute is held as object and converted on the next line. That cast is checked
            // at run time, so an attribute type that did not derive from
            // DataObjectDecoratorAttributeBase would still compile but would throw
            // InvalidCastException when this method runs.
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
        /// <summary>
        /// Same two-slot shape as above, with the image file ProgressBar5.png. The
        /// MeasurementAdjustments progress methods below use ProgressBar4.png instead, so the digit
        /// differs per group of pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
        /// <summary>
        /// First of four selector methods (PV, QV, SV, TV) with the same three-slot layout. They
        /// differ only in the image file and the selector parameter path. For example,
        /// 5_1_All_AssignPV.gif is paired with Parameters.HO_PVSelector_1. When one is edited, keep
        /// each image paired with its own selector.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs() {
            // Length 3 covers the constraint marker, the image path and the visibility attribute,
            // which are assigned to indexes 0, 1 and 2.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignPV.gif");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            // Reusing o1 for the second attribute loses nothing, because its earlier value is
            // already stored in o[1]. The visibility attribute takes an array of paths; here it
            // holds exactly one.
            o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_PVSelector_1"});
            o[2] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
        /// <summary>
        /// Same layout as the PV method, pairing 5_1_All_AssignQV.gif with the path
        /// Parameters.HO_QVSelector_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignQV.gif");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_QVSelector_1"});
            o[2] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
        /// <summary>
        /// Same layout again, pairing 5_1_All_AssignSV.gif with Parameters.HO_SVSelector_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignSV.gif");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_SVSelector_1"});
            o[2] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
        /// <summary>
        /// Last of the four selector methods, pairing 5_1_All_AssignTV.gif with
        /// Parameters.HO_TVSelector_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignTV.gif");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_TVSelector_1"});
            o[2] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
        /// <summary>
        /// Two-slot array with the constant image simulationHP1.gif and no visibility parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage1_368641959_675763041_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulationHP1.gif");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
        /// <summary>
        /// Two-slot array with the constant image setupsafetysettings.gif and no visibility
        /// parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsPage_376459515_1364612372_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
        /// <summary>
        /// Two-slot progress image using ProgressBar4.png. The method at MeasurementAdjustments4
        /// returns an array with the same file, built with an initializer instead of indexed slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
        /// <summary>
        /// The only method here that returns four attributes. In order they are: the constraint
        /// marker, a dynamic rather than constant image path, a DependencyAttribute, and the
        /// visibility attribute. Code that expects the visibility attribute at index 2 would find
        /// the dependency there instead.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image_Attrs() {
            // Length 4, because indexes 0 to 3 are all assigned below. Dropping the dependency
            // would need this reduced to 3 to avoid a trailing null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Uses DynamicEDDImagePathAttribute, the only use of that type in this file. It takes
            // the same group-plus-file-name arguments as the constant attribute used everywhere
            // else.
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            // The dependency pairs a type, given through typeof, with the parameter path
            // Parameters.SB_MediumType_1. Because typeof names the type directly, renaming that
            // type must be done in step with this line or the file will not compile.
            o1 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SB_MediumType_1"});
            o[2] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            // The visibility path here, Parameters.SB_HighBlockDistance_1, is a different
            // parameter from the one listed in the dependency above. This method therefore refers
            // to two separate parameters.
            o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_HighBlockDistance_1"});
            o[3] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
        /// <summary>
        /// Three-slot layout pairing the constant image 4_3b_Int_LevelOffset.gif with the
        /// visibility path Parameters.LE_LevCorrOffs_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LevCorrOffs_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_LevelOffset.gif");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LevCorrOffs_1"});
            o[2] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
        /// <summary>
        /// Uses 4_2a_LimiterMode_none.gif, the same file as the Off variant further down. This
        /// method's visibility path has no colon suffix, while the Off variant's path carries one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimiterMode_1"});
            o[2] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
        /// <summary>
        /// Uses 4_2a_LimiterMode_high.gif, shared with the High variant below. The visibility path
        /// is the separate parameter Parameters.LE_LimitHi_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimitHi_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimitHi_1"});
            o[2] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
        /// <summary>
        /// Uses 4_2a_LimiterMode_low.gif, shared with the Low variant below. The visibility path is
        /// Parameters.LE_LimitLo_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimitLo_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimitLo_1"});
            o[2] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
        /// <summary>
        /// Three-slot layout pairing 4_3b_Int_Level.gif with the visibility path
        /// Parameters.LE_PrimLevOut_Val_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_Level.gif");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_PrimLevOut_Val_1"});
            o[2] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
        /// <summary>
        /// First of four LimiterMode_Instance_1 variants (High, Low, LowHigh, Off). They share the
        /// path prefix Parameters.LE_LimiterMode_1 and differ only in the number after the colon
        /// and in the image. The pairs are 33192 with high, 33193 with low, 33212 with lowhigh and
        /// 33004 with none. Keep each number with its image when editing.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_High_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            // The colon-suffixed form puts parameter path and number in one string. A typo in
            // either part still compiles, because nothing in this method checks the string.
            o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimiterMode_1:33192"});
            o[2] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
        /// <summary>
        /// Low variant: suffix 33193 paired with 4_2a_LimiterMode_low.gif, otherwise identical in
        /// shape to the High variant.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimiterMode_1:33193"});
            o[2] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
        /// <summary>
        /// LowHigh variant: suffix 33212 paired with 4_2a_LimiterMode_lowhigh.gif. This is the only
        /// use of that image file in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimiterMode_1:33212"});
            o[2] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
        /// <summary>
        /// Off variant: suffix 33004 paired with 4_2a_LimiterMode_none.gif. The plain LimiterMode
        /// method above uses the same file without a suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimiterMode_1:33004"});
            o[2] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
        /// <summary>
        /// Two-slot array with the constant image setuplinangledbottom.gif and no visibility
        /// parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_939484704_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom.gif");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
        /// <summary>
        /// Two-slot array with the constant image Sens_out_com_HP_info_dist.gif and no visibility
        /// parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
        /// <summary>
        /// Two-slot array with the constant image Trend.gif and no visibility parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Trend.gif");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
        /// <summary>
        /// Builds the same two-slot shape with an array initializer. The length comes from the
        /// element count, so it cannot disagree with the slots filled. Each element must convert
        /// implicitly to the base type, so a non-deriving attribute would fail to compile rather
        /// than throw at run time.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILReenterCode_404574889_1042222900_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        /// <summary>
        /// Returns an array with the same contents as the method just above (constraint marker plus
        /// Silsequence1.gif). Each call still builds new attribute instances, so the two results
        /// are never the same objects.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILUppermediumFixedDCRangeConfirm_408291042_1042222900_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        /// <summary>
        /// Initializer form with the constant image Geraete_modulinformation.gif and no visibility
        /// parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOInfoPage_416856378_561980193_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }
        /// <summary>
        /// Initializer form of a progress image using ProgressBar4.png, the same file as the
        /// MeasurementAdjustments3bInt progress method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        /// <summary>
        /// Three elements in initializer form, in the same order as the indexed methods: constraint
        /// marker, then 6_2_All_DelayTimeEchoLost.gif, then visibility on
        /// Parameters.SB_EchoHoldDelay_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_EchoHoldDelay_1"})};
        }
        /// <summary>
        /// Initializer form pairing 6_2_All_ValueEchoLostValue.gif with the visibility path
        /// Parameters.LE_OnErrVal_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_OnErrVal_1"})};
        }
        /// <summary>
        /// Initializer form pairing 6_2_All_RampAtEchoLostValue.gif with the visibility path
        /// Parameters.LE_RampSpeed_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_RampSpeed_1"})};
        }
        /// <summary>
        /// Returns to the indexed form with a run-time cast. Its visibility path uses the same
        /// colon-suffixed form as the limiter variants, here Parameters.LE_ErrorMode_1 with suffix
        /// 32794, paired with 6_2_All_Alarm.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] o = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            o[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif");
            o[1] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            // Only this one suffixed path is listed. A second value of the same parameter would
            // need its own entry in the string array or its own method.
            o1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_ErrorMode_1:32794"});
            o[2] = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)o1;
            return o;
        }
    }
}
