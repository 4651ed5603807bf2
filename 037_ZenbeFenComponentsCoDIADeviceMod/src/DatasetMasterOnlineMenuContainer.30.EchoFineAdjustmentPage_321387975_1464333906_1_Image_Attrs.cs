/*
 * Supplies fixed lists of decorator attributes for the image elements of several device menu
 * pages: the echo fine adjustment page, measurement adjustments, the IO module and application
 * adjustments. Each private static method builds and returns a new array. Its first entry is a
 * NoConstraintsAttribute, and its second is a ConstantEDDImagePathAttribute that pairs the
 * ImageResources folder with one image file name. Images tied to a parameter get a third entry, a
 * ParameterSelectedForVisibilityAttribute naming a Parameters path, sometimes followed by a colon
 * and a number. The methods share no state, so they can be called in any order and any number of
 * times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Drawing;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns two entries and no visibility attribute, so nothing in this array ties the
        /// envelope image to a parameter. The array expression is evaluated on every call, so each
        /// caller gets its own array and changing one leaves later results unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_321387975_1464333906_1_Image_Attrs()
        {
            // The order is the same in every method of this file: the constraint attribute first,
            // then the image path, then the optional visibility attribute. A change to this order
            // should be made in all of them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"Sens_out_com_PP_FP_envelope.gif"),
            };
        }

        /// <summary>
        /// Progress image for the measurement adjustments page. Like the other progress methods in
        /// this file, it has only the constraint and image entries and no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"ProgressBar5FMR.png"),
            };
        }

        /// <summary>
        /// The first of four measurement adjustment images whose visibility path has no colon
        /// suffix. It names only the parameter, here PHYS_AdjEventSEchoLostAlarm_1. The ErrorMode
        /// entries below differ because they add a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_AdjEventSEchoLostAlarm_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"6_2_All_PAStatus.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PHYS_AdjEventSEchoLostAlarm_1"),
            };
        }

        /// <summary>
        /// Same three-entry shape as the alarm method above. The visibility path
        /// Parameters.SB_EchoHoldDelay_1 carries no suffix. The image file is the echo-lost delay
        /// time picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_EchoHoldDelay_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"6_2_All_DelayTimeEchoLost.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_EchoHoldDelay_1"),
            };
        }

        /// <summary>
        /// Ties the echo-lost value image to Parameters.LE_OnErrVal_1 with no suffix. Only the
        /// parameter name and the file name differ from the neighbouring methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_OnErrVal_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"6_2_All_ValueEchoLostValue.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_OnErrVal_1"),
            };
        }

        /// <summary>
        /// Ties the ramp-at-echo-lost value image to Parameters.LE_RampSpeed_1. This parameter path
        /// differs from the LE_ErrorMode_1 path used by the ramp entry further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_RampSpeed_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"6_2_All_RampAtEchoLostValue.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_RampSpeed_1"),
            };
        }

        /// <summary>
        /// The first of four methods that share the parameter path Parameters.LE_ErrorMode_1 and
        /// differ only in the number after the colon: 32794 here, then 33175, 32928 and 33177. Two
        /// of them must not be given the same suffix, or their visibility strings would be
        /// identical and the two images could no longer be told apart by this attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"6_2_All_Alarm.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_ErrorMode_1:32794"),
            };
        }

        /// <summary>
        /// Same path as the alarm entry, with suffix 33175 and the echo-lost value image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"6_2_All_ValueEchoLost.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_ErrorMode_1:33175"),
            };
        }

        /// <summary>
        /// Same path, with suffix 32928 and the last-valid-value image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Hold_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"6_2_All_LastValidValue.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_ErrorMode_1:32928"),
            };
        }

        /// <summary>
        /// Same path, with suffix 33177 and the ramp-at-echo-lost image. This entry differs from
        /// the RampSpeed method above, which names another parameter and uses no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"6_2_All_RampAtEchoLost.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_ErrorMode_1:33177"),
            };
        }

        /// <summary>
        /// Heartbeat image for the IO module page. It returns only the constraint and image
        /// entries, so this array sets no visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_332142371_453421363_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"1_0_ProtokollHeartbeatIO.gif"),
            };
        }

        /// <summary>
        /// Progress image for the IO module page. Its file name follows a different pattern from
        /// the FMR progress images used by the two adjustment pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_332142371_453421363_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"ProgressBar3of4.png"),
            };
        }

        /// <summary>
        /// Progress image for the application adjustments page. Like the other progress entries, it
        /// has no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"ProgressBar2FMR.png"),
            };
        }

        /// <summary>
        /// The first of five BinType images. All five use Parameters.SB_BinType_1 with distinct
        /// suffixes: 1276 here, then 1275, 1277, 1278 and 734. When a tank type image is added, it
        /// needs a suffix not already used in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_Buffer_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Sol_TankType_BufferSilo.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_BinType_1:1276"),
            };
        }

        /// <summary>
        /// BinType entry with suffix 1275, paired with the bunker or pile image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_BunkerPile_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Sol_TankType_BunkerHalde.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_BinType_1:1275"),
            };
        }

        /// <summary>
        /// BinType entry with suffix 1277, paired with the crusher belt image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_CrusherBand_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Sol_TankType_CrusherBelt.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_BinType_1:1277"),
            };
        }

        /// <summary>
        /// BinType entry with suffix 1278, paired with the silo image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_Silo_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Sol_TankType_Silo.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_BinType_1:1278"),
            };
        }

        /// <summary>
        /// BinType entry with suffix 734. It is out of the 1275 to 1278 run used by the other four,
        /// and it is paired with the workbench test image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Sol_TankType_WorkbenchTest.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_BinType_1:734"),
            };
        }

        /// <summary>
        /// The first of seven draining speed images on Parameters.SB_SolidDrainingSpeedRange_1.
        /// Their suffixes are 33442 here, then 726, 725, 724, 729, 727 and 723, and each one is
        /// paired with its own MaxDrainingSpeed image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Sol_MaxDrainingSpeed_NoFilter.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:33442"),
            };
        }

        /// <summary>
        /// Draining speed entry with suffix 726 and the fast image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Sol_MaxDrainingSpeed_Fast.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:726"),
            };
        }

        /// <summary>
        /// Draining speed entry with suffix 725 and the medium image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Sol_MaxDrainingSpeed_Medium.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:725"),
            };
        }

        /// <summary>
        /// Draining speed entry with suffix 724 and the slow image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Sol_MaxDrainingSpeed_Slow.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:724"),
            };
        }

        /// <summary>
        /// Draining speed entry with suffix 729 and the standard image. The 727 entry sits between
        /// it and the 725 entry in number order, but not in method order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Sol_MaxDrainingSpeed_Standard.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:729"),
            };
        }

        /// <summary>
        /// Draining speed entry with suffix 727 and the very fast image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Sol_MaxDrainingSpeed_VeryFast.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:727"),
            };
        }

        /// <summary>
        /// Draining speed entry with suffix 723 and the very slow image, the lowest suffix in this
        /// group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Sol_MaxDrainingSpeed_VerySlow.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:723"),
            };
        }

        /// <summary>
        /// Uses the same suffix, 33442, as the draining NoFilter entry, but on
        /// Parameters.SB_SolidFillingSpeedRange_1. The two visibility strings therefore differ only
        /// in the parameter name, and editing one leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Sol_MaxFillingSpeed_NoFilter.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:33442"),
            };
        }
    }


}
