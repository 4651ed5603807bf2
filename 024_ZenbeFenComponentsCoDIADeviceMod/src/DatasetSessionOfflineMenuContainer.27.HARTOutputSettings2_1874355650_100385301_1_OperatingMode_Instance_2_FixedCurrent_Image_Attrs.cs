/*
 * Builds the decorator-attribute arrays that describe single image elements of the offline HART
 * menu container. Each private static method returns a new array on every call, so callers never
 * share an array or its attribute objects. Every array opens with a NoConstraintsAttribute and
 * then names an image file in the "ImageResources" folder. That path is either constant, or
 * dynamic and then always followed by a DependencyAttribute listing the parameters it follows.
 * Some arrays end with a ParameterSelectedForVisibilityAttribute tying the image to one parameter
 * selection, and the methods share no state and may be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        // Fragment Code for:        
        // STD.PrimaryVariableCurrentSource_HARTOutputSettings2_1874355650
        //       'ImageResources'.'5_2_All_CurrentSpanFixed.gif'
        //       Parameters.CO_OperatingMode_2:32904
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs()
        {
            // The visibility entry passes the parameter path and its colon suffix as one string,
            // exactly as written. Editing either part changes which selection this image is tied
            // to. Folder and file go to the path attribute as two separate arguments, not one
            // joined path, and every method in this class does the same.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "5_2_All_CurrentSpanFixed.gif" ) 
                    , new ParameterSelectedForVisibilityAttribute( "Parameters.CO_OperatingMode_2:32904" )
                    };
        }

        // Fragment Code for:        
        // STD.SensorsPage_1899781450
        //       'ImageResources'.'Sens_out_com_HP.gif'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorsPage_1899781450_1538731136_1_Image_Attrs()
        {
            // This is the plain constant-image case: the array has just the constraint marker and
            // the path. It names no parameter, so nothing in it links this image to a device value
            // or a visibility condition.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "Sens_out_com_HP.gif" ) 
                    };
        }

        // Fragment Code for:        
        // STD.GasPhaseCompensationPage_1906984081
        //       'ImageResources'.'Sens_out_com_HP_info_dist.gif'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1906984081_175726485_1_Image_Attrs()
        {
            // It uses the same file as the InfoPage1 image further down. Each method builds its
            // own attribute from its own literal, so renaming the file in one place leaves the
            // other still pointing at the old name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "Sens_out_com_HP_info_dist.gif" ) 
                    };
        }

        // Fragment Code for:        
        // STD.MeasurementAdjustments2SmallEmpty_1907529311
        //       'ImageResources'.'4_2_Liq_MappingSmallTank.gif'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Image_Attrs()
        {
            // This is the constant image for the small-empty adjustment page. Its progress image
            // is built by the next method, separately and with its own NoConstraintsAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "4_2_Liq_MappingSmallTank.gif" ) 
                    };
        }

        // Fragment Code for:        
        // STD.MeasurementAdjustments2SmallEmpty_1907529311
        //       'ImageResources'.'ProgressBar3FMR.png'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Progress_Image_Attrs()
        {
            // The progress file is the same as the MeasurementAdjustments1 progress image further
            // down. As everywhere here, the literal is repeated, not shared.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar3FMR.png" ) 
                    };
        }

        // Fragment Code for:        
        // STD.SILSpecialProcessConditionConfirm_1937605842
        //       'ImageResources'.'Silsequence1.gif'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_1937605842_1042222900_1_Image_Attrs()
        {
            // The array holds exactly two entries, the constraint marker and a constant image
            // path, with no dependency or visibility link.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "Silsequence1.gif" ) 
                    };
        }

        // Fragment Code for:        
        // STD.HeartbeatSetup_1937720290
        //       'ImageResources'.'Logo_Heartbeat_big.gif'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HeartbeatSetup_1937720290_50537946_1_Image_Attrs()
        {
            // This constant image for the heartbeat setup element names no parameter at all. Its
            // attributes are the same whatever the parameter values.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "Logo_Heartbeat_big.gif" ) 
                    };
        }

        // Fragment Code for:        
        // STD.AdditionalSettings5d_1943952073
        //       'ImageResources'.'6_4_All_PrintOut.gif'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Image_Attrs()
        {
            // This is the constant image for the fifth additional-settings element. Its progress
            // image comes from the next method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "6_4_All_PrintOut.gif" ) 
                    };
        }

        // Fragment Code for:        
        // STD.AdditionalSettings5d_1943952073
        //       'ImageResources'.'ProgressBar5FMR.png'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Progress_Image_Attrs()
        {
            // The progress file matches the AdditionalSettings4dLiquid progress image later in
            // this class, and each is built from its own literal.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar5FMR.png" ) 
                    };
        }

        // Fragment Code for:        
        // STD.SILFillingSpeedRangeConfirm_1955531552
        //       'ImageResources'.'1_2_LockingSIL.gif'
        //       STD.STD_LockingState_1,STD.STD_SWOptionEnabledOverview_1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_1955531552_879462605_1_Image_Attrs()
        {
            // This uses a dynamic image path with a DependencyAttribute. The typeof argument must
            // name an existing type, or the class does not compile. The two parameter path strings
            // follow it in the given order. The same file and the same two parameters appear again
            // for the write-protection element, each built separately.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new DynamicEDDImagePathAttribute( "ImageResources", "1_2_LockingSIL.gif" ) 
                    , new DependencyAttribute(typeof(SILFillingSpeedRangeConfirm_1955531552_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" )
                    };
        }

        // Fragment Code for:        
        // STD.SILFillingSpeedRangeConfirm_1955531552
        //       'ImageResources'.'ProgressBar4.png'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_1955531552_879462605_1_Progress_Image_Attrs()
        {
            // ProgressBar4.png serves three elements in this class: this one,
            // A4_LevelLimitMinAbove and SILSetWriteProtecion. Each of them passes its own copy of
            // the literal.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar4.png" ) 
                    };
        }

        // Fragment Code for:        
        // STD.LinearizationPage_Base_1962683640
        //       'ImageResources'.'newsetuplinear_FMR_FMU.gif'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1962683640_2141086312_1_Image_Attrs()
        {
            // This is the constant image for the linearization base page: two entries and no
            // parameter links.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "newsetuplinear_FMR_FMU.gif" ) 
                    };
        }

        // Fragment Code for:        
        // STD.MediumPage_1986554474
        //       'ImageResources'.'Sens_out_com_HP_medium.gif'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MediumPage_1986554474_2025123233_1_Image_Attrs()
        {
            // The constant image for the medium page is built the same way as the sensors and
            // gas-phase page images above. Their files share the same name prefix but are separate
            // literals.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "Sens_out_com_HP_medium.gif" ) 
                    };
        }

        // Fragment Code for:        
        // STD.InfoPage1_1992501846
        //       'ImageResources'.'Sens_out_com_HP_info_dist.gif'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InfoPage1_1992501846_1268405134_1_Image_Attrs()
        {
            // It repeats the gas-phase page's file. Because each call returns a fresh array, the
            // two elements never share attribute objects even though the values match.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "Sens_out_com_HP_info_dist.gif" ) 
                    };
        }

        // Fragment Code for:        
        // STD.MeasurementAdjustments1_1998606268
        //       'ImageResources'.'MissingImage.gif'
        //       Parameters.SB_IecFitParameterXL_1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Image_Attrs()
        {
            // The constant path is joined by a visibility attribute bound to a bare parameter path
            // with no colon suffix. The operating-mode and deactivate-simulation entries do carry
            // such a suffix, so this is the form to copy when an image follows a parameter as a
            // whole.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "MissingImage.gif" ) 
                    , new ParameterSelectedForVisibilityAttribute( "Parameters.SB_IecFitParameterXL_1" )
                    };
        }

        // Fragment Code for:        
        // STD.MeasurementAdjustments1_1998606268
        //       'ImageResources'.'ProgressBar3FMR.png'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Progress_Image_Attrs()
        {
            // This is the progress image for MeasurementAdjustments1, with the same file as the
            // small-empty page's progress image.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar3FMR.png" ) 
                    };
        }

        // Fragment Code for:        
        // STD.MeasurementAdjustments1_1998606268
        //       on Instance 1 
        //       'ImageResources'.'4_1_Liq_Bypass_Empty.gif'
        //       STD.SB_BinType_1,STD.SB_MediumType_1,STD.SB_TankType_1
        //       Parameters.LE_Empty_1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_Attrs()
        {
            // After the constraint marker come three entries: a dynamic path, a dependency on the
            // bin, medium and tank type parameters, and a visibility link to LE_Empty_1. The
            // EmptyDistance and Full methods below repeat this dependency list. Only the
            // dependency type, the file and the visibility parameter change, so a parameter added
            // to one list must be added to all three to keep them matching.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new DynamicEDDImagePathAttribute( "ImageResources", "4_1_Liq_Bypass_Empty.gif" ) 
                    , new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep), "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1" )
                    , new ParameterSelectedForVisibilityAttribute( "Parameters.LE_Empty_1" )
                    };
        }

        // Fragment Code for:        
        // STD.MeasurementAdjustments1_1998606268
        //       on Instance 1 
        //       'ImageResources'.'4_1_Liq_EmptyDistance[1].gif'
        //       STD.SB_BinType_1,STD.SB_MediumType_1,STD.SB_TankType_1
        //       Parameters.SB_EmptyDistance_1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image_Attrs()
        {
            // The file name's square brackets are ordinary characters in the string. The
            // dependency list matches the Empty and Full variants, and visibility follows
            // SB_EmptyDistance_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new DynamicEDDImagePathAttribute( "ImageResources", "4_1_Liq_EmptyDistance[1].gif" ) 
                    , new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image_GlobalDep), "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1" )
                    , new ParameterSelectedForVisibilityAttribute( "Parameters.SB_EmptyDistance_1" )
                    };
        }

        // Fragment Code for:        
        // STD.MeasurementAdjustments1_1998606268
        //       on Instance 1 
        //       'ImageResources'.'4_1_Liq_Bypass_Full.gif'
        //       STD.SB_BinType_1,STD.SB_MediumType_1,STD.SB_TankType_1
        //       Parameters.LE_Full_1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_Attrs()
        {
            // This is the Full counterpart of the Empty variant. It has the same three dependency
            // parameters in the same order, its own GlobalDep type, and visibility tied to
            // LE_Full_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new DynamicEDDImagePathAttribute( "ImageResources", "4_1_Liq_Bypass_Full.gif" ) 
                    , new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep), "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1" )
                    , new ParameterSelectedForVisibilityAttribute( "Parameters.LE_Full_1" )
                    };
        }

        // Fragment Code for:        
        // STD.AdditionalSettings4dLiquid_2004263543
        //       'ImageResources'.'ProgressBar5FMR.png'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image_Attrs()
        {
            // Only the progress image is built here. The two deactivate-simulation images for this
            // page follow.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar5FMR.png" ) 
                    };
        }

        // Fragment Code for:        
        // STD.AdditionalSettings4dLiquid_2004263543
        //       on Instance 1 
        //       'ImageResources'.'6_4d_Liq_FMR_DeactivatesAllSimulationsNo.gif'
        //       Parameters.Local_DeactivateAllSimulation_1:32979
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            // It pairs with the Yes variant below. Both name Local_DeactivateAllSimulation_1 for
            // visibility and differ only in the colon suffix and the file, so each image is tied
            // to a different selection of the same parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsNo.gif" ) 
                    , new ParameterSelectedForVisibilityAttribute( "Parameters.Local_DeactivateAllSimulation_1:32979" )
                    };
        }

        // Fragment Code for:        
        // STD.AdditionalSettings4dLiquid_2004263543
        //       on Instance 1 
        //       'ImageResources'.'6_4d_Liq_FMR_DeactivatesAllSimulationsYes.gif'
        //       Parameters.Local_DeactivateAllSimulation_1:33138
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            // This is the Yes variant; its suffix differs from the No variant's. Swapping the two
            // suffixes would attach each file to the other's selection.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsYes.gif" ) 
                    , new ParameterSelectedForVisibilityAttribute( "Parameters.Local_DeactivateAllSimulation_1:33138" )
                    };
        }

        // Fragment Code for:        
        // STD.A4_LevelLimitMinAbove_2011256391
        //       'ImageResources'.'1_2_LevelLimitMinAbove.gif'
        //       STD.SILProof_ApproachedLevelLimitAbove_1,STD.SILProof_SelectTestProcedure_1,STD.SILProof_SimulationLevelValueAbove_1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A4_LevelLimitMinAbove_2011256391_879462605_1_Image_Attrs()
        {
            // This dynamic level-limit image depends on three proof-test parameters: approached
            // level limit, selected test procedure and simulated level value, listed in that
            // order. Like the two locking images, it has a dependency but no visibility entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new DynamicEDDImagePathAttribute( "ImageResources", "1_2_LevelLimitMinAbove.gif" ) 
                    , new DependencyAttribute(typeof(A4_LevelLimitMinAbove_2011256391_879462605_1_Image_GlobalDep), "Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1" )
                    };
        }

        // Fragment Code for:        
        // STD.A4_LevelLimitMinAbove_2011256391
        //       'ImageResources'.'ProgressBar4.png'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A4_LevelLimitMinAbove_2011256391_879462605_1_Progress_Image_Attrs()
        {
            // This is the progress image for the level-limit element, the second use of
            // ProgressBar4.png.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar4.png" ) 
                    };
        }

        // Fragment Code for:        
        // STD.SimulationExpertPage4_2012081830
        //       'ImageResources'.'Diagnostic_simulation.gif'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage4_2012081830_1671271321_1_Image_Attrs()
        {
            // This is the constant simulation image for the expert simulation page: two entries
            // and no parameter references.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "Diagnostic_simulation.gif" ) 
                    };
        }

        // Fragment Code for:        
        // STD.SILSetWriteProtecion_2014218828
        //       'ImageResources'.'1_2_LockingSIL.gif'
        //       STD.STD_LockingState_1,STD.STD_SWOptionEnabledOverview_1
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_2014218828_879462605_1_Image_Attrs()
        {
            // It has the same file and the same parameter pair as the SIL filling-speed element
            // above but passes its own GlobalDep type. If either parameter string changes, keep
            // both methods in step.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new DynamicEDDImagePathAttribute( "ImageResources", "1_2_LockingSIL.gif" ) 
                    , new DependencyAttribute(typeof(SILSetWriteProtecion_2014218828_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" )
                    };
        }

        // Fragment Code for:        
        // STD.SILSetWriteProtecion_2014218828
        //       'ImageResources'.'ProgressBar4.png'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_2014218828_879462605_1_Progress_Image_Attrs()
        {
            // This is the third use of ProgressBar4.png, built independently of the other two.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar4.png" ) 
                    };
        }

        // Fragment Code for:        
        // STD.DeviceInformation1_2029756986
        //       'ImageResources'.'1_1_All_Locked.gif'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Image_Attrs()
        {
            // This is the locked image for one DeviceInformation1 element. A second
            // DeviceInformation1 element with different name numbers builds the same file below.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "1_1_All_Locked.gif" ) 
                    };
        }

        // Fragment Code for:        
        // STD.DeviceInformation1_2029756986
        //       'ImageResources'.'ProgressBar1FMR.png'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Progress_Image_Attrs()
        {
            // This is the progress image for the first DeviceInformation1 element, using
            // ProgressBar1FMR.png.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar1FMR.png" ) 
                    };
        }

        // Fragment Code for:        
        // STD.DeviceInformation1_2031523818
        //       'ImageResources'.'1_1_All_Locked.gif'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_2031523818_1408545542_1_Image_Attrs()
        {
            // It uses the same file as the other DeviceInformation1 element, and the two methods
            // differ only in their name numbers.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "1_1_All_Locked.gif" ) 
                    };
        }

        // Fragment Code for:        
        // STD.DeviceInformation1_2031523818
        //       'ImageResources'.'ProgressBar0of4.png'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_2031523818_1408545542_1_Progress_Image_Attrs()
        {
            // The progress image for the second DeviceInformation1 element is ProgressBar0of4.png
            // rather than the first one's ProgressBar1FMR.png.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar0of4.png" ) 
                    };
        }

        // Fragment Code for:        
        // STD.ConfigurationBackupDisplayPage_2053999203
        //       'ImageResources'.'setupdispbackup_FMR.gif'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_2053999203_779640807_1_Image_Attrs()
        {
            // The last element is a constant backup-display image: two entries and no dependency
            // or visibility link.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute( "ImageResources", "setupdispbackup_FMR.gif" ) 
                    };
        }
    }
}
