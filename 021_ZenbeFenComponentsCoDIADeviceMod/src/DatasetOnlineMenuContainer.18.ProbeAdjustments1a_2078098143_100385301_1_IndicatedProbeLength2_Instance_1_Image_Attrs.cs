/*
 * Builds the decorator-attribute arrays for a set of menu images and menus in this HART online
 * session class, with one static factory per image or menu. Each image factory pairs a
 * NoConstraintsAttribute with an image path under "ImageResources". Thirteen of them add a
 * visibility attribute keyed by a parameter string, and one adds a dynamic path and a dependency
 * on a fieldbus parameter instead. Each menu factory pairs NoConstraintsAttribute with a DV style,
 * READ access and a value-list type. The methods share no state and need no call order, and each
 * call builds new objects, so a caller may keep or change a returned array without affecting later
 * calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns three attributes in a fixed order: the constraint marker, then the constant
        /// image path, then the visibility attribute. The visibility key here is
        /// Parameters.Local_IndicatedProbeLength2_1 with no colon suffix. The PleaseSelect factory
        /// further down returns the same image file but keys it on the same parameter with a :451
        /// suffix. The two are built independently, so editing one file name or key leaves the
        /// other unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_Image_Attrs()
        {
            // A fresh NoConstraintsAttribute is constructed on every call, as in every factory in
            // this class. None of them caches or reuses attribute instances, so identity
            // comparisons between arrays from two calls will not match.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_3 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Both arguments are string literals: the shared "ImageResources" first, then a file
            // name. Because the path is built with ConstantEDDImagePathAttribute from literals,
            // nothing in this method lets the image depend on device values.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif");
            // Each visibility attribute in this class receives a one-element string array of the
            // form Parameters.Name or Parameters.Name:number. This method passes the string
            // through verbatim and does no parsing or checking, so a misspelled name still
            // compiles.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_5 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_IndicatedProbeLength2_1"});
            // The array order follows this literal, not the numbers in the local names. Inserting
            // or reordering entries here changes what the caller receives, while renaming locals
            // does not.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_3, attribute_4, attribute_5};
        }
        /// <summary>
        /// Same three-part image pattern, keyed on Parameters.SB_PresentProbeLengthDrag_1 without a
        /// suffix and pointing at 3_1_All_ProbeLength.gif. No other factory in this class uses that
        /// parameter string, so changes to its key affect only this image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_PresentProbeLengthDrag_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_6 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_7 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLength.gif");
            // The key has no colon suffix, like the other base images for IndicatedProbeLength2
            // and ProbeLengthModified. The suffixed keys appear only on the EopSearchMode images
            // and on the per-case variants of those two parameters.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_8 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_PresentProbeLengthDrag_1"});
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_6, attribute_7, attribute_8};
        }
        /// <summary>
        /// Base image for Parameters.Local_ProbeLengthModified_1, with no suffix. The No and Yes
        /// factories near the end of the probe group key on the same parameter with :32979 and
        /// :33138 and point to their own files. Renaming this parameter means updating all three
        /// strings by hand, since nothing links them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_9 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_10 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModified.gif");
            // Only the parameter name appears here. Compare the No and Yes variants, which append
            // a colon and a number to the same text.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_11 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_ProbeLengthModified_1"});
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_9, attribute_10, attribute_11};
        }
        /// <summary>
        /// First of four EopSearchMode factories: Automatic, NegativeEOP, NegativeEOPHighResolution
        /// and PositiveEOP. All four key on Parameters.SB_EopSearchMode_1 and differ only in the
        /// numeric suffix and image file. Their suffixes 32810, 32977, 160 and 33029 are all
        /// distinct, so each image carries its own key string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_Automatic_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_12 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_13 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_empty_recognition.gif");
            // The suffix is part of the literal and is not parsed here. Two factories that share a
            // parameter are told apart only by the text after the colon, so copying a factory
            // without changing that text would yield two images with identical keys.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_14 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_EopSearchMode_1:32810"});
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_12, attribute_13, attribute_14};
        }
        /// <summary>
        /// Same pattern as the Automatic image, with suffix 32977 and
        /// 3_1_EOPSearchMode_Negative.gif. Only the key string and file name set this image apart
        /// from its three siblings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOP_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_15 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_16 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Negative.gif");
            // Same parameter as the other EopSearchMode images; only the digits after the colon
            // differ.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_17 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_EopSearchMode_1:32977"});
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_15, attribute_16, attribute_17};
        }
        /// <summary>
        /// Third EopSearchMode factory, with suffix 160 and the file do_not_use.gif. Apart from
        /// these two literals, its structure and attribute order match its siblings exactly.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_18 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_19 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "do_not_use.gif");
            // The suffix has three digits, against five in the other EopSearchMode keys. This
            // method copies it verbatim, like the rest.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_20 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_EopSearchMode_1:160"});
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_18, attribute_19, attribute_20};
        }
        /// <summary>
        /// Last EopSearchMode factory, with suffix 33029 and 3_1_EOPSearchMode_Positive.gif. Its
        /// three attributes are returned in the same order as every other image factory in this
        /// class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_PositiveEOP_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_21 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_22 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Positive.gif");
            // Together with the three preceding factories, this covers four distinct suffixes on
            // Parameters.SB_EopSearchMode_1, one per image file.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_23 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_EopSearchMode_1:33029"});
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_21, attribute_22, attribute_23};
        }
        /// <summary>
        /// Shares its image file, 3_1_All_ProbeLengthDetectionAll.gif, with the unsuffixed
        /// IndicatedProbeLength2 factory at the top. It differs only in the :451 suffix on the same
        /// parameter, so the two arrays hold equal file names but different visibility keys.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_24 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_25 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif");
            // The string "Parameters.Local_IndicatedProbeLength2_1:451" differs from the base
            // factory's key only by ":451". Dropping the suffix would make the two factories'
            // attributes identical.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_26 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_IndicatedProbeLength2_1:451"});
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_24, attribute_25, attribute_26};
        }
        /// <summary>
        /// First of three consecutive IndicatedProbeLength2 variants: ProbeLengthOK,
        /// ProbeLengthTooBig and ProbeLengthTooSmall. Their suffixes are 33032, 33033 and 33034,
        /// and each points to its own detection image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_27 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_28 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionOK.gif");
            // Suffix 33032; the next two factories use 33033 and 33034 on the same parameter.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_29 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_IndicatedProbeLength2_1:33032"});
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_27, attribute_28, attribute_29};
        }
        /// <summary>
        /// Same structure as the OK variant, with suffix 33033 and the file ...DetectionBig.gif.
        /// Nothing shared ties the suffix to the file name, so both literals must be kept in step
        /// by hand.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_30 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_31 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionBig.gif");
            // Middle of the consecutive suffix run 33032 to 33034.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_32 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_IndicatedProbeLength2_1:33033"});
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_30, attribute_31, attribute_32};
        }
        /// <summary>
        /// Completes the trio with suffix 33034 and ...DetectionSmall.gif. Including the
        /// PleaseSelect factory, five factories key on Parameters.Local_IndicatedProbeLength2_1:
        /// one bare and four suffixed.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_33 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_34 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionSmall.gif");
            // Last of the three consecutive suffixes on this parameter.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_35 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_IndicatedProbeLength2_1:33034"});
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_33, attribute_34, attribute_35};
        }
        /// <summary>
        /// No variant of the ProbeLengthModified image, keyed with suffix :32979 and pointing at
        /// 3_1_All_ProbeLengthModifiedNo.gif. It pairs with the Yes factory below and the
        /// unsuffixed base factory earlier in the class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_No_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_36 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_37 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedNo.gif");
            // Same parameter string as the base ProbeLengthModified factory, plus the :32979
            // suffix.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_38 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_ProbeLengthModified_1:32979"});
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_36, attribute_37, attribute_38};
        }
        /// <summary>
        /// Yes variant, with suffix :33138 and 3_1_All_ProbeLengthModifiedYes.gif. It is the last
        /// factory in the probe-adjustment group, and the same three-attribute order holds
        /// throughout that group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Yes_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_39 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_40 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedYes.gif");
            // The Yes and No keys differ only in their suffixes, 33138 and 32979.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_41 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_ProbeLengthModified_1:33138"});
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_39, attribute_40, attribute_41};
        }
        /// <summary>
        /// Unlike the probe images, this factory uses DynamicEDDImagePathAttribute rather than the
        /// constant variant, and it adds a DependencyAttribute instead of a visibility attribute.
        /// It is the only factory in this class that references a dependency type or the fieldbus
        /// parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_2081415030_1141536486_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is the only image path built with DynamicEDDImagePathAttribute. It takes the
            // same two string arguments as the constant form, the group first and the file name
            // second.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_safety.gif");
            // The first argument is a typeof expression, so renaming or removing the ..._GlobalDep
            // type breaks compilation here. The second argument, the parameter list, is a plain
            // string and compiles whatever it contains.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_0 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SafetySettingsExpertPage2_2081415030_1141536486_1_Image_GlobalDep), new string[] {"Parameters.STD_FieldbusType_1"});
            // Although named attribute_0, the dependency is placed last. The caller receives the
            // order of this literal, so moving the declarations above changes nothing while
            // reordering this list does.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_1, attribute_2, attribute_0};
        }
        /// <summary>
        /// Returns only two attributes, with no visibility or dependency entry. Nothing in this
        /// array ties Silsequence1.gif to any parameter value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILMediumTypeConfirm_2083826249_1042222900_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_42 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // A constant path, so the image file is fixed for every call.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_43 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_42, attribute_43};
        }
        /// <summary>
        /// Same two-attribute shape as the SIL confirmation image, pointing at diagnostic.gif. The
        /// array has no parameter key, unlike the probe-adjustment images.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EventLogBookPage_2091885099_195309203_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_44 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_45 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_44, attribute_45};
        }
        /// <summary>
        /// First of ten menu factories. Each returns four attributes in the same order:
        /// NoConstraintsAttribute, DV menu style, READ access and a value-list type. They differ
        /// only in the typeof argument, so a menu's items are changed in its ..._MenuItemsList
        /// type, not here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_46 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The style is a fixed enum value passed through ConstantEDDMenuStyleAttribute, and
            // every menu factory in this class passes EnumMenuStyle.DV.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_47 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DV);
            // Access is fixed at EnumMenuMethodAccess.READ for every menu factory here. Changing
            // one menu's access means editing its own factory.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_48 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            // typeof makes the compiler check that the item-list type exists. A renamed list type
            // therefore fails to build rather than failing when the menu is used.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_49 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_46, attribute_47, attribute_48, attribute_49};
        }
        /// <summary>
        /// Second CurrentOutput instance, with its own item-list type ..._Instance_2_MenuItemsList.
        /// The two instances share no objects, so their lists can be changed separately.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_50 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_51 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DV);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_52 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            // This points at the Instance_2 list, not the Instance_1 list used one factory above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_53 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList));
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_50, attribute_51, attribute_52, attribute_53};
        }
        /// <summary>
        /// Same four-attribute menu pattern; only Standard_Menu_Instance_1_MenuItemsList differs
        /// from its siblings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_54 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_55 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DV);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_56 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            // The value-list type is the only argument that distinguishes this menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_57 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_54, attribute_55, attribute_56, attribute_57};
        }
        /// <summary>
        /// Same menu pattern, bound to HARTOutput_Menu_Instance_1_MenuItemsList. Style and access
        /// are identical to the other nine menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_58 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_59 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DV);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_60 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            // The item-list type is supplied by typeof and checked at compile time.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_61 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_58, attribute_59, attribute_60, attribute_61};
        }
        /// <summary>
        /// Same pattern for the Sensor menu, with only the list type changed.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_62 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_63 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DV);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_64 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            // Sensor_Menu_Instance_1_MenuItemsList is referenced only here in this class.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_65 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList));
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_62, attribute_63, attribute_64, attribute_65};
        }
        /// <summary>
        /// Same pattern for the Supervision menu; style DV and access READ as elsewhere.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_66 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_67 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DV);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_68 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            // The value-list type is the only element unique to this menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_69 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_66, attribute_67, attribute_68, attribute_69};
        }
        /// <summary>
        /// Same four-attribute menu for Level, with its own item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_70 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_71 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DV);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_72 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            // The Level list type is checked by the compiler through typeof.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_73 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList));
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_70, attribute_71, attribute_72, attribute_73};
        }
        /// <summary>
        /// Same pattern for SystemUnit; only the value-list type differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_74 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_75 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DV);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_76 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            // SystemUnit_Menu_Instance_1_MenuItemsList is referenced only by this factory in this
            // class.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_77 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_74, attribute_75, attribute_76, attribute_77};
        }
        /// <summary>
        /// SIL menu factory, distinct from the two-attribute SIL image factory above. Unlike that
        /// image factory, it carries a style, an access level and a list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_78 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_79 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DV);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_80 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            // The item list is SIL_Menu_Instance_1_MenuItemsList, resolved at compile time.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_81 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_78, attribute_79, attribute_80, attribute_81};
        }
        /// <summary>
        /// Last of the ten menu factories, for Display, built in the same attribute order. Adding
        /// another menu in this style means repeating this four-entry shape with a new list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_82 = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_83 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DV);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_84 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            // The Display list type is the only argument that differs from the other menus.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase attribute_85 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {attribute_82, attribute_83, attribute_84, attribute_85};
        }
    }
}
