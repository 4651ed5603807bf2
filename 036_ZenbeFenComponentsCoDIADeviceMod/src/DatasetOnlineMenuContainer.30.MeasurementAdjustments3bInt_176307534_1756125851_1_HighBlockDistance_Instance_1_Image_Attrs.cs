/*
 * Builds the decorator attribute arrays for the online menu container's pictures, one static
 * method per picture. Each array attaches an image from the ImageResources set to a menu item and,
 * for most items, ties when the picture shows to a named parameter path. Each call allocates a new
 * array and new attribute objects, so no instances are shared between calls. Every array starts
 * with NoConstraintsAttribute followed by an image path attribute, with a
 * ParameterSelectedForVisibilityAttribute third where present. None of the methods reads or writes
 * state, so they can be called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Core;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AppModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// The only method here that picks its image through DynamicEDDImagePathAttribute instead
        /// of a constant path, and the only one with a DependencyAttribute. That dependency passes
        /// the GlobalDep type together with the single path Parameters.SB_MediumType_1, so the
        /// picture is linked to that second parameter. Visibility still follows
        /// Parameters.SB_HighBlockDistance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            // The declared length must equal the number of initializer entries, or the compiler
            // rejects the array. Adding or removing an attribute in any method here means changing
            // the bracketed count (4, 3 or 2) to match.
            return new DataObjectDecoratorAttributeBase[4]
            {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif"),
            new DependencyAttribute(typeof (MeasurementAdjustments3bInt_176307534_1756125851_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[1]
            {
        "Parameters.SB_MediumType_1"
            }),
            new ParameterSelectedForVisibilityAttribute(new string[1] { "Parameters.SB_HighBlockDistance_1" })
            };
        }

        /// <summary>
        /// Shows a constant picture whenever Parameters.LE_LevCorrOffs_1 is the selected parameter;
        /// the picture never changes with any other value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_LevelOffset.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
        "Parameters.LE_LevCorrOffs_1"
            })
            };
        }

        /// <summary>
        /// Uses the plain LimiterMode_1 path without a colon suffix and the "none" picture. The Off
        /// variant further down shows the same file, but with a suffixed path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
        "Parameters.LE_LimiterMode_1"
            })
            };
        }

        /// <summary>
        /// Reuses the "high" picture that the LimiterMode High variant also shows, but is keyed on
        /// the separate LimitHi_1 path. Editing the image name here does not change the variant,
        /// and the reverse holds too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimitHi_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
        "Parameters.LE_LimitHi_1"
            })
            };
        }

        /// <summary>
        /// Mirrors the LimitHi method for the lower limit: the "low" picture is shared with the
        /// LimiterMode Low variant, while visibility follows Parameters.LE_LimitLo_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimitLo_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
        "Parameters.LE_LimitLo_1"
            })
            };
        }

        /// <summary>
        /// Same three-entry pattern keyed on Parameters.LE_PrimLevOut_Val_1, with a picture no
        /// other method in this file uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_Level.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
        "Parameters.LE_PrimLevOut_Val_1"
            })
            };
        }

        /// <summary>
        /// The visibility string appends a colon and a number to the LimiterMode_1 path. The four
        /// LimiterMode variants (High, Low, LowHigh, Off) differ only in that number and in their
        /// picture. The string is passed to the attribute whole, so how the suffix is read is left
        /// to ParameterSelectedForVisibilityAttribute. Keep each suffix paired with its picture
        /// when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
         "Parameters.LE_LimiterMode_1:33192"
            })
            };
        }

        /// <summary>
        /// Low variant: same path prefix as High but a different suffix, and it shares its "low"
        /// picture with the LimitLo method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
         "Parameters.LE_LimiterMode_1:33193"
            })
            };
        }

        /// <summary>
        /// LowHigh variant, the only method that shows the "lowhigh" picture, so that file is
        /// referenced just once here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
         "Parameters.LE_LimiterMode_1:33212"
            })
            };
        }

        /// <summary>
        /// Off variant: shows the same "none" picture as LimiterMode_Instance_1, so a selection of
        /// either one displays an identical image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
         "Parameters.LE_LimiterMode_1:33004"
            })
            };
        }

        /// <summary>
        /// Page-level picture with only two entries and no visibility attribute; nothing in this
        /// array ties it to a parameter selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_181464123_1586379683_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif")
            };
        }

        /// <summary>
        /// Another two-entry page picture with no visibility attribute, pointing at DeviceInfo.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_187316632_1003199969_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
            };
        }

        /// <summary>
        /// Two-entry page picture for the sensor properties page, again without any
        /// parameter-driven visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_202483022_1170783003_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif")
            };
        }

        /// <summary>
        /// Progress bar picture for the first build-up detection page. As a two-entry array it has
        /// no visibility rule attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_214111694_178452557_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png")
            };
        }

        /// <summary>
        /// The build-up detection pictures are keyed on the _2 instance of the DIAG parameters,
        /// matching the Instance_2 in the method names. Renaming one side without the other would
        /// break that correspondence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_214111694_178452557_1_Hysteresis_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_1_0_Hysteresis.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
        "Parameters.DIAG_Hysteresis_2"
            })
            };
        }

        /// <summary>
        /// Same pattern as Hysteresis, keyed on Parameters.DIAG_MaxThresholdValue_2 with the
        /// upper-limit picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_214111694_178452557_1_MaxThresholdValue_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_1_0_Upper_limit.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
        "Parameters.DIAG_MaxThresholdValue_2"
            })
            };
        }

        /// <summary>
        /// Counterpart of MaxThresholdValue: the lower-limit picture, keyed on
        /// Parameters.DIAG_MinThresholdValue_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_214111694_178452557_1_MinThresholdValue_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_1_0_Lower_limit.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
        "Parameters.DIAG_MinThresholdValue_2"
            })
            };
        }

        /// <summary>
        /// Two-entry picture for the sphere linearisation page, with no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_222631992_2127960746_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")
            };
        }

        /// <summary>
        /// Progress bar picture for the output settings page. Like the other progress pictures
        /// here, it has only two entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")
            };
        }

        /// <summary>
        /// Channel instances 1 and 2 each have their own picture. Instances 3 through 6 all point
        /// at the same ChannelN file, so changing that file name affects four methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
        "Parameters.AIPA_Channel_1"
            })
            };
        }

        /// <summary>
        /// Second channel instance with its dedicated picture, also reused by the TagDesc_2 method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
        "Parameters.AIPA_Channel_2"
            })
            };
        }

        /// <summary>
        /// First of the four channel instances sharing 5_3_All_AssignAIChannelN.gif; only the
        /// visibility path distinguishes it from instances 4 to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
        "Parameters.AIPA_Channel_3"
            })
            };
        }

        /// <summary>
        /// Identical to instance 3 apart from the visibility path, Parameters.AIPA_Channel_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
        "Parameters.AIPA_Channel_4"
            })
            };
        }

        /// <summary>
        /// Identical to instance 3 apart from the visibility path, Parameters.AIPA_Channel_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
        "Parameters.AIPA_Channel_5"
            })
            };
        }

        /// <summary>
        /// Last of the shared-picture channel instances, keyed on Parameters.AIPA_Channel_6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_6_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
        "Parameters.AIPA_Channel_6"
            })
            };
        }

        /// <summary>
        /// Reuses the Channel_Instance_1 picture but is keyed on Parameters.AIPA_TagDesc_1.
        /// Selecting either the channel or the tag description parameter therefore shows the same
        /// image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
        "Parameters.AIPA_TagDesc_1"
            })
            };
        }

        /// <summary>
        /// Same pairing for instance 2: the Channel_Instance_2 picture, shown when
        /// Parameters.AIPA_TagDesc_2 is selected.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3]
            {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
        "Parameters.AIPA_TagDesc_2"
            })
            };
        }
    }
}
