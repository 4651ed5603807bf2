/*
 * Builds the attribute lists that decorate the image and menu data objects of a HART offline
 * session: page images for foam detection, SIL sequence preparation, liquid measurement
 * adjustments and linearization, plus the button menus of the download datasets. Each private
 * static method returns a new array whose first entry is a NoConstraintsAttribute, followed by an
 * image-path or menu attribute and, where needed, a visibility or dependency attribute. Most
 * entries are fixed; two entries are instead recomputed from parameters listed in a
 * DependencyAttribute. The class is partial, so these factories are meant to be used by the other
 * parts of DatasetSessionOfflineMenuContainer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.TypeExtensions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.DataTypes;
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Supplies a fixed progress image, "ProgressBar4of4.png" from the "ImageResources"
        /// resource group, with no constraints and no visibility condition, so it is shown whatever
        /// the parameter values are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_2099099806_886089757_1_Progress_Image_Attrs()
        {
            // A new array is created on every call, so callers may change the returned array
            // without affecting later calls or other data objects.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png")
            };
        }
        
        /// <summary>
        /// Closed-switch image for the foam output signal inversion. Its visibility attribute names
        /// Parameters.Local_FoamOutSignalInvert_1 with a numeric suffix after the colon. The next
        /// method names the same parameter with a different suffix, so each of the two images is
        /// tied to a different value of that one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_2099099806_886089757_1_FoamOutSignalInvert_Instance_1_Closed_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_3_Switch_behavior_closed.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_FoamOutSignalInvert_1:32828"})
            };
        }
        
        /// <summary>
        /// Opened-switch counterpart of the previous method. It uses the same parameter and only
        /// the suffix and the image file differ, so changing a suffix here without checking the
        /// other can tie both images to the same value or to none.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_2099099806_886089757_1_FoamOutSignalInvert_Instance_1_Opened_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_3_Switch_behavior_open.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_FoamOutSignalInvert_1:33283"})
            };
        }
        
        /// <summary>
        /// First of three failsafe-mode images that share Parameters.PFS_StateFailsafeMode_1. Each
        /// of the three names a different numeric suffix, so each is linked to its own value of
        /// that parameter; keep the three suffixes distinct when editing any one of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_2099099806_886089757_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateFailsafeMode_1:33004"})
            };
        }
        
        /// <summary>
        /// Second failsafe-mode image. It has the same attribute layout as the previous method and
        /// differs only in the image file and the suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_2099099806_886089757_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateFailsafeMode_1:32834"})
            };
        }
        
        /// <summary>
        /// Third failsafe-mode image, completing the set of three value-bound images for
        /// Parameters.PFS_StateFailsafeMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_2099099806_886089757_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateFailsafeMode_1:32988"})
            };
        }
        
        /// <summary>
        /// Fixed image for SIL sequence preparation. It has no visibility or dependency attribute,
        /// so nothing about it changes with parameter values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_2100807834_1019313355_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }
        
        /// <summary>
        /// The only image here whose path attribute is dynamic rather than constant.
        /// "1_2_LockingSIL.gif" is the path given to DynamicEDDImagePathAttribute, and the
        /// DependencyAttribute names the type
        /// SILSequencePreparation_2110974763_632295780_1_Image_GlobalDep together with the locking
        /// state and software-option parameters. Changing either listed parameter should cause the
        /// image to be recomputed through that type, so a new input to that logic must also be
        /// added to this list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_2110974763_632295780_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                new DependencyAttribute(typeof(SILSequencePreparation_2110974763_632295780_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_LockingState_1",
                        "Parameters.STD_SWOptionEnabledOverview_1"})
            };
        }
        
        /// <summary>
        /// Fixed progress image for the SIL sequence preparation page. It follows the same layout
        /// as the other progress-image factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_2110974763_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }
        
        /// <summary>
        /// Fixed progress image for the liquid measurement adjustment page, using
        /// "ProgressBar3.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
            };
        }
        
        /// <summary>
        /// Distance-to-medium-surface image. Its visibility attribute names the parameter without a
        /// colon suffix, unlike the value-bound images below; the shown code does not reveal how
        /// the attribute treats a reference without a value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceToMediumSurface_1"})
            };
        }
        
        /// <summary>
        /// Filtered-distance image. Like the previous method, its visibility attribute gives the
        /// parameter name only, with no value suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_FilteredDistance_1"})
            };
        }
        
        /// <summary>
        /// Starts a group of three images for Parameters.Local_DistanceCorrect_1, one for each of
        /// the suffixes 32979, 451 and 33138. The RecordMapping and TankEmpty groups below use the
        /// same three suffixes, so all three groups select their images by the same set of values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_No.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceCorrect_1:32979"})
            };
        }
        
        /// <summary>
        /// Second DistanceCorrect image, bound to suffix 451. The same suffix appears in the
        /// RecordMapping and TankEmpty groups below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance_Question.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceCorrect_1:451"})
            };
        }
        
        /// <summary>
        /// Third DistanceCorrect image, bound to suffix 33138, which completes the three-way choice
        /// for that parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceCorrect_1:33138"})
            };
        }
        
        /// <summary>
        /// Starts the RecordMapping group: three images for Parameters.Local_RecordMapping_1 that
        /// repeat the suffix set of the DistanceCorrect group. Only one of the three suffixes
        /// differs from each of the others, so at most one image in the group matches any single
        /// value of the parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_No.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:32979"})
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Question.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:451"})
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:33138"})
            };
        }
        
        /// <summary>
        /// Starts the TankEmpty group for Parameters.Local_TankEmpty_1. It uses the same
        /// three-suffix pattern, which means a change to the value set of one of these parameters
        /// has to be applied to all three of its images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_No.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:32979"})
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Question.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:451"})
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:33138"})
            };
        }
        
        /// <summary>
        /// Fixed image for the pyramid-bottom linearization page. It has no visibility or
        /// dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_2140776140_2090235959_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif")
            };
        }
        
        /// <summary>
        /// Menu attributes for the clone download dataset: a public button action list. Unlike the
        /// other download menus, its item list comes from a dynamic attribute built on
        /// Download_Dataset_Clone_MenuItemsList. The dependency names two "$."-prefixed
        /// actual-instance parameters, so the item list can be rebuilt through
        /// Download_Dataset_Clone_DynamicInstanceDep when either one changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ButtonActionList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),
                new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), new string[] {
                        "$.Parameters.CurrentOutput_ActInstance",
                        "$.Parameters.PulseFrequencyState_ActInstance"})
            };
        }
        
        /// <summary>
        /// Menu attributes for the linearisation download dataset. The item list is constant and
        /// taken from Download_Dataset_Linearisation_MenuItemsList, with no dependency, so it does
        /// not change with parameter values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ButtonActionList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Linearisation_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Menu attributes for the MakeItRun download dataset. They have the same fixed
        /// button-action-list layout as the linearisation menu, with
        /// Download_Dataset_MakeItRun_MenuItemsList as the item source.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ButtonActionList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_MakeItRun_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Menu attributes for the mapping download dataset. They are a constant public button
        /// action list whose items come from Download_Dataset_Mapping_MenuItemsList and are not
        /// tied to any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Mapping_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ButtonActionList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Mapping_MenuItemsList))
            };
        }
    }
}
