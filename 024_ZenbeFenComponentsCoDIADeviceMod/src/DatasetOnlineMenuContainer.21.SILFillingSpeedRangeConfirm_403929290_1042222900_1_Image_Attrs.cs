/*
 * Builds the decorator attribute arrays that attach a picture from the ImageResources folder to
 * image items of the online menu dataset, with one private static factory method per item. Every
 * method returns a fresh array. Its first entry is a NoConstraintsAttribute and its second names
 * the picture. Most pictures use a constant path, but the SILFunctionTest image uses a dynamic
 * one, tied through a DependencyAttribute to a dependency type and two parameters. Many methods
 * add a ParameterSelectedForVisibilityAttribute that hands a list of parameter paths to the
 * framework along with the picture. The methods share no state and can be called in any order, and
 * because they are private, only other parts of this partial class can reach them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns the attributes for the SILFillingSpeedRangeConfirm image: no constraints plus
        /// the constant picture Silsequence1.gif. It has no parameter list, so nothing other than
        /// the path links this image to device parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_403929290_1042222900_1_Image_Attrs() {
            // The array is filled by a collection initializer, so its length is exactly the number
            // of attributes listed, here two. Adding an attribute only means adding another
            // element inside the braces.
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
            // A new array is returned on every call, so a caller that edits or reorders the result
            // cannot change what later calls, or other methods, hand back.
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Uses the same two attributes and the same picture, Silsequence1.gif, as the
        /// SILFillingSpeedRangeConfirm method. The methods are independent, so changing the picture
        /// in one leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_404574889_1042222900_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
            return attributeBaseArray;
        }

        /// <summary>
        /// Attaches the constant picture Geraete_modulinformation.gif to the IOInfoPage image, with
        /// no parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOInfoPage_416856378_561980193_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
            };
            return attributeBaseArray;
        }

        /// <summary>
        /// Gives the Progress image of MeasurementAdjustments4 the picture ProgressBar5FMR.png. The
        /// other progress images in this class use ProgressBar3.png or ProgressBar4.png instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
            };
            return attributeBaseArray;
        }

        /// <summary>
        /// Adds a third attribute, ParameterSelectedForVisibilityAttribute, whose single entry is
        /// Parameters.SB_EchoHoldDelay_1. The path is passed as plain text, so the compiler does
        /// not catch a renamed parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs() {
            // Each call also constructs new attribute objects, not just a new array, so no
            // attribute instance is shared between two results.
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_EchoHoldDelay_1"})
            };
            return attributeBaseArray;
        }

        /// <summary>
        /// Pairs 6_2_All_ValueEchoLostValue.gif with Parameters.LE_OnErrVal_1, following the same
        /// three-attribute layout as the EchoHoldDelay method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_OnErrVal_1"})
            };
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Pairs 6_2_All_RampAtEchoLostValue.gif with Parameters.LE_RampSpeed_1. This file name
        /// differs from the Ramp error-mode picture below only by its Value suffix, so the two
        /// strings are easy to mix up when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_RampSpeed_1"})
            };
            return attributeBaseArray;
        }

        /// <summary>
        /// First of four methods for the ErrorMode instance. In each, the visibility entry is
        /// Parameters.LE_ErrorMode_1 followed by a colon and a number, here 32794. The four share
        /// that parameter and differ only in the number and the picture, here 6_2_All_Alarm.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_ErrorMode_1:32794"})
            };
            return attributeBaseArray;
        }
        
        /// <summary>
        /// ErrorMode variant with the number 33175 and the picture 6_2_All_ValueEchoLost.gif. The
        /// number sits inside the string literal, so nothing at compile time checks it against the
        /// other three variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_ErrorMode_1:33175"})
            };
            return attributeBaseArray;
        }
        
        /// <summary>
        /// ErrorMode variant with the number 32928 and the picture 6_2_All_LastValidValue.gif,
        /// built in the same three-attribute layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_ErrorMode_1:32928"})
            };
            return attributeBaseArray;
        }

        /// <summary>
        /// ErrorMode variant with the number 33177 and the picture 6_2_All_RampAtEchoLost.gif. The
        /// four variants use 32794, 33175, 32928 and 33177, which are all different.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_ErrorMode_1:33177"})
            };
            return attributeBaseArray;
        }

        /// <summary>
        /// Gives the A6_RangeMonitoring image the picture 1_2_RangeMonitoringCurrent.gif and lists
        /// twenty parameter paths in one attribute. For each index from 1 to 5 there is a
        /// DummyTextPoint, a MaxToleratedDeviation, a ReadOutputCurrent and a SetPoint entry, which
        /// makes four kinds times five indexes. The list is grouped by kind, not by index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringCurrent.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SILProof_DummyTextPoint1_1",
                            "Parameters.SILProof_DummyTextPoint2_1",
                            "Parameters.SILProof_DummyTextPoint3_1",
                            "Parameters.SILProof_DummyTextPoint4_1",
                            "Parameters.SILProof_DummyTextPoint5_1",
                            "Parameters.SILProof_MaxToleratedDeviation1_1",
                            "Parameters.SILProof_MaxToleratedDeviation2_1",
                            "Parameters.SILProof_MaxToleratedDeviation3_1",
                            "Parameters.SILProof_MaxToleratedDeviation4_1",
                            "Parameters.SILProof_MaxToleratedDeviation5_1",
                            "Parameters.SILProof_ReadOutputCurrent1_1",
                            "Parameters.SILProof_ReadOutputCurrent2_1",
                            "Parameters.SILProof_ReadOutputCurrent3_1",
                            "Parameters.SILProof_ReadOutputCurrent4_1",
                            "Parameters.SILProof_ReadOutputCurrent5_1",
                            "Parameters.SILProof_SetPoint1_1",
                            "Parameters.SILProof_SetPoint2_1",
                            "Parameters.SILProof_SetPoint3_1",
                            "Parameters.SILProof_SetPoint4_1",
                            "Parameters.SILProof_SetPoint5_1"})
            };
            return attributeBaseArray;
        }

        /// <summary>
        /// The Progress image for A6_RangeMonitoring uses ProgressBar3.png, the same file as the
        /// B2_MeasurementAdjustmentsSolid progress image further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
            };
            return attributeBaseArray;
        }
        
        /// <summary>
        /// First of five methods, one for each approached level from 1 to 5, that all use
        /// 1_2_RangeMonitoringApproach.gif. Each lists only its own
        /// Parameters.SILProof_ApproachedLevelN_1 path, where N matches the level in the method
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel1_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SILProof_ApproachedLevel1_1"})
            };
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Level 2 differs from level 1 only in the digit in the method name and the digit in the
        /// parameter path. The picture string is repeated, not shared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel2_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SILProof_ApproachedLevel2_1"})
            };
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Level 3 uses the same picture with the path Parameters.SILProof_ApproachedLevel3_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel3_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SILProof_ApproachedLevel3_1"})
            };
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Level 4 uses the same picture with the path Parameters.SILProof_ApproachedLevel4_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel4_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SILProof_ApproachedLevel4_1"})
            };
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Level 5 uses the same picture with the path Parameters.SILProof_ApproachedLevel5_1. To
        /// change the approach picture, all five literals must be edited.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel5_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SILProof_ApproachedLevel5_1"})
            };
            return attributeBaseArray;
        }

        /// <summary>
        /// SILBinTypeConfirm is the third method that uses Silsequence1.gif with no parameters,
        /// matching the SILFillingSpeedRangeConfirm and SILReenterCode methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_463560644_1042222900_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
            return attributeBaseArray;
        }
        /// <summary>
        /// Attaches setupsafetysettings_FMR.gif to the SafetySettingsExpertPage1 image, with only
        /// the two base attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_474968118_1141536486_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif")
            };
            return attributeBaseArray;
        }

        /// <summary>
        /// Attaches setuplinsphere_FMR_FMU.gif to the LinearizationPage_Cylindrical image, with no
        /// parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_477291458_2141086312_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif")
            };
            return attributeBaseArray;
        }

        /// <summary>
        /// The only method here that uses DynamicEDDImagePathAttribute instead of
        /// ConstantEDDImagePathAttribute, with 1_2_LockingSIL.gif as its path argument. Instead of
        /// a visibility list, it adds a DependencyAttribute that names the type
        /// SILFunctionTest_482248608_879462605_1_Image_GlobalDep and two parameters,
        /// Parameters.STD_LockingState_1 and Parameters.STD_SWOptionEnabledOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFunctionTest_482248608_879462605_1_Image_Attrs() {
            // The dependency type is given through typeof, so renaming or removing that type
            // breaks the build, unlike the parameter path strings beside it.
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILFunctionTest_482248608_879462605_1_Image_GlobalDep), new string[] {
                            "Parameters.STD_LockingState_1",
                            "Parameters.STD_SWOptionEnabledOverview_1"})
            };
            return attributeBaseArray;
        }

        /// <summary>
        /// The Progress image of SILFunctionTest uses ProgressBar4.png through a constant path,
        /// even though the main SILFunctionTest image uses a dynamic one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFunctionTest_482248608_879462605_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
            return attributeBaseArray;
        }

        /// <summary>
        /// The Progress image of B2_MeasurementAdjustmentsSolid uses ProgressBar3.png, the same
        /// file as the A6_RangeMonitoring progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
            };
            return attributeBaseArray;
        }

        /// <summary>
        /// Pairs 4_2_Sol_DistanceToMediumSurface.gif with
        /// Parameters.Local_DistanceToMediumSurface_1 in the three-attribute layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DistanceToMediumSurface_1"})
            };
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Pairs 4_2_Sol_Distance.gif with Parameters.Local_FilteredDistance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_FilteredDistance_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_FilteredDistance_1"})
            };
            return attributeBaseArray;
        }
        
        /// <summary>
        /// First of two DistanceCorrect methods that share Parameters.Local_DistanceCorrect_1 and
        /// differ in the number after the colon, here 32979, and in the picture, here
        /// 4_2_Sol_DisplayedDistanceCorrect_No.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_No.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DistanceCorrect_1:32979"})
            };
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Second DistanceCorrect method, with the number 451 and the picture
        /// 4_2_Sol_Distance_Question.gif. As with the ErrorMode set, the number is plain text
        /// inside the path string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance_Question.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DistanceCorrect_1:451"})
            };
            return attributeBaseArray;
        }
    }
}
