/*
 * Runs one step of a device sequence per call, choosing the step from the readWriteCounter member,
 * which is kept between calls. The value of sVActiveSelection (251 or not) and
 * Dependencies.IsSensorType1_TC on pVActiveSelection pick one of four counter-driven scripts. Each
 * step either issues a single ReadParameter or WriteParameter request, or copies a value between
 * two data objects, and then returns. When the counter passes the last case of its script, the
 * method calls JumpTo to leave for another sequence step: 13 on the two IsSensorType1_TC paths, 29
 * on the long 251 path, and 17 on the short path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    #region Using directives
    using System;
    using CoDIA.Extension.Application;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Libraries;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.DataTypes.DTM;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.BasicDataTypes;
    using CoDIA.Framework;
    #endregion

    public partial class Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// This is the method implementing logic of the rule.
        ///  Note: Please use the generic methods defined in the base class SequenceRule to perform the
        /// responsibilities like fetching value, UserInputHandlers, user interactions, ReadParameter, WriteParameters etc. &lt;br&gt;
        /// For example: to read the input argument, use ReadInputArgument(), to achieve finer/large grain sequences using
        /// UserInputhandlers, you can call  RequestDataUpdate etc.
        /// </summary>
        private void JumpToNext_from_SILVerifySensorType2()
        {
            // Each argument is picked by a fixed index into _arguments and cast with as. If an
            // entry is not of the expected type, the variable is null and the first .Value access
            // throws NullReferenceException, so the argument list and these indices must stay in
            // step.
            var silSensorTypeIP1__TC__P = _arguments[2] as EDDU16DataObject;

            var sensorType__TC__P = _arguments[3] as EDDBitEnumerated16DataObject;

            // pVActiveSelection is the only input to Dependencies.IsSensorType1_TC below; that
            // call decides between the short copy script and the long read/write script.
            var pVActiveSelection = _arguments[12] as EDDEnumerated8DataObject;

            // sVActiveSelection is compared with 251 to choose between the two outer branches.
            var sVActiveSelection = _arguments[48] as EDDEnumerated8DataObject;

            var silLocalError = _arguments[50] as U8DataObject;

            var silLocalErrorHex = _arguments[51] as EDDEnumerated8DataObject;

            var silLocalErrorHex_c = _arguments[52] as EDDEnumerated8DataObject;

            var silLocalErrorText = _arguments[53] as EDDStringASCIIDataObject;

            var silLocalErrorValue1 = _arguments[54] as EDDFloatDataObject;

            // The indices are not contiguous; for example 55, 58 and 64 are skipped. Renumbering
            // the argument list means checking every index here.
            var silLocalErrorValue1Text = _arguments[56] as EDDStringASCIIDataObject;

            var silLocalErrorFPos1 = _arguments[57] as EDDEnumerated8DataObject;

            var silLocalErrorFPos1Text = _arguments[59] as EDDStringASCIIDataObject;

            var silLocalErrorValue2 = _arguments[60] as EDDFloatDataObject;

            var silMinSpanValue = _arguments[61] as EDDFloatDataObject;

            var silMinSpanValueText = _arguments[62] as EDDStringASCIIDataObject;

            var silMaxSpanValue = _arguments[63] as EDDFloatDataObject;

            var silMaxSpanValueText = _arguments[65] as EDDStringASCIIDataObject;

            var silTempCoeffErrorValue = _arguments[66] as EDDFloatDataObject;

            var silTempCoeffErrorValueText = _arguments[68] as EDDStringASCIIDataObject;

            var silMainsFrequencyEMCValue = _arguments[69] as EDDFloatDataObject;

            var silMainsFrequencyEMCValueText = _arguments[71] as EDDStringASCIIDataObject;

            var silMainsFrequencyEMCErrorValue = _arguments[72] as EDDFloatDataObject;

            var silMainsFrequencyEMCErrorValueText = _arguments[74] as EDDStringASCIIDataObject;

            var silSensorCounterReadErrorValue = _arguments[75] as EDDFloatDataObject;

            var silSensorCounterReadErrorValueText = _arguments[77] as EDDStringASCIIDataObject;

            var silSensorCounterResetErrorValue = _arguments[78] as EDDFloatDataObject;

            var silSensorCounterResetErrorValueText = _arguments[80] as EDDStringASCIIDataObject;

            var silCycleTimeValue = _arguments[81] as EDDFloatDataObject;

            var silCycleTimeValueText = _arguments[83] as EDDStringASCIIDataObject;

            var silMeasurementCycleTimeError2Value = _arguments[84] as EDDFloatDataObject;

            var silMeasurementCycleTimeError2ValueText = _arguments[86] as EDDStringASCIIDataObject;

            var silEDDMinSensorHardwareValue = _arguments[87] as EDDFloatDataObject;

            var silEDDMinSensorHardwareValueText = _arguments[89] as EDDStringASCIIDataObject;

            var silPVActiveSelection = _arguments[90] as EDDEnumerated8DataObject;

            var silPVActiveSelectionText = _arguments[92] as EDDStringASCIIDataObject;

            var silPVActiveSelectionValue = _arguments[93] as EDDFloatDataObject;

            var silPVActiveSelectionValueText = _arguments[95] as EDDStringASCIIDataObject;

            var silPVActiveSelectionHex = _arguments[96] as EDDEnumerated8DataObject;

            var silPVActiveSelectionHex_c = _arguments[97] as EDDEnumerated8DataObject;

            var silPVActiveSelectionBitEnum_c = _arguments[99] as EDDEnumerated8DataObject;

            var silPVActiveSelectionBitEnum = _arguments[100] as EDDEnumerated8DataObject;

            var silPVActiveSelectionBit1Select = _arguments[102] as EDDEnumerated8DataObject;

            var silPVActiveSelectionBit1Select_c = _arguments[103] as EDDEnumerated8DataObject;

            var silPVActiveSelectionBit2Select = _arguments[105] as EDDEnumerated8DataObject;

            var silPVActiveSelectionBit2Select_c = _arguments[106] as EDDEnumerated8DataObject;

            var sensorTypeIP1__TC__P = _arguments[108] as U16DataObject;

            var sensorType1__TC__P = _arguments[109] as U16DataObject;

            // Both outer branches share the same structure. What differs is only the length of the
            // non-IsSensorType1_TC script and its JumpTo target.
            if (sVActiveSelection.Value == 251)
            {
                // When the check is true, two steps run: a read, then a local copy. Any other
                // counter value falls to the default.
                if (Dependencies.IsSensorType1_TC(pVActiveSelection.Value))
                {
                    // readWriteCounter is not local, so it keeps its value between calls. Each
                    // case increments it before acting, which makes the next call resume at the
                    // following case.
                    switch (readWriteCounter)
                    {

                        // The counter is raised before ReadParameter is issued and before the
                        // return, so the next invocation handles case 2 rather than repeating this
                        // read.
                        case 1:readWriteCounter++;
                            ReadParameter(silLocalErrorHex, EButtonType.Cancel);
                            return;
                        case 2: readWriteCounter++;
                            // This step makes no device request. It only copies the value read in
                            // case 1 into the _c object, and still takes one invocation.
                            silLocalErrorHex_c.Value=silLocalErrorHex.Value;
                            return;

                        // The default catches counter 3 after the two steps, and also 0 or any
                        // value outside 1 and 2, which jumps at once. Example: counter 0 on entry
                        // makes the first call go straight to JumpTo(13).
                        default:
                        {
                            JumpTo(13);
                            return;
                        }
                    }
                    
                }
                else
                {
                    // Counter 1 is handled ahead of the switch, so this step always comes first
                    // and the switch starts at case 2.
                    if (readWriteCounter == 1)
                    {
                        readWriteCounter++;
                        // The same constant is written again at the start of the short non-251
                        // script. The two scripts begin identically.
                        WriteParameter(silSensorTypeIP1__TC__P, new U16Value(44544), EButtonType.Cancel);
                        return;
                    }

                    // This script runs cases 2 to 57, one per call. Most parameters follow a
                    // pattern of three steps: read the value, write back the value just read, then
                    // read its Text companion.
                    switch (readWriteCounter)
                    {

                        case 2:readWriteCounter++;
                            ReadParameter(silLocalErrorHex, EButtonType.Cancel);
                            return;
                        case 3: readWriteCounter++;
                            // The value just read in case 2 is wrapped in a new U8Value and
                            // written back unchanged to the same object.
                            WriteParameter(silLocalErrorHex, new U8Value(silLocalErrorHex.Value), EButtonType.Cancel);
                            return;
                        case 4:readWriteCounter++;
                            ReadParameter(silLocalErrorText, EButtonType.Cancel);
                            return;
                        case 5:readWriteCounter++;
                            ReadParameter(silLocalErrorValue1, EButtonType.Cancel);
                            return;
                        case 6:readWriteCounter++;
                            // Convert.ToSingle turns the object's Value into a float for the
                            // FloatValue that is written back. This depends on the read in case 5
                            // having run on the previous call.
                            WriteParameter(silLocalErrorValue1,new FloatValue(Convert.ToSingle(silLocalErrorValue1.Value)),EButtonType.Cancel);
                            return;
                        case 7:readWriteCounter++;
                            ReadParameter(silLocalErrorValue1Text, EButtonType.Cancel);
                            return;
                        case 8:readWriteCounter++;
                            ReadParameter(silLocalErrorValue2, EButtonType.Cancel);
                            return;
                        case 9: readWriteCounter++;
                            WriteParameter(silLocalErrorValue2, new FloatValue(Convert.ToSingle(silLocalErrorValue2.Value)), EButtonType.Cancel);
                            return;
                        case 10:readWriteCounter++;
                            // This step reads only the Text object for the minimum span. No read
                            // or write of silMinSpanValue happens in this script.
                            ReadParameter(silMinSpanValueText, EButtonType.Cancel);
                            return;
                        case 11:readWriteCounter++;
                            ReadParameter(silLocalErrorFPos1, EButtonType.Cancel);
                            return;
                        case 12: readWriteCounter++;
                            WriteParameter(silLocalErrorFPos1, new U8Value(silLocalErrorFPos1.Value), EButtonType.Cancel);
                            return;
                        case 13:readWriteCounter++;
                            ReadParameter(silLocalErrorFPos1Text, EButtonType.Cancel);
                            return;
                        case 14:readWriteCounter++;
                            // This is the read, write-back and Text pattern again, now for the
                            // maximum span value, in cases 14 to 16. The same three steps repeat
                            // through case 46 for each parameter in turn.
                            ReadParameter(silMaxSpanValue, EButtonType.Cancel);
                            return;
                        case 15:readWriteCounter++;
                            WriteParameter(silMaxSpanValue,new FloatValue(Convert.ToSingle(silMaxSpanValue.Value)),EButtonType.Cancel);
                            return;
                        case 16:readWriteCounter++;
                            ReadParameter(silMaxSpanValueText, EButtonType.Cancel);
                            return;
                        case 17:readWriteCounter++;
                            ReadParameter(silTempCoeffErrorValue, EButtonType.Cancel);
                            return;
                        case 18:readWriteCounter++;
                            WriteParameter(silTempCoeffErrorValue,new FloatValue(Convert.ToSingle(silTempCoeffErrorValue.Value)),EButtonType.Cancel);
                            return;
                        case 19:readWriteCounter++;
                            ReadParameter(silTempCoeffErrorValueText, EButtonType.Cancel);
                            return;
                        case 20:readWriteCounter++;
                            ReadParameter(silMainsFrequencyEMCValue, EButtonType.Cancel);
                            return;
                        case 21:readWriteCounter++;
                            WriteParameter(silMainsFrequencyEMCValue,new FloatValue(Convert.ToSingle(silMainsFrequencyEMCValue.Value)),EButtonType.Cancel);
                            return;
                        case 22:readWriteCounter++;
                            ReadParameter(silMainsFrequencyEMCValueText, EButtonType.Cancel);
                            return;
                        case 23:readWriteCounter++;
                            ReadParameter(silMainsFrequencyEMCErrorValue, EButtonType.Cancel);
                            return;
                        case 24:readWriteCounter++;
                            WriteParameter(silMainsFrequencyEMCErrorValue,new FloatValue(Convert.ToSingle(silMainsFrequencyEMCErrorValue.Value)),EButtonType.Cancel);
                            return;
                        case 25:readWriteCounter++;
                            ReadParameter(silMainsFrequencyEMCErrorValueText, EButtonType.Cancel);
                            return;
                        case 26:readWriteCounter++;
                            ReadParameter(silSensorCounterReadErrorValue, EButtonType.Cancel);
                            return;
                        case 27:readWriteCounter++;
                            WriteParameter(silSensorCounterReadErrorValue,new FloatValue(Convert.ToSingle(silSensorCounterReadErrorValue.Value)),EButtonType.Cancel);
                            return;
                        case 28:readWriteCounter++;
                            ReadParameter(silSensorCounterReadErrorValueText, EButtonType.Cancel);
                            return;
                        case 29:readWriteCounter++;
                            ReadParameter(silSensorCounterResetErrorValue, EButtonType.Cancel);
                            return;
                        case 30:readWriteCounter++;
                            WriteParameter(silSensorCounterResetErrorValue,new FloatValue(Convert.ToSingle(silSensorCounterResetErrorValue.Value)),EButtonType.Cancel);
                            return;
                        case 31:readWriteCounter++;
                            ReadParameter(silSensorCounterResetErrorValueText, EButtonType.Cancel);
                            return;
                        case 32:readWriteCounter++;
                            ReadParameter(silCycleTimeValue, EButtonType.Cancel);
                            return;
                        case 33:readWriteCounter++;
                            WriteParameter(silCycleTimeValue,new FloatValue(Convert.ToSingle(silCycleTimeValue.Value)),EButtonType.Cancel);
                            return;
                        case 34:readWriteCounter++;
                            ReadParameter(silCycleTimeValueText, EButtonType.Cancel);
                            return;
                        case 35: readWriteCounter++;
                            ReadParameter(silEDDMinSensorHardwareValue, EButtonType.Cancel);
                            return;
                        case 36:readWriteCounter++;
                            WriteParameter(silEDDMinSensorHardwareValue,new FloatValue(Convert.ToSingle(silEDDMinSensorHardwareValue.Value)),EButtonType.Cancel);
                            return;
                        case 37: readWriteCounter++;
                            ReadParameter(silEDDMinSensorHardwareValueText, EButtonType.Cancel);
                            return;
                        case 38:readWriteCounter++;
                            ReadParameter(silMeasurementCycleTimeError2Value, EButtonType.Cancel);
                            return;
                        case 39:readWriteCounter++;
                            WriteParameter(silMeasurementCycleTimeError2Value,new FloatValue(Convert.ToSingle(silMeasurementCycleTimeError2Value.Value)),EButtonType.Cancel);
                            return;
                        case 40:readWriteCounter++;
                            ReadParameter(silMeasurementCycleTimeError2ValueText, EButtonType.Cancel);
                            return;
                        case 41:readWriteCounter++;
                            ReadParameter(silPVActiveSelection, EButtonType.Cancel);
                            return;
                        case 42:readWriteCounter++;
                            // Convert.ToByte throws OverflowException for a value outside 0 to
                            // 255. The enumerated value must therefore fit a byte before it can be
                            // written back as a U8Value.
                            WriteParameter(silPVActiveSelection,new U8Value(Convert.ToByte(silPVActiveSelection.Value)),EButtonType.Cancel);
                            return;
                        case 43:readWriteCounter++;
                            ReadParameter(silPVActiveSelectionText, EButtonType.Cancel);
                            return;
                        case 44:readWriteCounter++;
                            ReadParameter(silPVActiveSelectionValue, EButtonType.Cancel);
                            return;
                        case 45:readWriteCounter++;
                            WriteParameter(silPVActiveSelectionValue,new FloatValue(Convert.ToSingle(silPVActiveSelectionValue.Value)),EButtonType.Cancel);
                            return;
                        case 46:readWriteCounter++;
                            ReadParameter(silPVActiveSelectionValueText, EButtonType.Cancel);
                            return;

                        case 47: readWriteCounter++;
                            // This is the second write to silSensorTypeIP1__TC__P. Cases 2 to 46
                            // therefore run between the writes of 44544 at step 1 and 44799 at
                            // step 47.
                            WriteParameter(silSensorTypeIP1__TC__P, new U16Value(44799),EButtonType.Cancel);
                            return;
                        case 48:readWriteCounter++;
                            ReadParameter(silPVActiveSelectionHex, EButtonType.Cancel);
                            return;
                        case 49:readWriteCounter++;
                            // This is a local copy only, using the value read in case 48. It takes
                            // a call of its own with no device request.
                            silPVActiveSelectionHex_c.Value=silPVActiveSelectionHex.Value;
                            return;
                        case 50:readWriteCounter++;
                            // The _c object is the one read here. Case 51 then copies its value
                            // into silPVActiveSelectionBitEnum.
                            ReadParameter(silPVActiveSelectionBitEnum_c, EButtonType.Cancel);
                            return;
                        case 51:readWriteCounter++;
                            silPVActiveSelectionBitEnum.Value=silPVActiveSelectionBitEnum_c.Value;
                            return;
                        case 52:readWriteCounter++;
                            ReadParameter(silPVActiveSelectionBit1Select, EButtonType.Cancel);
                            return;
                        case 53:readWriteCounter++;
                            silPVActiveSelectionBit1Select_c.Value=silPVActiveSelectionBit1Select.Value;
                            return;
                        case 54:readWriteCounter++;
                            // sensorType__TC__P is read twice, at steps 54 and 56. Each read sits
                            // next to a step for one of the two bit-select objects.
                            ReadParameter(sensorType__TC__P, EButtonType.Cancel);
                            return;
                        case 55:readWriteCounter++;
                            ReadParameter(silPVActiveSelectionBit2Select, EButtonType.Cancel);
                            return;
                        case 56:readWriteCounter++;
                            ReadParameter(sensorType__TC__P, EButtonType.Cancel);
                            return;
                        case 57:readWriteCounter++;
                            // This is the last step of the script. It copies the bit-2 value read
                            // in case 55, and the next call lands in the default.
                            silPVActiveSelectionBit2Select_c.Value=silPVActiveSelectionBit2Select.Value;
                            return;
                        default:
                        {
                            // Counter 58 reaches this branch after case 57, as does any counter
                            // outside 1 to 57. Example: counter 57 copies and becomes 58, and the
                            // following call jumps to 29.
                            JumpTo(29);
                            return;
                        }
                    }
                }
            }
            else
            {
                // This is the thermocouple path when the secondary selection is not 251. As under
                // 251, each case returns and a counter of 3 or more jumps to 13.
                if (Dependencies.IsSensorType1_TC(pVActiveSelection.Value))
                {

                    // This mirrors the 251 branch: step 1 reads, step 2 copies into the _c object,
                    // and the default jumps to 13.
                    switch (readWriteCounter)
                    {

                        case 1:readWriteCounter++;
                            ReadParameter(silLocalErrorHex, EButtonType.Cancel);
                            return;
                        case 2: readWriteCounter++;
                            silLocalErrorHex_c.Value=silLocalErrorHex.Value;
                            return;
                        default:
                        {
                            JumpTo(13);
                            return;
                        }
                    }
                    
                }
                else
                {
                    // The short script also writes 44544 at step 1, then runs cases 2 to 10.
                    if (readWriteCounter == 1)
                    {
                        readWriteCounter++;
                        WriteParameter(silSensorTypeIP1__TC__P, new U16Value(44544), EButtonType.Cancel);
                        return;
                    }

                    switch (readWriteCounter)
                    {

                        case 2:readWriteCounter++;
                            ReadParameter(silLocalErrorHex, EButtonType.Cancel);
                            return;
                        case 3: readWriteCounter++;
                            // As under 251, the value just read is written back unchanged as a
                            // U8Value.
                            WriteParameter(silLocalErrorHex, new U8Value(silLocalErrorHex.Value), EButtonType.Cancel);
                            return;
                        case 4:readWriteCounter++;
                            ReadParameter(silLocalErrorText, EButtonType.Cancel);
                            return;
                        case 5:readWriteCounter++;
                            ReadParameter(silLocalErrorValue1, EButtonType.Cancel);
                            return;
                        case 6:readWriteCounter++;
                            WriteParameter(silLocalErrorValue1,new FloatValue(Convert.ToSingle(silLocalErrorValue1.Value)),EButtonType.Cancel);
                            return;
                        case 7:readWriteCounter++;
                            ReadParameter(silLocalErrorValue1Text, EButtonType.Cancel);
                            return;
                        case 8:readWriteCounter++;
                            // On this path, the write of 44799 comes at step 8. It directly
                            // follows the read of silLocalErrorValue1Text, not the long run of
                            // parameters.
                            WriteParameter(silSensorTypeIP1__TC__P, new U16Value(44799), EButtonType.Cancel);
                            return;
                        case 9: readWriteCounter++;
                            ReadParameter(silLocalErrorValue2, EButtonType.Cancel);
                            return;
                        case 10:readWriteCounter++;
                            // This assigns the value read in case 9 to silMinSpanValue locally,
                            // with no WriteParameter. It is the last step before the jump.
                            silMinSpanValue.Value = silLocalErrorValue2.Value;
                            return;
                        default:
                        {
                            // Counter 11 arrives here after case 10, and so does any counter
                            // outside 1 to 10. Example: counter 10 copies and becomes 11, and the
                            // next call goes to JumpTo(17).
                            JumpTo(17);
                            return;
                        }
                    }
                }
            }

        }
    }
}
