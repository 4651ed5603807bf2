/*
 * Decides which items of the BuildUpDetectionFMP menu are printable, using a long list of
 * positional device arguments. DoCalculate casts the entries at indices 0 to 35 of _arguments to
 * typed data objects and registers most of them with calcInfo. Only two of them then decide
 * anything: an exact-match test on st_dev_diag_alarmstate sets item 1, and the lowest bit of
 * misc_settings_fmp sets item 5. Item 6 is made unprintable on every run, and item validity is not
 * touched here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.Extension.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Interfaces.CollectionTypes;
    using CoDIA.Extension.Interfaces.CollectionTypes.IndexedTypes;
    using CoDIA.Extension.Frameworks.DataObjects.DDIintegration;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Indize;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure.Logging;

        /// <summary>
        /// Click to open menu builduprangefloatalarm.<br/>
        /// This dependency have to be called whenever attributes or forms are prepared for printing
        /// </summary>
        public class Online_BuildUpDetectionFMP_178452557_1677632243_1_PrintableDep : AttributeDependency 
        {

            /// <summary>
            /// menu comes from DataObject through an as cast; if the bound object is not an
            /// EDDMenuDataObject, menu is null and the first SetItemPrintability call throws.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // [Section start] BuildUpDetectionFMP.Item builduprangefloatalarm.Printable.Dependency
                // Section does not need to be defined this way, it can contain some dependencies also for other purposes or own adjustments. 
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
                // Each argument is taken by fixed position, so the order of _arguments must match
                // this list exactly. An entry of a different type at a given index makes its as
                // cast return null rather than throw.
                EDDEnumerated16DataObject buparrange_1 = _arguments[0] as EDDEnumerated16DataObject;
                EDDVariableDataObject buparrange_2 = _arguments[1] as EDDVariableDataObject;
                EDDFloatDataObject buparrange_3 = _arguments[2] as EDDFloatDataObject;
                EDDEnumerated16DataObject buparrange_4 = _arguments[3] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject buparrange_5 = _arguments[4] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject buparrange_6 = _arguments[5] as EDDEnumerated16DataObject;
                EDDU16DataObject buparrange_7 = _arguments[6] as EDDU16DataObject;
                EDDEnumerated16DataObject buparrange_8 = _arguments[7] as EDDEnumerated16DataObject;
                EDDFloatDataObject buparrange_9 = _arguments[8] as EDDFloatDataObject;
                EDDFloatDataObject buparrange_10 = _arguments[9] as EDDFloatDataObject;
                EDDEnumerated16DataObject bupchange_1 = _arguments[10] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject bupchange_2 = _arguments[11] as EDDEnumerated16DataObject;
                EDDFloatDataObject bupchange_3 = _arguments[12] as EDDFloatDataObject;
                EDDEnumerated16DataObject bupchange_4 = _arguments[13] as EDDEnumerated16DataObject;
                // st_dev_diag_alarmstate at index 14 is one of the two arguments that actually
                // decide printability; it is compared below against a fixed set of whole values.
                EDDBitEnumerated16DataObject st_dev_diag_alarmstate = _arguments[14] as EDDBitEnumerated16DataObject;
                EDDEnumerated16DataObject detstatechange_1 = _arguments[15] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject detstatechange_2 = _arguments[16] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject detstatechange_3 = _arguments[17] as EDDEnumerated16DataObject;
                EDDU16DataObject detection_time_ctrl = _arguments[18] as EDDU16DataObject;
                EDDFloatDataObject bupstatechange_1 = _arguments[19] as EDDFloatDataObject;
                EDDEnumerated16DataObject detstate_1 = _arguments[20] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject det_output = _arguments[21] as EDDEnumerated16DataObject;
                EDDFloatDataObject rangefloat_1 = _arguments[22] as EDDFloatDataObject;
                EDDEnumerated16DataObject rangeenum_1 = _arguments[23] as EDDEnumerated16DataObject;
                EDDFloatDataObject rangefloat_2 = _arguments[24] as EDDFloatDataObject;
                EDDVariableDataObject rangevariable_2 = _arguments[25] as EDDVariableDataObject;
                EDDEnumerated16DataObject rangeenum_2 = _arguments[26] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject detstate_2 = _arguments[27] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject det_output_1 = _arguments[28] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject det_blocking = _arguments[29] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject det_output_sat = _arguments[30] as EDDEnumerated16DataObject;
                EDDVariableDataObject deviceavailable = _arguments[31] as EDDVariableDataObject;
                // device_status_0 is an unsigned 32-bit value, so the checks below that test for 1
                // or more accept any nonzero status.
                EDDU32DataObject device_status_0 = _arguments[32] as EDDU32DataObject;
                EDDEnumerated16DataObject block_error = _arguments[33] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject power_fail = _arguments[34] as EDDEnumerated16DataObject;
                // misc_settings_fmp at index 35 is the other deciding argument, and only its
                // lowest bit is read.
                EDDBitEnumerated8DataObject misc_settings_fmp = _arguments[35] as EDDBitEnumerated8DataObject;

                Log.Debug(this, "Menu Item Visibility Dependencies of menu BuildUpDetectionFMP");
                // Each CheckArgument call records the parameter as an input of this calculation,
                // presumably so that a change to it triggers a new calculation. buparrange_2,
                // rangevariable_2 and deviceavailable are read from the arguments but never
                // registered here.
                calcInfo.CheckArgument(buparrange_1);
                calcInfo.CheckArgument(buparrange_3);
                calcInfo.CheckArgument(buparrange_4);
                calcInfo.CheckArgument(buparrange_5);
                calcInfo.CheckArgument(buparrange_6);
                calcInfo.CheckArgument(buparrange_7);
                calcInfo.CheckArgument(buparrange_8);
                calcInfo.CheckArgument(buparrange_9);
                calcInfo.CheckArgument(buparrange_10);
                calcInfo.CheckArgument(bupchange_1);
                calcInfo.CheckArgument(bupchange_2);
                calcInfo.CheckArgument(bupchange_3);
                calcInfo.CheckArgument(bupchange_4);
                calcInfo.CheckArgument(st_dev_diag_alarmstate);
                calcInfo.CheckArgument(detstatechange_1);
                calcInfo.CheckArgument(detstatechange_2);
                calcInfo.CheckArgument(detstatechange_3);
                calcInfo.CheckArgument(detection_time_ctrl);
                calcInfo.CheckArgument(bupstatechange_1);
                calcInfo.CheckArgument(detstate_1);
                calcInfo.CheckArgument(det_output);
                calcInfo.CheckArgument(rangefloat_1);
                calcInfo.CheckArgument(rangeenum_1);
                calcInfo.CheckArgument(rangefloat_2);
                calcInfo.CheckArgument(rangeenum_2);
                calcInfo.CheckArgument(detstate_2);
                calcInfo.CheckArgument(det_output_1);
                // With device_status_0 at 0, det_blocking, det_output_sat, block_error and
                // power_fail are skipped and never registered. Any status of 1 or more, for
                // example 5, registers all four. device_status_0 itself is registered
                // unconditionally a few lines further on.
                if (device_status_0.Value >= 1) calcInfo.CheckArgument(det_blocking);
                if (device_status_0.Value >= 1) calcInfo.CheckArgument(det_output_sat);
                calcInfo.CheckArgument(device_status_0);
                if (device_status_0.Value >= 1) calcInfo.CheckArgument(block_error);
                if (device_status_0.Value >= 1) calcInfo.CheckArgument(power_fail);
                calcInfo.CheckArgument(misc_settings_fmp);
                
                
            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_BuildUpDetectionFMP_178452557_1677632243_1");
            // The test compares the whole value, not single bits. It accepts any nonempty
            // combination of 0x100, 0x400 and 0x1000: 0x500 is 0x100 plus 0x400, and 0x1500 is all
            // three. It also accepts 0x200 on its own. Values such as 0x300, 0x100 with any other
            // extra bit, or 0 make item 1 unprintable.
            if ((st_dev_diag_alarmstate.Value == 0x100) || (st_dev_diag_alarmstate.Value == 0x400) || (st_dev_diag_alarmstate.Value == 0x1000) || (st_dev_diag_alarmstate.Value == 0x500) || (st_dev_diag_alarmstate.Value == 0x1100) || (st_dev_diag_alarmstate.Value == 0x1400) || (st_dev_diag_alarmstate.Value == 0x1500) || (st_dev_diag_alarmstate.Value == 0x200))
            {
                menu.SetItemPrintability(1, true);
            }
            else
            {
                // Every other value lands here, so item 1's printability is rewritten on each run
                // and never carried over from a previous one.
                menu.SetItemPrintability(1, false);
            }
            
            Log.Debug(this, "Dependency:IsBuildupWizardConfigurePFSTrue started to change menu item visibility from Online_BuildUpDetectionFMP_178452557_1677632243_1");
            // Only bit 0 is tested: 0x01 and 0x03 make item 5 printable, while 0x00 and 0x02 do
            // not. The remaining bits of the byte have no effect on this menu.
            if ((misc_settings_fmp.Value & 0x1) == 0x1)
            {
                menu.SetItemPrintability(5, true);
            }
            else
            {
                menu.SetItemPrintability(5, false);
            }
            // Item 6 is set unprintable on every run, whatever values the arguments hold.
            menu.SetItemPrintability(6, false);
                // [Section end] BuildUpDetectionFMP.Item builduprangefloatalarm.Printable.Dependency

            }
        }
}
