/*
 * Works out which entries 1 to 30 of one 16-bit enumerated parameter are currently valid, from the
 * values of 26 input parameters. The single class derives from AttributeDependency and overrides
 * DoCalculate. DoCalculate reads its inputs from the inherited _arguments array by fixed position
 * and casts each one to the EDD data object type it expects. It then runs thirty independent
 * blocks in order; each logs a debug line, passes the inputs it reads to calcInfo.CheckArgument,
 * and sets one item's validity on the target DataObject to true or false. A final CheckAttribute
 * call on the same object follows once every item has been decided.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region namespaces

    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure.Logging;

    #endregion //namespaces

    #region Classes
    /// <summary>
    /// Holds no state of its own. Everything it reads comes from the inherited DataObject and
    /// _arguments members, so the order and types of those arguments, which are set up outside this
    /// class, must match the indices used in DoCalculate.
    /// </summary>
    public class Local_LevelInputSelector_1_Clone_Org_GlobalDep : AttributeDependency
    {
        #region Methods
        /// <summary>
        /// Creates the result data of the dependency incl all necessary item validities.
        /// </summary>
        /// <param name="calcInfo">Dependency calculation context</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This is the target whose item validities are written. The as cast yields null if
            // DataObject is some other type, and every later SetItemValidity call would then throw
            // NullReferenceException.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // Arguments are read by position, so index 0 must be the value that item 19 compares
            // with 32949. If the argument list shifted by one, each block would read a different
            // parameter; no error would be raised unless a type cast happened to give null.
            EDDEnumerated16DataObject _TB1L_LevelInputSelector_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _TG_Device_NR_for_FMR_and_Device_1_Level_enabled = _arguments[1] as EDDEnumerated16DataObject;
            // This is the only 32-bit integer input, and it alone decides items 23 to 30. Unlike
            // the other inputs read below, it is never passed to CheckArgument before its Value is
            // read.
            EDDI32DataObject _TB1L_MAX_Input_LevelSelector_1 = _arguments[2] as EDDI32DataObject;
            EDDEnumerated16DataObject _Analog_IO1_Input_Level = _arguments[3] as EDDEnumerated16DataObject;
            // Arguments 1, 4, 5 and 6 don't follow the item-by-item numbering of their neighbours:
            // they feed items 20, 20, 21 and 22, not items 1 to 13.
            EDDEnumerated16DataObject _TG_Device_NR_for_FMR_and_Device_2_Level_enabled = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _TG_Device_NR_for_FMR_and_Device_3_Level_enabled = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _TG_Device_NR_for_FMR_and_Device_4_Level_enabled = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _TG_Device_NR_for_FMR_and_Device_5_Level_enabled = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _TG_Device_NR_for_FMR_and_Device_6_Level_enabled = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _TG_Device_NR_for_FMR_and_Device_7_Level_enabled = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _TG_Device_NR_for_FMR_and_Device_8_Level_enabled = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _TG_Device_NR_for_FMR_and_Device_9_Level_enabled = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _TG_Device_NR_for_FMR_and_Device_10_Level_enabled = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _TG_Device_NR_for_FMR_and_Device_11_Level_enabled = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _TG_Device_NR_for_FMR_and_Device_12_Level_enabled = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _TG_Device_NR_for_FMR_and_Device_13_Level_enabled = _arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _TG_Device_NR_for_FMR_and_Device_14_Level_enabled = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _TG_Device_NR_for_FMR_and_Device_15_Level_enabled = _arguments[17] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _TG_Device_NR_for_FMR_and_Device_16_Level_enabled = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _TG_Device_NR_for_FMR_and_Device_17_Level_enabled = _arguments[19] as EDDEnumerated16DataObject;
            // Indices 20 and 21 feed items 14 and 15 with the same test that items 1 to 13 apply
            // to indices 7 to 19. Together these fifteen arguments map one to one onto items 1 to
            // 15.
            EDDEnumerated16DataObject _System_ID_Switch = _arguments[20] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _TB_Source_Device_0 = _arguments[21] as EDDEnumerated16DataObject;
            // Passed to CheckArgument in each block for items 23 to 30, though none of those
            // blocks reads its value.
            EDDBitEnumerated16DataObject _TB_Device_Switch_Control_Bit = _arguments[22] as EDDBitEnumerated16DataObject;
            // Read by items 1 to 18. Value 1 makes item 16 valid and value 2 makes items 17 and 18
            // valid; value 2 also forces items 1 to 15 invalid.
            EDDEnumerated8DataObject _TB_FMR_Config = _arguments[23] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject _Analog_IP1_Input_Level = _arguments[24] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _Analog_IP2_Input_Level = _arguments[25] as EDDEnumerated16DataObject;

            #region 1L_Selctor

            // Each block passes every input it reads to CheckArgument, repeating _TB_FMR_Config
            // each time, so a single block still checks all of its own inputs even if the other
            // blocks are removed.
            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice1LevelEnabled");
            calcInfo.CheckArgument(_TG_Device_NR_for_FMR_and_Device_5_Level_enabled);
            calcInfo.CheckArgument(_TB_FMR_Config);
            // Item 1 is valid only when both conditions hold. For example, argument 7 at 1839 or
            // the FMR config at 2 each make it invalid, while 1838 with config 1 makes it valid.
            // Both branches write a value, so no validity from an earlier call is left in place.
            if (_TG_Device_NR_for_FMR_and_Device_5_Level_enabled.Value != 1839 && _TB_FMR_Config.Value != 2)
            {
                dataObject.SetItemValidity(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
            }

            // Items 2 to 13 repeat the pattern with arguments 8 to 19 in turn: item n reads
            // _arguments[n + 6]. The device number in the log text is not the argument the
            // condition reads, so trace the index rather than the message.
            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice2LevelEnabled");
            calcInfo.CheckArgument(_TG_Device_NR_for_FMR_and_Device_6_Level_enabled);
            calcInfo.CheckArgument(_TB_FMR_Config);
            if (_TG_Device_NR_for_FMR_and_Device_6_Level_enabled.Value != 1839 && _TB_FMR_Config.Value != 2)
            {
                dataObject.SetItemValidity(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice3LevelEnabled");
            calcInfo.CheckArgument(_TG_Device_NR_for_FMR_and_Device_7_Level_enabled);
            calcInfo.CheckArgument(_TB_FMR_Config);
            if (_TG_Device_NR_for_FMR_and_Device_7_Level_enabled.Value != 1839 && _TB_FMR_Config.Value != 2)
            {
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice4LevelEnabled");
            calcInfo.CheckArgument(_TG_Device_NR_for_FMR_and_Device_8_Level_enabled);
            calcInfo.CheckArgument(_TB_FMR_Config);
            if (_TG_Device_NR_for_FMR_and_Device_8_Level_enabled.Value != 1839 && _TB_FMR_Config.Value != 2)
            {
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice5LevelEnabled");
            calcInfo.CheckArgument(_TG_Device_NR_for_FMR_and_Device_9_Level_enabled);
            calcInfo.CheckArgument(_TB_FMR_Config);
            if (_TG_Device_NR_for_FMR_and_Device_9_Level_enabled.Value != 1839 && _TB_FMR_Config.Value != 2)
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice6LevelEnabled");
            calcInfo.CheckArgument(_TG_Device_NR_for_FMR_and_Device_10_Level_enabled);
            calcInfo.CheckArgument(_TB_FMR_Config);
            if (_TG_Device_NR_for_FMR_and_Device_10_Level_enabled.Value != 1839 && _TB_FMR_Config.Value != 2)
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice7LevelEnabled");
            calcInfo.CheckArgument(_TG_Device_NR_for_FMR_and_Device_11_Level_enabled);
            calcInfo.CheckArgument(_TB_FMR_Config);
            if (_TG_Device_NR_for_FMR_and_Device_11_Level_enabled.Value != 1839 && _TB_FMR_Config.Value != 2)
            {
                dataObject.SetItemValidity(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice8LevelEnabled");
            calcInfo.CheckArgument(_TG_Device_NR_for_FMR_and_Device_12_Level_enabled);
            calcInfo.CheckArgument(_TB_FMR_Config);
            if (_TG_Device_NR_for_FMR_and_Device_12_Level_enabled.Value != 1839 && _TB_FMR_Config.Value != 2)
            {
                dataObject.SetItemValidity(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice9LevelEnabled");
            calcInfo.CheckArgument(_TG_Device_NR_for_FMR_and_Device_13_Level_enabled);
            calcInfo.CheckArgument(_TB_FMR_Config);
            if (_TG_Device_NR_for_FMR_and_Device_13_Level_enabled.Value != 1839 && _TB_FMR_Config.Value != 2)
            {
                dataObject.SetItemValidity(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice10LevelEnabled");
            calcInfo.CheckArgument(_TG_Device_NR_for_FMR_and_Device_14_Level_enabled);
            calcInfo.CheckArgument(_TB_FMR_Config);
            if (_TG_Device_NR_for_FMR_and_Device_14_Level_enabled.Value != 1839 && _TB_FMR_Config.Value != 2)
            {
                dataObject.SetItemValidity(10, true);
            }
            else
            {
                dataObject.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice11LevelEnabled");
            calcInfo.CheckArgument(_TG_Device_NR_for_FMR_and_Device_15_Level_enabled);
            calcInfo.CheckArgument(_TB_FMR_Config);
            if (_TG_Device_NR_for_FMR_and_Device_15_Level_enabled.Value != 1839 && _TB_FMR_Config.Value != 2)
            {
                dataObject.SetItemValidity(11, true);
            }
            else
            {
                dataObject.SetItemValidity(11, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice12LevelEnabled");
            calcInfo.CheckArgument(_TG_Device_NR_for_FMR_and_Device_16_Level_enabled);
            calcInfo.CheckArgument(_TB_FMR_Config);
            if (_TG_Device_NR_for_FMR_and_Device_16_Level_enabled.Value != 1839 && _TB_FMR_Config.Value != 2)
            {
                dataObject.SetItemValidity(12, true);
            }
            else
            {
                dataObject.SetItemValidity(12, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice13LevelEnabled");
            calcInfo.CheckArgument(_TG_Device_NR_for_FMR_and_Device_17_Level_enabled);
            calcInfo.CheckArgument(_TB_FMR_Config);
            if (_TG_Device_NR_for_FMR_and_Device_17_Level_enabled.Value != 1839 && _TB_FMR_Config.Value != 2)
            {
                dataObject.SetItemValidity(13, true);
            }
            else
            {
                dataObject.SetItemValidity(13, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice14LevelEnabled");
            // Item 14 applies the same not-1839 and not-config-2 test, this time to
            // _arguments[20].
            calcInfo.CheckArgument(_System_ID_Switch);
            calcInfo.CheckArgument(_TB_FMR_Config);
            if (_System_ID_Switch.Value != 1839 && _TB_FMR_Config.Value != 2)
            {
                dataObject.SetItemValidity(14, true);
            }
            else
            {
                dataObject.SetItemValidity(14, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice15LevelEnabled");
            // Item 15 applies the same test to _arguments[21], which completes the fifteen items
            // that config 2 switches off.
            calcInfo.CheckArgument(_TB_Source_Device_0);
            calcInfo.CheckArgument(_TB_FMR_Config);
            if (_TB_Source_Device_0.Value != 1839 && _TB_FMR_Config.Value != 2)
            {
                dataObject.SetItemValidity(15, true);
            }
            else
            {
                dataObject.SetItemValidity(15, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceFMR");
            calcInfo.CheckArgument(_TB_FMR_Config);
            // Unlike items 1 to 15, this test needs exactly 1. A config of 0 or 3 therefore leaves
            // item 16 invalid, and items 17 and 18 invalid too.
            if (_TB_FMR_Config.Value == 1)
            {
                dataObject.SetItemValidity(16, true);
            }
            else
            {
                dataObject.SetItemValidity(16, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(_TB_FMR_Config);
            // Items 17 and 18 share an identical condition, so they are always valid or invalid
            // together. They are valid exactly when items 1 to 15 are forced invalid.
            if (_TB_FMR_Config.Value == 2)
            {
                dataObject.SetItemValidity(17, true);
            }
            else
            {
                dataObject.SetItemValidity(17, false);
            }

            // Shares its log text with the item 17 block, so the IsTGDeviceNMS message appears
            // twice in the debug output for each calculation.
            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(_TB_FMR_Config);
            if (_TB_FMR_Config.Value == 2)
            {
                dataObject.SetItemValidity(18, true);
            }
            else
            {
                dataObject.SetItemValidity(18, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputLevel");
            calcInfo.CheckArgument(_Analog_IO1_Input_Level);
            calcInfo.CheckArgument(_TB1L_LevelInputSelector_1);
            // The parentheses make the selector test apply whether the first value is 1783 or
            // 1785. For example, 1785 with 32949 makes item 19 valid, while 1784, or a selector of
            // 32948, does not. Because argument 0 is read here, item 19 follows that argument's
            // current value each time the calculation runs.
            if ((_Analog_IO1_Input_Level.Value == 1783 || _Analog_IO1_Input_Level.Value == 1785) && _TB1L_LevelInputSelector_1.Value == 32949)
            {
                dataObject.SetItemValidity(19, true);
            }
            else
            {
                dataObject.SetItemValidity(19, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputLevel");
            calcInfo.CheckArgument(_TG_Device_NR_for_FMR_and_Device_2_Level_enabled);
            calcInfo.CheckArgument(_TG_Device_NR_for_FMR_and_Device_1_Level_enabled);
            // Item 20 applies the same two-value OR test to argument 4 and requires argument 1 to
            // equal 32949.
            if ((_TG_Device_NR_for_FMR_and_Device_2_Level_enabled.Value == 1783 || _TG_Device_NR_for_FMR_and_Device_2_Level_enabled.Value == 1785) && _TG_Device_NR_for_FMR_and_Device_1_Level_enabled.Value == 32949)
            {
                dataObject.SetItemValidity(20, true);
            }
            else
            {
                dataObject.SetItemValidity(20, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputLevel");
            calcInfo.CheckArgument(_TG_Device_NR_for_FMR_and_Device_3_Level_enabled);
            calcInfo.CheckArgument(_Analog_IP1_Input_Level);
            // Items 21 and 22 need exact matches on both of their inputs: argument 5 at 32778 with
            // argument 24 at 32949 for item 21, and argument 6 with argument 25 under the same
            // values for item 22.
            if (_TG_Device_NR_for_FMR_and_Device_3_Level_enabled.Value == 32778 && _Analog_IP1_Input_Level.Value == 32949)
            {
                dataObject.SetItemValidity(21, true);
            }
            else
            {
                dataObject.SetItemValidity(21, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputLevel");
            calcInfo.CheckArgument(_TG_Device_NR_for_FMR_and_Device_4_Level_enabled);
            calcInfo.CheckArgument(_Analog_IP2_Input_Level);
            if (_TG_Device_NR_for_FMR_and_Device_4_Level_enabled.Value == 32778 && _Analog_IP2_Input_Level.Value == 32949)
            {
                dataObject.SetItemValidity(22, true);
            }
            else
            {
                dataObject.SetItemValidity(22, false);
            }

            // These eight log lines carry an empty dependency name, so the debug output cannot
            // tell items 23 to 30 apart; only the index passed to SetItemValidity distinguishes
            // them.
            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_TB_Device_Switch_Control_Bit);
            // Items 23 to 30 all share this one threshold on _arguments[2], so they switch
            // together. A value of 5 or more makes all eight valid; 4, 0 or any negative value
            // makes all eight invalid.
            if (_TB1L_MAX_Input_LevelSelector_1.Value >= 5)
            {
                dataObject.SetItemValidity(23, true);
            }
            else
            {
                dataObject.SetItemValidity(23, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_TB_Device_Switch_Control_Bit);
            if (_TB1L_MAX_Input_LevelSelector_1.Value >= 5)
            {
                dataObject.SetItemValidity(24, true);
            }
            else
            {
                dataObject.SetItemValidity(24, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_TB_Device_Switch_Control_Bit);
            if (_TB1L_MAX_Input_LevelSelector_1.Value >= 5)
            {
                dataObject.SetItemValidity(25, true);
            }
            else
            {
                dataObject.SetItemValidity(25, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_TB_Device_Switch_Control_Bit);
            if (_TB1L_MAX_Input_LevelSelector_1.Value >= 5)
            {
                dataObject.SetItemValidity(26, true);
            }
            else
            {
                dataObject.SetItemValidity(26, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_TB_Device_Switch_Control_Bit);
            if (_TB1L_MAX_Input_LevelSelector_1.Value >= 5)
            {
                dataObject.SetItemValidity(27, true);
            }
            else
            {
                dataObject.SetItemValidity(27, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_TB_Device_Switch_Control_Bit);
            if (_TB1L_MAX_Input_LevelSelector_1.Value >= 5)
            {
                dataObject.SetItemValidity(28, true);
            }
            else
            {
                dataObject.SetItemValidity(28, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_TB_Device_Switch_Control_Bit);
            if (_TB1L_MAX_Input_LevelSelector_1.Value >= 5)
            {
                dataObject.SetItemValidity(29, true);
            }
            else
            {
                dataObject.SetItemValidity(29, false);
            }

            Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_TB_Device_Switch_Control_Bit);
            if (_TB1L_MAX_Input_LevelSelector_1.Value >= 5)
            {
                dataObject.SetItemValidity(30, true);
            }
            else
            {
                dataObject.SetItemValidity(30, false);
            }
            #endregion

            // Runs once, after items 1 to 30 have all been given a validity. This method never
            // touches item 0 or any item above 30, so their validity stays as it was before the
            // call.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
        #endregion
    #endregion
    }
}
