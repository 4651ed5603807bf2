/*
 * Builds arrays of decorator attributes for image content members and contained menus of the
 * partial class DatasetOnlineMenuContainer. Each method is private and static, reads no fields,
 * calls no other method here, and makes a new array with new attribute objects on each call, so
 * call order does not matter. The image builders put a NoConstraintsAttribute first and a
 * ConstantEDDImagePathAttribute naming a gif in the "ImageResources" set second. The
 * ProbeAdjustments ones then fill a third slot with a ParameterSelectedForVisibilityAttribute
 * holding one parameter path. The menu builders return four attributes: NoConstraints, submenu
 * style, no method access and the type of that menu's items list.
 */
using System.Resources;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing.Design;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjectAspects.ProtocolAccess;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Services.Definitions;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {

        #region Definitions for DataObject ProbeAdjustments1a_2078098143_100385301_1

        /// <summary>
        /// Construct the array of Attributes for Content Member Local_ProbeLengthModified_1
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Image_Attrs()
        {
            // The initializer makes a three-slot array whose last slot starts as null. Slot 0 is
            // the NoConstraintsAttribute, and slot 1 ties this member to
            // 3_1_All_ProbeLengthModified.gif in the "ImageResources" set. The array and its
            // attributes are created anew on every call, so a caller that edits the result changes
            // only its own copy.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","3_1_All_ProbeLengthModified.gif"),
					null};

            // Fills the null placeholder so the returned array holds no null entry. The index must
            // match the size of the initializer above: adding a slot there without moving this
            // write would leave a null at the end. Unlike every other path in this region, this
            // one has no colon suffix, so it names Local_ProbeLengthModified_1 by itself.
            theAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_ProbeLengthModified_1" });

            // The returned order is NoConstraints, image path, then the visibility attribute.
            return theAttrs;
        }



        /// <summary>
        /// Construct the array of Attributes for Content Member EopSearchMode_Instance_1_Automatic
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_Automatic_Image_Attrs()
        {
            // Same three-slot pattern as the first builder, here naming
            // 3_1_EOPSearchMode_empty_recognition.gif. The null in slot 2 lasts only until the
            // assignment below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","3_1_EOPSearchMode_empty_recognition.gif"),
					null};

            // The path names SB_EopSearchMode_1 with the suffix 32810 after the colon. The four
            // EopSearchMode builders all use this parameter and differ only in that suffix and in
            // their image file. The suffix is therefore the only part of the string that tells
            // their visibility attributes apart.
            theAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_EopSearchMode_1:32810" });

            // Returns the three filled slots; none is null at this point.
            return theAttrs;
        }



        /// <summary>
        /// Construct the array of Attributes for Content Member EopSearchMode_Instance_1_NegativeEOP
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOP_Image_Attrs()
        {
            // Slot 1 names 3_1_EOPSearchMode_Negative.gif. Slot 2 is filled in the next step.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","3_1_EOPSearchMode_Negative.gif"),
					null};

            // Same parameter as the other EopSearchMode builders, with the suffix 32977. Parameter
            // name and suffix stay together in one string of the form
            // "Parameters.<name>:<suffix>", not in two arguments.
            theAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_EopSearchMode_1:32977" });

            // Returns NoConstraints, the image path and this visibility attribute.
            return theAttrs;
        }



        /// <summary>
        /// Construct the array of Attributes for Content Member EopSearchMode_Instance_1_NegativeEOPHighResolution
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image_Attrs()
        {
            // Slot 1 names do_not_use.gif. The slot layout matches the other builders in this
            // region, so the index-2 write below lands on the placeholder.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","do_not_use.gif"),
					null};

            // Suffix 160 on the shared SB_EopSearchMode_1 path. The array passed in holds a single
            // string, like every visibility attribute in this file.
            theAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_EopSearchMode_1:160" });

            // Returns the three slots in the fixed order.
            return theAttrs;
        }



        /// <summary>
        /// Construct the array of Attributes for Content Member EopSearchMode_Instance_1_PositiveEOP
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_PositiveEOP_Image_Attrs()
        {
            // Slot 1 names 3_1_EOPSearchMode_Positive.gif. This is the last of the four
            // EopSearchMode image members.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","3_1_EOPSearchMode_Positive.gif"),
					null};

            // Suffix 33029 completes the four EopSearchMode paths: 32810, 32977, 160 and 33029,
            // all different.
            theAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_EopSearchMode_1:33029" });

            // Returns the three filled slots.
            return theAttrs;
        }



        /// <summary>
        /// Construct the array of Attributes for Content Member IndicatedProbeLength2_Instance_1_PleaseSelect
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image_Attrs()
        {
            // Slot 1 names 3_1_All_ProbeLengthDetectionAll.gif. This starts the four
            // IndicatedProbeLength2 builders, which share one parameter.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","3_1_All_ProbeLengthDetectionAll.gif"),
					null};

            // The path is Local_IndicatedProbeLength2_1 with the suffix 451. The next three
            // builders use the same parameter with 33032, 33033 and 33034, so the four strings
            // differ only after the colon.
            theAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1:451" });

            // Returns NoConstraints, the image path and this visibility attribute.
            return theAttrs;
        }



        /// <summary>
        /// Construct the array of Attributes for Content Member IndicatedProbeLength2_Instance_1_ProbeLengthOK
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image_Attrs()
        {
            // Slot 1 names 3_1_All_ProbeLengthDetectionOK.gif. Slot 2 is still null here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","3_1_All_ProbeLengthDetectionOK.gif"),
					null};

            // Suffix 33032 on Local_IndicatedProbeLength2_1. Changing it to a suffix used by
            // another builder would make two visibility attributes carry the same string.
            theAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1:33032" });

            // Returns the three filled slots.
            return theAttrs;
        }



        /// <summary>
        /// Construct the array of Attributes for Content Member IndicatedProbeLength2_Instance_1_ProbeLengthTooBig
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image_Attrs()
        {
            // Slot 1 names 3_1_All_ProbeLengthDetectionBig.gif. The layout matches the other
            // IndicatedProbeLength2 builders.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","3_1_All_ProbeLengthDetectionBig.gif"),
					null};

            // Suffix 33033 on the shared IndicatedProbeLength2 parameter.
            theAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1:33033" });

            // Returns the three slots in the same order as its siblings.
            return theAttrs;
        }



        /// <summary>
        /// Construct the array of Attributes for Content Member IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image_Attrs()
        {
            // Slot 1 names 3_1_All_ProbeLengthDetectionSmall.gif, the last of the four
            // IndicatedProbeLength2 images.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","3_1_All_ProbeLengthDetectionSmall.gif"),
					null};

            // Suffix 33034 completes the set 451, 33032, 33033 and 33034 for this parameter.
            theAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1:33034" });

            // Returns the three filled slots.
            return theAttrs;
        }



        /// <summary>
        /// Construct the array of Attributes for Content Member ProbeLengthModified_Instance_1_No
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_No_Image_Attrs()
        {
            // Slot 1 names 3_1_All_ProbeLengthModifiedNo.gif. This builder and the next share
            // Local_ProbeLengthModified_1 with the first builder in the region.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","3_1_All_ProbeLengthModifiedNo.gif"),
					null};

            // Suffix 32979 on Local_ProbeLengthModified_1. Three builders here use this parameter:
            // one path with no suffix, this one, and one ending in 33138.
            theAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_ProbeLengthModified_1:32979" });

            // Returns NoConstraints, the image path and this visibility attribute.
            return theAttrs;
        }



        /// <summary>
        /// Construct the array of Attributes for Content Member ProbeLengthModified_Instance_1_Yes
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Yes_Image_Attrs()
        {
            // Slot 1 names 3_1_All_ProbeLengthModifiedYes.gif. It is the last three-slot builder
            // in the file.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","3_1_All_ProbeLengthModifiedYes.gif"),
					null};

            // Suffix 33138 differs from the 32979 above, so the two suffixed ProbeLengthModified
            // paths stay distinct.
            theAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_ProbeLengthModified_1:33138" });

            // Returns the last three-slot array; every builder after this region returns a
            // two-slot or four-slot array.
            return theAttrs;
        }

        #endregion



        #region Definitions for DataObject MinMaxValuesPage1_2079846917_894375163_1

        /// <summary>
        /// Construct the array of Attributes for Content Member !!!No_Content_With_Label!!!
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_2079846917_894375163_1_Image_Attrs()
        {
            // Two-slot array with no placeholder and no visibility attribute, so nothing is filled
            // in after construction. Writing theAttrs[2] here, as in the ProbeAdjustments
            // builders, would throw IndexOutOfRangeException because the length is 2. Slot 1 names
            // Diagnostic_recorddata_maxmin.gif.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Diagnostic_recorddata_maxmin.gif")};

            // Returns NoConstraints followed by the image path.
            return theAttrs;
        }

        #endregion



        #region Definitions for DataObject SafetySettingsExpertPage2_2081415030_1141536486_1

        /// <summary>
        /// Construct the array of Attributes for Content Member !!!No_Content_With_Label!!!
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_2081415030_1141536486_1_Image_Attrs()
        {
            // Same two-slot shape as the MinMaxValuesPage1 builder, naming
            // Sens_out_com_HP_safety.gif. No slot is null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_safety.gif")};

            // Returns both slots as built.
            return theAttrs;
        }

        #endregion



        #region Definitions for DataObject SILProcessPropertyConfirm_2090330096_1042222900_1

        /// <summary>
        /// Construct the array of Attributes for Content Member !!!No_Content_With_Label!!!
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProcessPropertyConfirm_2090330096_1042222900_1_Image_Attrs()
        {
            // Two-slot array naming Silsequence1.gif, with the NoConstraintsAttribute first as in
            // every builder in this file.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")};

            // Returns the two-slot array unchanged.
            return theAttrs;
        }

        #endregion



        #region Definitions for DataObject LinPage_AngledBottomExpert_2127401846_1230766224_1

        /// <summary>
        /// Construct the array of Attributes for Content Member !!!No_Content_With_Label!!!
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_2127401846_1230766224_1_Image_Attrs()
        {
            // Two-slot array naming setuplinangledbottom.gif. Only the file name and the method
            // name set it apart from the other page builders.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setuplinangledbottom.gif")};

            // Returns NoConstraints followed by the image path.
            return theAttrs;
        }

        #endregion



        #region Definitions for DataObject DiagnosticsExpertPage_2145157927_1744647730_1

        /// <summary>
        /// Construct the array of Attributes for Content Member !!!No_Content_With_Label!!!
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_2145157927_1744647730_1_Image_Attrs()
        {
            // Two-slot array naming diagnostic_expert.gif in the "ImageResources" set.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","diagnostic_expert.gif")};

            // Returns both slots.
            return theAttrs;
        }

        #endregion



        #region Definitions for DataObject Display_2_2147003624_132785585_1

        /// <summary>
        /// Construct the array of Attributes for Content Member !!!No_Content_With_Label!!!
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_2_2147003624_132785585_1_Image_Attrs()
        {
            // Two-slot array naming display2.gif. It is the last image builder before the menu
            // builders.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","display2.gif")};

            // Returns NoConstraints followed by the image path.
            return theAttrs;
        }

        #endregion



        #region Definitions for Contained Menus

        /// <summary>
        /// Construct the array of Attributes for Menu CurrentOutput_Menu_Instance_1
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            // All four menu attributes are built in one initializer, so there is no placeholder
            // and no later write. The order is NoConstraints, submenu style, access none, then the
            // value list. The value list receives a Type, not an instance, so
            // CurrentOutput_Menu_Instance_1_MenuItemsList must exist in this namespace for the
            // file to compile.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.submenu ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.CurrentOutput_Menu_Instance_1_MenuItemsList))
			};

            // Returns the four-slot array; none of its entries is null.
            return theAttrs;
        }

        /// <summary>
        /// Construct the array of Attributes for Menu CurrentOutput_Menu_Instance_2
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        {
            // Same four attributes as CurrentOutput_Menu_Instance_1; only the items-list type
            // differs, here CurrentOutput_Menu_Instance_2_MenuItemsList.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.submenu ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.CurrentOutput_Menu_Instance_2_MenuItemsList))
			};

            // Returns the four slots.
            return theAttrs;
        }

        /// <summary>
        /// Construct the array of Attributes for Menu Standard_Menu_Instance_1
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            // Submenu with access none, listing items through the type
            // Standard_Menu_Instance_1_MenuItemsList.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.submenu ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.Standard_Menu_Instance_1_MenuItemsList))
			};

            // Returns the four slots in the fixed menu order.
            return theAttrs;
        }

        /// <summary>
        /// Construct the array of Attributes for Menu HARTOutput_Menu_Instance_1
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            // Four-slot menu array whose value list points at
            // HARTOutput_Menu_Instance_1_MenuItemsList. Style and access are the same as in every
            // other menu builder.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.submenu ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.HARTOutput_Menu_Instance_1_MenuItemsList))
			};

            // Returns the four slots.
            return theAttrs;
        }

        /// <summary>
        /// Construct the array of Attributes for Menu Sensor_Menu_Instance_1
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
        {
            // Four-slot menu array for Sensor_Menu_Instance_1. Its items type is referenced by its
            // full global:: name like the others.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.submenu ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.Sensor_Menu_Instance_1_MenuItemsList))
			};

            // Returns the four slots.
            return theAttrs;
        }

        /// <summary>
        /// Construct the array of Attributes for Menu Supervision_Menu_Instance_1
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // Four-slot menu array whose value list uses
            // Supervision_Menu_Instance_1_MenuItemsList.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.submenu ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.Supervision_Menu_Instance_1_MenuItemsList))
			};

            // Returns the four slots.
            return theAttrs;
        }

        /// <summary>
        /// Construct the array of Attributes for Menu Level_Menu_Instance_1
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        {
            // Four-slot menu array whose value list uses Level_Menu_Instance_1_MenuItemsList.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.submenu ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.Level_Menu_Instance_1_MenuItemsList))
			};

            // Returns the four slots.
            return theAttrs;
        }

        /// <summary>
        /// Construct the array of Attributes for Menu SystemUnit_Menu_Instance_1
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            // Four-slot menu array whose value list uses SystemUnit_Menu_Instance_1_MenuItemsList.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.submenu ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.SystemUnit_Menu_Instance_1_MenuItemsList))
			};

            // Returns the four slots.
            return theAttrs;
        }

        /// <summary>
        /// Construct the array of Attributes for Menu Diagnostic_Menu_Instance_1
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs()
        {
            // Four-slot menu array for Diagnostic_Menu_Instance_1. The next builder has the same
            // layout with a different items type.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.submenu ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.Diagnostic_Menu_Instance_1_MenuItemsList))
			};

            // Returns the four slots.
            return theAttrs;
        }

        /// <summary>
        /// Construct the array of Attributes for Menu Diagnostic_Menu_Instance_2
        /// </summary>
        /// <returns>array of attributes as per DataObjectLibrary definition</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs()
        {
            // Last menu builder; its value list uses Diagnostic_Menu_Instance_2_MenuItemsList, and
            // its style and access match every other menu here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.submenu ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.Diagnostic_Menu_Instance_2_MenuItemsList))
			};

            // Returns the four-slot array, ending the set of menu attribute builders.
            return theAttrs;
        }

        #endregion
    }
}
