namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    #region Using Directives

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    #endregion

    #region DatasetMasterOfflineMenuContainer

    public partial
    class DatasetMasterOfflineMenuContainer
    :
        global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "AnalogInput_X_Page3_287782444_1487396856"/"_6_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_6_Image_Attrs()
        {
            // Two slots only: one for the constraint marker and one for the image, because this
            // picture has no visibility condition. To add a third attribute, enlarge the array
            // first, or the new assignment throws IndexOutOfRangeException. Each call builds a
            // fresh array, so a caller that changes the returned array does not affect later
            // calls.
            var atts = new DataObjectDecoratorAttributeBase[2];
            // Every method in this file puts NoConstraintsAttribute in slot 0, the image path in
            // slot 1 and any visibility attribute in slot 2. Keep that order when adding entries
            // so the methods stay alike.
            atts[0] = new NoConstraintsAttribute();
            // Every image in this file uses the same first argument, "ImageResources"; only the
            // file name differs. A new picture must be added under that same first argument with
            // the file name exactly as written here.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "MappingExpertPage2_302870520_1292232450"/"_1_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_302870520_1292232450_1_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            // This page and EchoFineAdjustmentPage both use Sens_out_com_PP_FP_envelope.gif. Each
            // method builds its own attribute, so giving one page a different picture means
            // changing only that page's method.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "BuildUpDetectionWelcomePage_307722628_1051111846"/"_1_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_307722628_1051111846_1_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            // The welcome picture of the build-up detection page. Its progress image is set in the
            // next method under the same page ID.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_0_0_Build_up_detection_welcome.gif");
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "BuildUpDetectionWelcomePage_307722628_1051111846"/"_1_Progress_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_307722628_1051111846_1_Progress_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            // Progress images are separate entries with their own "_Progress_Image" operation ID,
            // next to the page picture. Their file names follow more than one pattern
            // (ProgressBar0of3.png, ProgressBar3of4.png, ProgressBar2FMR.png,
            // ProgressBar5FMR.png), so copy the exact name rather than building it from a pattern.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of3.png");
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "EchoFineAdjustmentPage_321387975_1464333906"/"_1_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_321387975_1464333906_1_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            // Same file as MappingExpertPage2. See the note there before changing either one.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "MeasurementAdjustments4_321865240_1756125851"/"_1_Progress_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_Progress_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "MeasurementAdjustments4_321865240_1756125851"/"_1_AdjEventSEchoLostAlarm_Instance_1_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_AdjEventSEchoLostAlarm_Instance_1_Image_Attrs()
        {
            // Three slots: unlike the page pictures, this image also carries a visibility
            // condition. The array size must be one more than the highest index written below, or
            // the last assignment throws IndexOutOfRangeException.
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_PAStatus.gif");
            // This entry names only the parameter, with no value after a colon, so the image is
            // not tied to one option of that parameter. The same form is used for EchoHoldDelay,
            // OnErrVal and RampSpeed on this page. The ErrorMode images further down use the
            // "parameter:value" form instead.
            atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PHYS_AdjEventSEchoLostAlarm_1" });
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "MeasurementAdjustments4_321865240_1756125851"/"_1_EchoHoldDelay_Instance_1_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_EchoHoldDelay_Instance_1_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif");
            // The string array holds a single parameter key here, as in every visibility attribute
            // in this file.
            atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_EchoHoldDelay_1" });
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "MeasurementAdjustments4_321865240_1756125851"/"_1_OnErrVal_Instance_1_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_OnErrVal_Instance_1_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            // 6_2_All_ValueEchoLostValue.gif is close in name to 6_2_All_ValueEchoLost.gif, which
            // the ErrorMode FixedValue image uses. They are separate files for separate entries,
            // so check which one is meant before editing either.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif");
            atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_OnErrVal_1" });
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "MeasurementAdjustments4_321865240_1756125851"/"_1_RampSpeed_Instance_1_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_RampSpeed_Instance_1_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            // 6_2_All_RampAtEchoLostValue.gif belongs to the RampSpeed parameter.
            // 6_2_All_RampAtEchoLost.gif, used by the ErrorMode Ramp image, is a different file.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif");
            atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_RampSpeed_1" });
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "MeasurementAdjustments4_321865240_1756125851"/"_1_ErrorMode_Instance_1_Alarm_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif");
            // The text before the colon names the parameter and the number after it is the option
            // value this image is tied to. The four ErrorMode images on this page use four
            // different values (32794, 33175, 32928, 33177), one per image. Copying a line from a
            // sibling method without changing the number would tie two images to the same option.
            atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_ErrorMode_1:32794" });
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "MeasurementAdjustments4_321865240_1756125851"/"_1_ErrorMode_Instance_1_FixedValue_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif");
            // Must stay different from the values in the other three LE_ErrorMode_1 images on this
            // page.
            atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_ErrorMode_1:33175" });
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "MeasurementAdjustments4_321865240_1756125851"/"_1_ErrorMode_Instance_1_Hold_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Hold_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif");
            // Must stay different from the values in the other three LE_ErrorMode_1 images on this
            // page.
            atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_ErrorMode_1:32928" });
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "MeasurementAdjustments4_321865240_1756125851"/"_1_ErrorMode_Instance_1_Ramp_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif");
            // Must stay different from the values in the other three LE_ErrorMode_1 images on this
            // page.
            atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_ErrorMode_1:33177" });
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "IOModule_332142371_453421363"/"_1_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] IOModule_332142371_453421363_1_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatIO.gif");
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "IOModule_332142371_453421363"/"_1_Progress_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] IOModule_332142371_453421363_1_Progress_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png");
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "ApplicationAdjustmentsFMR1S_332656846_1756125851"/"_1_Progress_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_Progress_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            // The progress image for this page has no visibility attribute, so it is not tied to
            // any option on the page.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png");
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "ApplicationAdjustmentsFMR1S_332656846_1756125851"/"_1_BinType_Instance_1_Buffer_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_Buffer_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BufferSilo.gif");
            // Each bin-type image is tied to SB_BinType_1 with its own value: 1276 here, then
            // 1275, 1277, 1278 and 734 in the methods below. All five are different, so each
            // option has exactly one picture. A new bin-type image needs a value that none of
            // these already use.
            atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_BinType_1:1276" });
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "ApplicationAdjustmentsFMR1S_332656846_1756125851"/"_1_BinType_Instance_1_BunkerPile_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_BunkerPile_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BunkerHalde.gif");
            // The picture file name uses "BunkerHalde" while the operation ID uses "BunkerPile".
            // Search by the file name as written when looking for the image.
            atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_BinType_1:1275" });
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "ApplicationAdjustmentsFMR1S_332656846_1756125851"/"_1_BinType_Instance_1_CrusherBand_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_CrusherBand_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_CrusherBelt.gif");
            atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_BinType_1:1277" });
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "ApplicationAdjustmentsFMR1S_332656846_1756125851"/"_1_BinType_Instance_1_Silo_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_Silo_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_Silo.gif");
            atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_BinType_1:1278" });
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "ApplicationAdjustmentsFMR1S_332656846_1756125851"/"_1_BinType_Instance_1_SolidWorkbenchTest_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_WorkbenchTest.gif");
            // This value is not in the same range as the other four bin-type values. Copy it from
            // the parameter's option list, not by counting on from its neighbours.
            atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_BinType_1:734" });
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "ApplicationAdjustmentsFMR1S_332656846_1756125851"/"_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_NoFilter.gif");
            // Each draining-speed image is tied to SB_SolidDrainingSpeedRange_1 with its own
            // value: 33442 here, then 726, 725, 724, 729 and 727 below. All six are different, so
            // each option has exactly one picture.
            atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SolidDrainingSpeedRange_1:33442" });
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "ApplicationAdjustmentsFMR1S_332656846_1756125851"/"_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Fast.gif");
            // Must stay different from the values of the other draining-speed images.
            atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SolidDrainingSpeedRange_1:726" });
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "ApplicationAdjustmentsFMR1S_332656846_1756125851"/"_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Medium.gif");
            atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SolidDrainingSpeedRange_1:725" });
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "ApplicationAdjustmentsFMR1S_332656846_1756125851"/"_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Slow.gif");
            atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SolidDrainingSpeedRange_1:724" });
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "ApplicationAdjustmentsFMR1S_332656846_1756125851"/"_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Standard.gif");
            // The values of the draining-speed options do not follow the Slow, Medium, Fast order
            // of the names (Slow 724, Medium 725, Fast 726, VeryFast 727, Standard 729). Take each
            // one from its own option rather than counting on from a neighbour.
            atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SolidDrainingSpeedRange_1:729" });
            return atts;
        }

        /// <summary>
        /// Returns the DataObject decoration attributes for operation ID
        /// "ApplicationAdjustmentsFMR1S_332656846_1756125851"/"_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image".
        /// </summary>
        /// <returns>The DataObject decoration attributes for this operation ID.</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VeryFast.gif");
            atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SolidDrainingSpeedRange_1:727" });
            return atts;
        }
    };
    #endregion
}
