/*
 * Builds the decorator-attribute arrays for the images of one offline Profibus session menu
 * container, with one private static factory per image. Each call makes a new array, fills every
 * slot and returns it, so callers never share an array. Slot 0 always holds
 * NoConstraintsAttribute. Slot 1 always holds an image-path attribute that reads from the
 * "ImageResources" resource set. The other slots, where present, either tie the image to a
 * parameter path with ParameterSelectedForVisibilityAttribute or make a dynamic image depend on a
 * parameter through a GlobalDep type. The methods share no state, so they can be called in any
 * order and any number of times.
 */
using System.Resources;
using System.IO.Compression;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.EDDVariableDictionary;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Returns two attributes for a progress image: the shared no-constraints marker and a
        /// fixed path to ProgressBar4.png. It has no parameter link, so nothing ties this image to
        /// a device parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_Progress_Image_Attrs()
        {
            // The array length must equal the number of slots assigned below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException, and shrinking the list
            // without shrinking the array leaves a null slot at the end.
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            // Index 0 is NoConstraintsAttribute in every method of this class, so code that reads
            // these arrays by position sees the same first entry everywhere.
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Only the file name changes between methods. The resource-set argument is the same
            // "ImageResources" string throughout. ProgressBar4.png here differs from
            // ProgressBar5.png in the OutputSettings progress method, so the two pages keep
            // separate bar images.
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar4.png");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// The largest array in the class, with four slots. It holds a dynamic image path, a
        /// dependency and a parameter link, so the array size and the index of each slot must move
        /// together if one of them is removed.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This uses DynamicEDDImagePathAttribute rather than the constant variant. It is one
            // of only two methods here that do so, and both pair it with a DependencyAttribute in
            // a later slot.
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", @"4_3b_Liq_BlockingDistance.gif");
            // The dependency names the GlobalDep type by typeof together with the parameter path
            // Parameters.SB_MediumType_1. The type must exist in this partial class or the file
            // does not compile, and the path string is not checked at compile time.
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3bInt_176307534_1756125851_1_HighBlockDistance_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1");
            // The visibility parameter (SB_HighBlockDistance_1) differs from the dependency
            // parameter (SB_MediumType_1). The image is linked to one parameter while its dynamic
            // path depends on the other, so renaming either path means editing a different string.
            __DataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_HighBlockDistance_1");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Three slots: no constraints, a constant level-offset image and a link to
        /// Parameters.LE_LevCorrOffs_1. Many methods below follow this same three-slot pattern,
        /// varying only the image file and the parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"4_3b_Int_LevelOffset.gif");
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Uses 4_2a_LimiterMode_none.gif, the same file as the Off variant further down. The link
        /// here is to the plain parameter path Parameters.LE_LimiterMode_1 with no colon suffix,
        /// while the four variant methods carry suffixes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The limiter-mode image files are reused across methods: none here and in Off, high
            // in LimitHi and High, low in LimitLo and Low. Renaming one resource file therefore
            // affects two methods at once.
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"4_2a_LimiterMode_none.gif");
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Links the high limiter image to Parameters.LE_LimitHi_1. The image is the same file as
        /// the High variant of LimiterMode, but it is tied to a different parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimitHi_Instance_1_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"4_2a_LimiterMode_high.gif");
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitHi_1");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Mirrors LimitHi for the low limit. The low limiter image is linked to
        /// Parameters.LE_LimitLo_1 and shares its file with the Low variant of LimiterMode.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimitLo_Instance_1_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"4_2a_LimiterMode_low.gif");
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitLo_1");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Three slots, with a constant level image linked to Parameters.LE_PrimLevOut_Val_1. The
        /// 4_3b_Int prefix matches the LevCorrOffs image of the same MeasurementAdjustments3bInt
        /// group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"4_3b_Int_Level.gif");
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// First of four LimiterMode variants: High, Low, LowHigh and Off. Each variant appends a
        /// different number after a colon to the same Parameters.LE_LimiterMode_1 path, and each
        /// has its own image file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"4_2a_LimiterMode_high.gif");
            // The path string carries ":33192" after the parameter name. Since the four variants
            // differ only by this suffix and the image, keeping the suffixes distinct is what
            // separates the four entries.
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33192");
            return __DataObjectDecoratorAttributes;
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"4_2a_LimiterMode_low.gif");
            // Same shape as the High variant, with the low image and the ":33193" suffix. The
            // suffix differs by one from the High variant's, but nothing in this code relates the
            // two numbers.
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33193");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// The only method in the class that uses the lowhigh image. It completes the set of four
        /// limiter-mode variants together with High, Low and Off.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"4_2a_LimiterMode_lowhigh.gif");
            // Suffix ":33212". Like every path string here, it is only a literal, so a typo
            // compiles and shows up only when the framework matches it.
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33212");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// The Off variant reuses the none image of the plain LimiterMode method but adds the
        /// ":33004" suffix. The two methods differ only in that suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"4_2a_LimiterMode_none.gif");
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33004");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Two slots, like the progress and trend methods. The simulation image is a constant and
        /// carries no parameter link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage2_205018555_230469407_1_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Diagnostic_simulation.gif");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Progress image for the OutputSettingsPAFF1b group. It differs from the
        /// MeasurementAdjustments progress method only in the bar file name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Progress_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar5.png");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Channel images for instances 1 to 6 follow one pattern. Instances 1 and 2 get dedicated
        /// images, while instances 3 to 6 all reuse 5_3_All_AssignAIChannelN.gif. Each instance is
        /// linked to its own Parameters.AIPA_Channel_n path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_1_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"5_3_All_AssignAIChannel1.gif");
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_1");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Instance 2 has its own image, AssignAIChannel2, unlike the generic N image used from
        /// instance 3 onward.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_2_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"5_3_All_AssignAIChannel2.gif");
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_2");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// From this instance on, the generic N image is used. Only the parameter suffix _3 sets
        /// this method apart from instances 4 to 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_3_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"5_3_All_AssignAIChannelN.gif");
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_3");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Identical to instance 3 except for the AIPA_Channel_4 path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_4_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"5_3_All_AssignAIChannelN.gif");
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_4");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Identical to instance 3 except for the AIPA_Channel_5 path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_5_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"5_3_All_AssignAIChannelN.gif");
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_5");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Last channel instance, linked to AIPA_Channel_6. Adding a seventh instance would need a
        /// new method following the same pattern.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_6_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"5_3_All_AssignAIChannelN.gif");
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_6");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// The tag-description images reuse the channel images one for one: instance 1 shares
        /// AssignAIChannel1 with Channel instance 1. Only the linked path, AIPA_TagDesc_1 here,
        /// differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_1_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"5_3_All_AssignAIChannel1.gif");
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_1");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Shares AssignAIChannel2 with Channel instance 2 and is linked to AIPA_TagDesc_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_2_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"5_3_All_AssignAIChannel2.gif");
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_2");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// From instance 3 on, the tag descriptions use the generic N image, matching the channel
        /// methods of the same instance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_3_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"5_3_All_AssignAIChannelN.gif");
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_3");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Same as TagDesc instance 3 except for the AIPA_TagDesc_4 path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_4_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"5_3_All_AssignAIChannelN.gif");
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_4");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Same as TagDesc instance 3 except for the AIPA_TagDesc_5 path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_5_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"5_3_All_AssignAIChannelN.gif");
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_5");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Last tag-description instance, linked to AIPA_TagDesc_6. It uses the same array layout
        /// as all the other three-slot methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_6_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"5_3_All_AssignAIChannelN.gif");
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_6");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Two-slot constant image with no parameter link, the same shape as the simulation method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TrendPage_248879752_1832543119_1_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Trend.gif");
            return __DataObjectDecoratorAttributes;
        }

        /// <summary>
        /// The second dynamic-image method. Unlike HighBlockDistance it has no visibility link, so
        /// it needs only three slots and the dependency sits at index 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_259150032_1413160605_1_Image_Attrs()
        {
            var __DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            __DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Dynamic path for the sensor-diagnostic image, paired with the dependency in the next
            // slot just as in the HighBlockDistance method.
            __DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_sensdiag.gif");
            // Depends on Parameters.STD_FieldbusType_1 through its own GlobalDep type. Both the
            // type and the path must stay in step with each other if either is renamed.
            __DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorDiagnosticPage1_259150032_1413160605_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");
            return __DataObjectDecoratorAttributes;
        }
    }
}
