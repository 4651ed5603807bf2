/*
 * Builds the decorator attribute arrays for a set of image and menu items in a partial
 * device-model class derived from HARTOnlineDeviceModelBase. Every factory is private and static,
 * takes no input, reads no instance state and allocates a new array on each call, so no caller
 * shares an array with another. Image arrays pair the "ImageResources" folder with a file name,
 * and most of them add a visibility entry that names a parameter reference. Menu arrays fix a menu
 * style, a read access level and the type that lists the menu's items, and every array in the
 * region starts with a NoConstraintsAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using DAM = CoDIA.Frameworks.DeviceApplicationModules;
    using IDAM = CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
    using System.Drawing;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Services;


    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

        #region Default and Valid Image Properties

        /// <summary>
        /// Opens a group of three images built on the same parameter, PFS_StateFailsafeMode_1. The
        /// three methods differ only in the image file and in the number after the colon in the
        /// visibility entry, so each number must stay paired with its own image file when any of
        /// them is edited.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage4_2099099806_886089757_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            // The array has three entries in a fixed order: the no-constraints marker, a constant
            // image path given as folder plus file name, and a visibility attribute whose string
            // array holds exactly one parameter reference.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.PFS_StateFailsafeMode_1:33004"})
            };
        }

        /// <summary>
        /// Same shape as the actual-status image, but with the closed-switch file and its own
        /// number after the colon. Copying this method to make a new sibling and changing only the
        /// file name would leave two images with identical visibility entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage4_2099099806_886089757_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            // The folder argument "ImageResources" is the same in every image factory in this
            // region; only the second argument, the file name, varies between them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.PFS_StateFailsafeMode_1:32834"})
            };
        }

        /// <summary>
        /// Third member of the failsafe-mode group, using the open-switch file. The numbers 33004,
        /// 32834 and 32988 are each used once across the three siblings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage4_2099099806_886089757_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            // Same three-entry layout as the two methods above, with no other attribute added.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.PFS_StateFailsafeMode_1:32988"})
            };
        }

        /// <summary>
        /// Plain image with only two attributes, no constraints and a constant path. Its array
        /// holds no visibility or dependency entry, so nothing in it refers to any parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequencePreparation_2100807834_1019313355_1_Image_Attrs()
        {
            // Returns a two-element array; code that indexes into these arrays cannot assume a
            // third element for images of this kind.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }

        /// <summary>
        /// The only image factory in the region that uses DynamicEDDImagePathAttribute in place of
        /// a constant path. It is also the only one that carries a DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequencePreparation_2110974763_632295780_1_Image_Attrs()
        {
            // The dependency entry names the type
            // SILSequencePreparation_2110974763_632295780_1_Image_GlobalDep and two parameter
            // references, STD_LockingState_1 and STD_SWOptionEnabledOverview_1. Because typeof is
            // resolved at compile time, renaming or removing that type breaks the build here, not
            // at run time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILSequencePreparation_2110974763_632295780_1_Image_GlobalDep), new string[] {
                    "Parameters.STD_LockingState_1",
                    "Parameters.STD_SWOptionEnabledOverview_1"})
            };
        }

        /// <summary>
        /// Progress image for the same SIL preparation prefix, 2110974763_632295780, as the dynamic
        /// image above. It carries only the no-constraints marker and a constant path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequencePreparation_2110974763_632295780_1_Progress_Image_Attrs()
        {
            // Uses the fourth progress-bar file, and it is a .png where the other images here are
            // .gif files.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// Progress image for the liquid adjustment page. It points at the third progress-bar file,
        /// while the SIL page above uses the fourth, so the two pages carry different progress
        /// files.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_Progress_Image_Attrs()
        {
            // Two-entry array like the other progress image: no visibility entry, so nothing in
            // the array ties it to any parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
            };
        }

        /// <summary>
        /// Its visibility entry has no colon and no number after the parameter name, unlike the
        /// failsafe and yes/no images. It names Local_DistanceToMediumSurface_1 on its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            // Three entries in the usual order. The image file and the parameter share the
            // DistanceToMediumSurface wording, which makes the pairing easy to check by eye.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_DistanceToMediumSurface_1"})
            };
        }

        /// <summary>
        /// Same pattern as the image above, for the parameter Local_FilteredDistance_1 without a
        /// colon suffix. Its file is the generic 4_2_Liq_Distance.gif, not a file named after
        /// FilteredDistance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            // The no-constraints marker comes first, then the path, then the single-entry
            // visibility array, matching every other visibility-bearing image here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_FilteredDistance_1"})
            };
        }

        /// <summary>
        /// Starts three groups, DistanceCorrect, RecordMapping and TankEmpty, each with a No, a
        /// PleaseSelect and a Yes image. All three groups use the same numbers after the colon:
        /// 32979 for No, 451 for PleaseSelect and 33138 for Yes. A change to one group's numbers
        /// should be checked against the other two groups.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            // The visibility reference is Local_DistanceCorrect_1 with the suffix 32979. The file
            // name ends in _No, matching the method's own No suffix.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_No.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_DistanceCorrect_1:32979"})
            };
        }

        /// <summary>
        /// The method name says PleaseSelect, but the image file ends in _Question. Search by file
        /// name, not by method name, when tracing which image is shown.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            // Same parameter as the No image, with the suffix 451. Only the file name and this
            // suffix change between the DistanceCorrect siblings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance_Question.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_DistanceCorrect_1:451"})
            };
        }

        /// <summary>
        /// Yes variant of DistanceCorrect. Its file name is built on DisplayedDistanceCorrect, like
        /// the No image, while the PleaseSelect file is built on Distance_Question.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            // Suffix 33138, the same value the other Yes images use for RecordMapping and
            // TankEmpty.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_Yes.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_DistanceCorrect_1:33138"})
            };
        }

        /// <summary>
        /// First of the RecordMapping images. The files are named RecordNewMap, while the parameter
        /// is Local_RecordMapping_1, so the two names do not match word for word.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            // Suffix 32979, the same value as the DistanceCorrect No image. The parameter name
            // before the colon is what tells the two apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_No.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_RecordMapping_1:32979"})
            };
        }

        /// <summary>
        /// PleaseSelect variant for RecordMapping. As with DistanceCorrect, its file ends in
        /// _Question rather than PleaseSelect.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            // Uses suffix 451 on Local_RecordMapping_1. The rest of the array is identical in
            // layout to its two siblings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Question.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_RecordMapping_1:451"})
            };
        }

        /// <summary>
        /// Yes variant for RecordMapping, using the RecordNewMap_Yes file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            // Suffix 33138, keeping the same No/PleaseSelect/Yes number pattern as the
            // DistanceCorrect group.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Yes.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_RecordMapping_1:33138"})
            };
        }

        /// <summary>
        /// First of the TankEmpty images. Here the file names and the parameter Local_TankEmpty_1
        /// share the same wording.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            // Suffix 32979 for No, as in the other two groups.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_No.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_TankEmpty_1:32979"})
            };
        }

        /// <summary>
        /// PleaseSelect variant for TankEmpty. Its file again ends in _Question.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            // Suffix 451 on Local_TankEmpty_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Question.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_TankEmpty_1:451"})
            };
        }

        /// <summary>
        /// Yes variant for TankEmpty. It is the last of the nine yes/no/question images.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            // Suffix 33138 for Yes, completing the same three-number pattern across all three
            // groups.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Yes.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_TankEmpty_1:33138"})
            };
        }

        /// <summary>
        /// Single fixed image for the pyramid linearization page. It has two attributes and no
        /// visibility entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_2140776140_2090235959_1_Image_Attrs()
        {
            // The file name setuplinpyramidbottom_FMR_FMU.gif is passed as it stands. A renamed
            // resource file would have to be changed in this string, because nothing checks it at
            // compile time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif")
            };
        }

        /// <summary>
        /// First of seven menu factories. Each returns exactly four attributes: the no-constraints
        /// marker, NormalMenu style, Read access, and a value-list attribute that carries the Type
        /// of that menu's item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            // Apart from the item-list type, the four entries are the same in all seven menu
            // factories. Changing style or access for one menu means editing only that method's
            // array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.SIL_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Same four-attribute menu layout, bound to Standard_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            // The item-list type is fully qualified with the HA_11_2B_0101_FMR6x namespace, so it
            // resolves to that namespace's type and no other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Standard_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// First of two CurrentOutput menus. The two differ only in the item-list type they
        /// reference, instance 1 here and instance 2 below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            // Style NormalMenu and access Read come from the EnumMenuStyle and
            // EnumMenuMethodAccess enums in CoDIA.Extension.EDDDataTypes, passed as constants.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.CurrentOutput_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Second CurrentOutput menu. Swapping its item-list type with instance 1 would compile
        /// without error, since both are plain typeof references.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        {
            // References CurrentOutput_Menu_Instance_2_MenuItemsList. Every other entry matches
            // the instance 1 array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.CurrentOutput_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// Trend menu built with the same four-attribute layout, bound to
        /// Trend_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            // Read access and NormalMenu style are fixed here as constants, not derived from any
            // parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Trend_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Display menu, bound to Display_Menu_Instance_1_MenuItemsList in the HA_11_2B_0101_FMR6x
        /// namespace.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            // Same four entries in the same order as the other menus, ending with the value-list
            // type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Display_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Last menu factory. Unlike the other six, it takes its item-list type from the
        /// HA_11_28_0301_FMR5x namespace, so that type must be present in that namespace for this
        /// file to compile.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            // The fully qualified typeof reaches into HA_11_28_0301_FMR5x. Moving or renaming
            // PulseFrequencyState_Menu_Instance_1_MenuItemsList there means updating this line.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.PulseFrequencyState_Menu_Instance_1_MenuItemsList))
            };
        }
        #endregion
    }
}
