/*
 * Builds the decorator attribute arrays for image items of the partial class
 * DatasetSessionOfflineMenuContainer, with one private static factory method per image. Every
 * array puts a NoConstraintsAttribute first and a ConstantEDDImagePathAttribute second, which
 * pairs the "ImageResources" key with a file name. Most arrays add a third element, a
 * ParameterSelectedForVisibilityAttribute holding a single string of the form
 * "Parameters.<name>:<number>". The methods share no state and need no call order, because each
 * call allocates and returns new attribute objects. Sibling methods are grouped by the parameter
 * name they reference and differ only in the image file and the number after the colon.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Attribute set for a page image that has no visibility attribute, so its array holds only
        /// the constraint marker and the image path. The same two-element layout appears once more
        /// below, in the progress image method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_6_Image_Attrs()
        {
            // The array is sized to exactly the number of slots filled below. Adding an attribute
            // means raising this length too, or the new assignment throws IndexOutOfRangeException
            // at run time.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            // Index 0 holds a NoConstraintsAttribute in every method of this file. Keeping it
            // first keeps this array laid out like all its siblings.
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The first constructor argument is the same "ImageResources" key in every method.
            // Only the second argument, the file name, changes between images.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return result;
        }
        /// <summary>
        /// Three-element set: constraint marker, image path and a visibility attribute. Its
        /// visibility string uses SB_TankType_1 with 1274, a number that none of the
        /// TankType_Instance_1 methods further down uses.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name is passed as a literal string. It is not built from the method name,
            // so renaming the method leaves the image unchanged.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
            // The string array carries one "Parameters.<name>:<number>" entry. Every visibility
            // attribute in this file is given a one-entry array in the same way.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:1274"});
            // A new array and new attribute objects are made on each call, so a caller that
            // changes the returned array does not affect later calls.
            return result;
        }
        /// <summary>
        /// Progress image set with only two elements and no visibility attribute, like the first
        /// method in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is the one file name here with a .png extension. All the others end in .gif.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png");
            return result;
        }
        /// <summary>
        /// Tube diameter image set. Its visibility string differs in form from every other one in
        /// this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWellBypassPipeTubeDiameter.gif");
            // This entry is just "Parameters.SB_TubeDiameter_1", with no colon and no number after
            // it. Every other visibility string here has a ":<number>" suffix, so copying this
            // line as a template for a sibling would drop that part.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TubeDiameter_1"});
            return result;
        }
        /// <summary>
        /// First of six draining-speed methods: Fast, Medium, Slow, Standard, VeryFast and
        /// NoFilter. All six reference SB_LiquidDrainingSpeedRange_1 and differ only in the image
        /// file and the number after the colon.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Each draining-speed method names its own file of the form
            // "2_1_Liq_MaxDrainingSpeed_<suffix>.gif", where the suffix matches the last word of
            // the method name.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Fast.gif");
            // Fast uses 721 here. The filling-speed group below uses the same numbers for the same
            // speed names, but under a different parameter name, so changing a number in one group
            // does not change the other.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_LiquidDrainingSpeedRange_1:721"});
            return result;
        }
        /// <summary>
        /// Medium draining-speed image. It has the same layout as the Fast method and differs only
        /// in its file and number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Medium.gif");
            // Medium uses 720, one below the Fast number. Slow, further down, uses 719.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_LiquidDrainingSpeedRange_1:720"});
            return result;
        }
        /// <summary>
        /// Slow draining-speed image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Slow.gif");
            // With 719 here, Slow, Medium and Fast take the consecutive numbers 719, 720 and 721.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_LiquidDrainingSpeedRange_1:719"});
            return result;
        }
        /// <summary>
        /// Standard draining-speed image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Standard.gif");
            // Standard uses 728, which falls outside the 719 to 722 run that the other named
            // speeds share.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_LiquidDrainingSpeedRange_1:728"});
            return result;
        }
        /// <summary>
        /// VeryFast draining-speed image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_VeryFast.gif");
            // VeryFast uses 722, so the speed numbers in this group are 719, 720, 721 and 722 for
            // Slow, Medium, Fast and VeryFast, plus 728 for Standard.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_LiquidDrainingSpeedRange_1:722"});
            return result;
        }
        /// <summary>
        /// NoFilter draining-speed image. It closes the draining group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_NoFilter.gif");
            // 33442 is the only five-digit number in the draining group. The filling group uses it
            // again for its own NoFilter image.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_LiquidDrainingSpeedRange_1:33442"});
            return result;
        }
        /// <summary>
        /// First of six filling-speed methods. They mirror the draining group one for one in speed
        /// names and numbers, but reference SB_LiquidFillingSpeedRange_1 and "MaxFillingSpeed"
        /// image files.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Fast.gif");
            // Fast uses 721, the same as the draining-group Fast, under the filling parameter.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_LiquidFillingSpeedRange_1:721"});
            return result;
        }
        /// <summary>
        /// Medium filling-speed image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Medium.gif");
            // Medium uses 720, matching its draining counterpart.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_LiquidFillingSpeedRange_1:720"});
            return result;
        }
        /// <summary>
        /// Slow filling-speed image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Slow.gif");
            // Slow uses 719, matching its draining counterpart.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_LiquidFillingSpeedRange_1:719"});
            return result;
        }
        /// <summary>
        /// Standard filling-speed image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Standard.gif");
            // Standard uses 728 in both speed groups.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_LiquidFillingSpeedRange_1:728"});
            return result;
        }
        /// <summary>
        /// VeryFast filling-speed image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_VeryFast.gif");
            // VeryFast uses 722, matching its draining counterpart.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_LiquidFillingSpeedRange_1:722"});
            return result;
        }
        /// <summary>
        /// NoFilter filling-speed image, which closes the filling group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_NoFilter.gif");
            // 33442 again, as in the draining group's NoFilter method.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_LiquidFillingSpeedRange_1:33442"});
            return result;
        }
        /// <summary>
        /// First of two medium-group images. Both reference SB_MediumGroup_1, with 256 here and 316
        /// in the next method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The "[1]" is part of the string literal, so C# reads it as characters in the file
            // name and not as an array index. The whole text, brackets included, is what the
            // attribute receives.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_MediumGroup_1:256"});
            return result;
        }
        /// <summary>
        /// Second medium-group image, tied to 316 on the same parameter as the method above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This file name spells "Medium_Group" and "Waterbased" differently from the method
            // name and the sibling file. Because the string is written out and not derived, a
            // rename on either side does not carry over to the other.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_MediumGroup_1:316"});
            return result;
        }
        /// <summary>
        /// First of two sloped-bottom images. Their parameter prefix is "Local_" and not the "SB_"
        /// used by most visibility strings here, so copying a sibling's string must keep that
        /// prefix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_SlopedTankBottom_Instance_1_No_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_No.gif");
            // The No image is tied to 32979. The Yes method below uses 33138 on the same
            // parameter.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_SlopedTankBottom_1:32979"});
            return result;
        }
        /// <summary>
        /// Yes variant of the sloped-bottom image. Apart from the file and the number, it matches
        /// the No method above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_SlopedTankBottom_Instance_1_Yes_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_Yes.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_SlopedTankBottom_1:33138"});
            return result;
        }
        /// <summary>
        /// First of five tank-type images, all referencing SB_TankType_1 with a different number
        /// each: Bypass 32816, LiquidWorkbenchTest 730, OpenChannel 33013, SphereCylindrical 1279
        /// and StillingWell 33094.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_BypassPipe_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name uses "Bypass" while the method name says "BypassPipe". The file name
            // is taken only from this literal.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Bypass.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:32816"});
            return result;
        }
        /// <summary>
        /// Workbench-test tank image. Its number, 730, is the only three-digit one in the tank-type
        /// group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_WorkbenchTest.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:730"});
            return result;
        }
        /// <summary>
        /// Open-channel tank image, tied to 33013.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_OpenChannel_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_OpenChannel.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:33013"});
            return result;
        }
        /// <summary>
        /// Spherical tank image, tied to 1279, which is close to but not equal to the 1274 used by
        /// the ApplicationAdjustmentsFMR1L image method near the top.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_SphereCylindrical_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name ends in "Sphere" although the method name says "SphereCylindrical".
            // Only this literal decides which file is named.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Sphere.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:1279"});
            return result;
        }
        /// <summary>
        /// Stilling-well tank image, the last factory in this file. It follows the same
        /// three-element layout as its tank-type siblings, tied to 33094.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_StillingWell_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The tube diameter method near the top names a separate file,
            // "2_1_Liq_TankType_StillingWellBypassPipeTubeDiameter.gif", so changing this file
            // name does not affect that image.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWell.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:33094"});
            return result;
        }
    }
}
