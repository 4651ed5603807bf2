/*
 * Derives the UI state of the SMS_GaugeCommand_1 enumeration from five positional arguments. A
 * configuration counter of at least 1 gates everything; below that the object is only flagged not
 * applicable. Otherwise three groups run in a fixed order, and each ends with a CheckAttribute
 * call naming the attribute it touched. The device selector sets visibility ('Validity'). Two
 * status bits and the online state set device write access ('Handling'). The status word, a gauge
 * command value and a measurement selection set the validity of enumeration items 0 and 2 to 19
 * ('EDDEnumerationlist'). Item 1 is never set here.
 */
#region Using directives

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// IsVisible Dependecy
    /// </summary>
    public class SMS_GaugeCommand_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The counter test runs first because every other argument is read only inside its true
        /// branch. With a counter of 0, the gauge command, measurement selection, status word and
        /// selector are never read.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject coSMS_GaugeCommand_1 = this.DataObject as EDDEnumerated16DataObject;
            // Indexes 0 to 4 must hold, in this order, the counter, the gauge command, the
            // measurement selection, the status word and the device selector. An argument of
            // another type makes its as-cast yield null, and the first Value read on it throws a
            // NullReferenceException.
            EDDU32DataObject coTransducerBlockConfigurationCounter = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject coGaugeCommandForWHG_1 = _arguments[1] as EDDEnumerated16DataObject; // uint16
            // The measurement selection is only compared against the thresholds 5, 4 and 2 further
            // down; it never affects visibility or write access.
            EDDI32DataObject coWeighingMeasurementSelection = _arguments[2] as EDDI32DataObject; // int32
            // The status word is used in two ways: it is masked bit by bit for write protection,
            // and it is compared as a whole number for the item rules.
            EDDBitEnumerated16DataObject coWeighHopperGaugeStatusAndCommandDebug = _arguments[3] as EDDBitEnumerated16DataObject; // uint16 
            EDDEnumerated8DataObject coTGDeviceNMS = _arguments[4] as EDDEnumerated8DataObject; // uint8            
           
            // isVisible
            calcInfo.CheckArgument(coTransducerBlockConfigurationCounter);
            if (coTransducerBlockConfigurationCounter.Value >= 1)
            {

                // Clearing IsNotApplicable first undoes the flag that an earlier call may have set
                // while the counter was still 0.
                coSMS_GaugeCommand_1.IsNotApplicable = false;
                // IsOnline
                if (calcInfo.IsParameterOnline(coSMS_GaugeCommand_1) == false)
                {
                    coSMS_GaugeCommand_1.IsDeviceWritable = false;
                }

                // Beginn Dependency IsVisible
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(coTGDeviceNMS);
                // Only selector value 2 shows and prints the object; any other value, including 0,
                // hides it from both.
                if (coTGDeviceNMS.Value == 2)
                {
                    coSMS_GaugeCommand_1.IsVisible = true;
                    coSMS_GaugeCommand_1.IsPrintable = true;
                }
                else
                {
                    coSMS_GaugeCommand_1.IsVisible = false;
                    coSMS_GaugeCommand_1.IsPrintable = false;
                }
                // Ende IsVisible
                calcInfo.CheckAttribute(coSMS_GaugeCommand_1, "Validity");

                Log.Debug(this, "Parameter: SMS_GaugeCommand_1 start WriteProtection Dependency");

                // Start WriteProtection-Dependency
                calcInfo.CheckArgument(coWeighHopperGaugeStatusAndCommandDebug);
                // Bits 1024 and 512 of the status word are tested separately, and writing is
                // allowed only when both are clear and the parameter is online. For example,
                // status 0 while online gives writable, while 512, 1024 or 1536 give read-only
                // whatever the online state.
                if (((coWeighHopperGaugeStatusAndCommandDebug.Value & 1024) != 1024) && ((coWeighHopperGaugeStatusAndCommandDebug.Value & 512) != 512))
                {
                    //IsOnline
                    if (calcInfo.IsParameterOnline(coSMS_GaugeCommand_1) == false)
                    {
                        coSMS_GaugeCommand_1.IsDeviceWritable = false;
                    }
                    else
                    {
                        coSMS_GaugeCommand_1.IsDeviceWritable = true;
                    }
                }
                else
                {
                    // Either status bit alone is enough to block writing, even when the parameter
                    // is online.
                    coSMS_GaugeCommand_1.IsDeviceWritable = false;
                }
                // Ende WriteProtection
                calcInfo.CheckAttribute(coSMS_GaugeCommand_1, "Handling");

                // Each item block logs the same message and repeats CheckArgument on the status
                // word before its test. A debug log therefore shows fourteen identical entries,
                // one for each of items 0 and 2 to 14.
                Log.Debug(this, "Parameter: SMS_GaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                // IsWHGNotLocked
                calcInfo.CheckArgument(coWeighHopperGaugeStatusAndCommandDebug);
                // The status word is compared against three exact values rather than masked, so a
                // value such as 4097, which contains 4096's bit, still counts as not locked. When
                // the word equals 4096, 4352 or 4608, item 0 is disabled.
                if ((coWeighHopperGaugeStatusAndCommandDebug.Value != 4096) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4352) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4608))
                {
                    coSMS_GaugeCommand_1.SetItemValidity(0, true);
                }
                else
                {
                    coSMS_GaugeCommand_1.SetItemValidity(0, false);
                }

                Log.Debug(this, "Parameter: SMS_GaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                // IsWHGNotLocked
                calcInfo.CheckArgument(coWeighHopperGaugeStatusAndCommandDebug);
                if ((coWeighHopperGaugeStatusAndCommandDebug.Value != 4096) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4352) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4608) )
                {
                    // Items 2 to 14 use the identical three-value test, so for a given status word
                    // they are all enabled or all disabled together with item 0.
                    coSMS_GaugeCommand_1.SetItemValidity(2, true);
                }
                else
                {
                    coSMS_GaugeCommand_1.SetItemValidity(2, false);
                }

                Log.Debug(this, "Parameter: SMS_GaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                // IsWHGNotLocked
                calcInfo.CheckArgument(coWeighHopperGaugeStatusAndCommandDebug);
                if ((coWeighHopperGaugeStatusAndCommandDebug.Value != 4096) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4352) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4608))
                {
                    coSMS_GaugeCommand_1.SetItemValidity(3, true);
                }
                else
                {
                    coSMS_GaugeCommand_1.SetItemValidity(3, false);
                }

                Log.Debug(this, "Parameter: SMS_GaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                // IsWHGNotLocked
                calcInfo.CheckArgument(coWeighHopperGaugeStatusAndCommandDebug);
                if ((coWeighHopperGaugeStatusAndCommandDebug.Value != 4096) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4352) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4608))
                {
                    coSMS_GaugeCommand_1.SetItemValidity(4, true);
                }
                else
                {
                    coSMS_GaugeCommand_1.SetItemValidity(4, false);
                }

                Log.Debug(this, "Parameter: SMS_GaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                // IsWHGNotLocked
                calcInfo.CheckArgument(coWeighHopperGaugeStatusAndCommandDebug);
                if ((coWeighHopperGaugeStatusAndCommandDebug.Value != 4096) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4352) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4608))
                {
                    coSMS_GaugeCommand_1.SetItemValidity(5, true);
                }
                else
                {
                    coSMS_GaugeCommand_1.SetItemValidity(5, false);
                }

                Log.Debug(this, "Parameter: SMS_GaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                // IsWHGNotLocked
                calcInfo.CheckArgument(coWeighHopperGaugeStatusAndCommandDebug);
                if ((coWeighHopperGaugeStatusAndCommandDebug.Value != 4096) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4352) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4608))
                {
                    coSMS_GaugeCommand_1.SetItemValidity(6, true);
                }
                else
                {
                    coSMS_GaugeCommand_1.SetItemValidity(6, false);
                }

                Log.Debug(this, "Parameter: SMS_GaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                // IsWHGNotLocked
                calcInfo.CheckArgument(coWeighHopperGaugeStatusAndCommandDebug);
                if ((coWeighHopperGaugeStatusAndCommandDebug.Value != 4096) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4352) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4608))
                {
                    coSMS_GaugeCommand_1.SetItemValidity(7, true);
                }
                else
                {
                    coSMS_GaugeCommand_1.SetItemValidity(7, false);
                }


                Log.Debug(this, "Parameter: SMS_GaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                // IsWHGNotLocked
                calcInfo.CheckArgument(coWeighHopperGaugeStatusAndCommandDebug);
                if ((coWeighHopperGaugeStatusAndCommandDebug.Value != 4096) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4352) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4608))
                {
                    coSMS_GaugeCommand_1.SetItemValidity(8, true);
                }
                else
                {
                    coSMS_GaugeCommand_1.SetItemValidity(8, false);
                }

                Log.Debug(this, "Parameter: SMS_GaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                // IsWHGNotLocked
                calcInfo.CheckArgument(coWeighHopperGaugeStatusAndCommandDebug);
                if ((coWeighHopperGaugeStatusAndCommandDebug.Value != 4096) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4352) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4608))
                {
                    coSMS_GaugeCommand_1.SetItemValidity(9, true);
                }
                else
                {
                    coSMS_GaugeCommand_1.SetItemValidity(9, false);
                }


                Log.Debug(this, "Parameter: SMS_GaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                // IsWHGNotLocked
                calcInfo.CheckArgument(coWeighHopperGaugeStatusAndCommandDebug);
                if ((coWeighHopperGaugeStatusAndCommandDebug.Value != 4096) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4352) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4608))
                {
                    coSMS_GaugeCommand_1.SetItemValidity(10, true);
                }
                else
                {
                    coSMS_GaugeCommand_1.SetItemValidity(10, false);
                }

                Log.Debug(this, "Parameter: SMS_GaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                // IsWHGNotLocked
                calcInfo.CheckArgument(coWeighHopperGaugeStatusAndCommandDebug);
                if ((coWeighHopperGaugeStatusAndCommandDebug.Value != 4096) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4352) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4608))
                {
                    coSMS_GaugeCommand_1.SetItemValidity(11, true);
                }
                else
                {
                    coSMS_GaugeCommand_1.SetItemValidity(11, false);
                }

                Log.Debug(this, "Parameter: SMS_GaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                // IsWHGNotLocked
                calcInfo.CheckArgument(coWeighHopperGaugeStatusAndCommandDebug);
                if ((coWeighHopperGaugeStatusAndCommandDebug.Value != 4096) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4352) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4608))
                {
                    coSMS_GaugeCommand_1.SetItemValidity(12, true);
                }
                else
                {
                    coSMS_GaugeCommand_1.SetItemValidity(12, false);
                }


                Log.Debug(this, "Parameter: SMS_GaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                // IsWHGNotLocked
                calcInfo.CheckArgument(coWeighHopperGaugeStatusAndCommandDebug);
                if ((coWeighHopperGaugeStatusAndCommandDebug.Value != 4096) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4352) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4608))
                {
                    coSMS_GaugeCommand_1.SetItemValidity(13, true);
                }
                else
                {
                    coSMS_GaugeCommand_1.SetItemValidity(13, false);
                }


                Log.Debug(this, "Parameter: SMS_GaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                // IsWHGNotLocked
                calcInfo.CheckArgument(coWeighHopperGaugeStatusAndCommandDebug);
                if ((coWeighHopperGaugeStatusAndCommandDebug.Value != 4096) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4352) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4608))
                {
                    coSMS_GaugeCommand_1.SetItemValidity(14, true);
                }
                else
                {
                    coSMS_GaugeCommand_1.SetItemValidity(14, false);
                }


                Log.Debug(this, "Parameter: SMS_GaugeCommand_1 start IsDynamicEnum Dependency: IsGaugeCommandForWHG");
                // IsGaugeCommandForWHG
                calcInfo.CheckArgument(coGaugeCommandForWHG_1);
                calcInfo.CheckArgument(coWeighHopperGaugeStatusAndCommandDebug);
                // Item 15 is enabled unless the status word is one of the three locked values and
                // the gauge command differs from 1833. Traced: status 4352 with command 1833 gives
                // true, status 4352 with command 0 gives false, and status 0 gives true whatever
                // the command.
                if ( ((coGaugeCommandForWHG_1.Value == 1833) && ((coWeighHopperGaugeStatusAndCommandDebug.Value == 4096) || (coWeighHopperGaugeStatusAndCommandDebug.Value == 4352) || (coWeighHopperGaugeStatusAndCommandDebug.Value == 4608))) || ( (coWeighHopperGaugeStatusAndCommandDebug.Value != 4096) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4352) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4608) ) )
                {
                    coSMS_GaugeCommand_1.SetItemValidity(15, true);
                }
                else
                {
                    coSMS_GaugeCommand_1.SetItemValidity(15, false);
                }


                Log.Debug(this, "Parameter: SMS_GaugeCommand_1 start IsDynamicEnum Dependency: ");
                // IsWeighingMeasur
                calcInfo.CheckArgument(coWeighHopperGaugeStatusAndCommandDebug);
                // Item 16 needs a measurement selection of 5 or more and ignores the status word
                // entirely, so selection 4 leaves it disabled.
                if (coWeighingMeasurementSelection.Value >= 5)
                {
                    coSMS_GaugeCommand_1.SetItemValidity(16, true);
                }
                else
                {
                    coSMS_GaugeCommand_1.SetItemValidity(16, false);
                }

                Log.Debug(this, "Parameter: SMS_GaugeCommand_1 start IsDynamicEnum Dependency: ");
                // IsWeighingMeasur
                calcInfo.CheckArgument(coWeighHopperGaugeStatusAndCommandDebug);
                // Item 17 has the lower threshold of 4. Selection 4 enables item 17 alone, any
                // value of 5 or more enables both 16 and 17, and anything below 4 disables both.
                if (coWeighingMeasurementSelection.Value >= 4)
                {
                    coSMS_GaugeCommand_1.SetItemValidity(17, true);
                }
                else
                {
                    coSMS_GaugeCommand_1.SetItemValidity(17, false);
                }

                Log.Debug(this, "Parameter: SMS_GaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                // IsWeighingMeasurementSelection >= 2
                calcInfo.CheckArgument(coWeighHopperGaugeStatusAndCommandDebug);
                // Item 18 needs both conditions: a selection of at least 2 and a status word that
                // is not one of the three locked values. Selection 3 with status 4608 disables it,
                // as does selection 1 with any status.
                if (coWeighingMeasurementSelection.Value >= 2)
                {
                    if ((coWeighHopperGaugeStatusAndCommandDebug.Value != 4096) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4352) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4608))
                    {
                        coSMS_GaugeCommand_1.SetItemValidity(18, true);
                    }
                    else
                    {
                        coSMS_GaugeCommand_1.SetItemValidity(18, false);
                    }
                }
                else
                {
                    coSMS_GaugeCommand_1.SetItemValidity(18, false);
                }

                Log.Debug(this, "Parameter: SMS_GaugeCommand_1 start IsDynamicEnum Dependency: IsGaugeCommandForWHG");
                // IsGaugeCommandForWHG
                calcInfo.CheckArgument(coGaugeCommandForWHG_1);
                calcInfo.CheckArgument(coWeighHopperGaugeStatusAndCommandDebug);
                // Item 19 repeats item 15's rule exactly, so for the same arguments the two are
                // enabled or disabled together.
                if (((coGaugeCommandForWHG_1.Value == 1833) && ((coWeighHopperGaugeStatusAndCommandDebug.Value == 4096) || (coWeighHopperGaugeStatusAndCommandDebug.Value == 4352) || (coWeighHopperGaugeStatusAndCommandDebug.Value == 4608))) || ((coWeighHopperGaugeStatusAndCommandDebug.Value != 4096) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4352) && (coWeighHopperGaugeStatusAndCommandDebug.Value != 4608)))
                {
                    coSMS_GaugeCommand_1.SetItemValidity(19, true);
                }
                else
                {
                    coSMS_GaugeCommand_1.SetItemValidity(19, false);
                }

                // Called once, after items 0 and 2 to 19 have all been set, just as the visibility
                // and handling groups each end with their own CheckAttribute call.
                calcInfo.CheckAttribute(coSMS_GaugeCommand_1, "EDDEnumerationlist");




            }
            // Remove DO
            else
            {
                // Visibility, writability and item validity are not touched here. They keep the
                // values from the last call that ran the full branch until the counter reaches 1
                // again.
                coSMS_GaugeCommand_1.IsNotApplicable = true;
            }
            
        }
    }
}
