/*
 * Runs a device read/write sequence one step per call. Each call picks one of three step lists
 * from the current I/O system tag and PV1 channel values. It uses the shared readWriteCounter as
 * the index into that list, advances it, and issues a single ReadParameter, WriteParameter or
 * in-memory copy. Callers must invoke the method repeatedly, with the counter starting at 1, for a
 * whole list to run; the switch on the counter is what keeps the steps in order across calls. When
 * the counter passes the chosen list's last case, JumpTo is called with a step number specific to
 * that list.
 */
using System.Windows.Controls;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.Command;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Exceptions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.Configuration.EDDInterpreter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public partial class Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep : SequenceRule {

        /// <summary>
        /// Fetches its data objects by fixed position from _arguments, then runs exactly one case
        /// per call. The three conditions together cover every combination of _ActualIOSystemTag
        /// being 3 or not and _PV1_Chan being 251 or not, so some branch always runs when both
        /// objects are present. Both values are checked again on every call, so if either changes
        /// between calls, the next call continues the same counter inside a different list.
        /// </summary>
        private void JumpToNext_from_SILVerifyRjType1() { 
            // Arguments
            EDDU16DataObject _IOConfigChangeCount = _arguments[2] as EDDU16DataObject;
            EDDBitEnumerated16DataObject _DeviceConfigurationChanges = _arguments[3] as EDDBitEnumerated16DataObject;
            zzHIDDEN10DataObject _PBTaskList = _arguments[12] as zzHIDDEN10DataObject;
            EDDEnumerated8DataObject _PV1_Chan = _arguments[48] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject _ActualIOSystemTag = _arguments[51] as EDDEnumerated8DataObject;
            EDDFloatDataObject _PV1_ScaleDownValue = _arguments[54] as EDDFloatDataObject;
            EDDFloatDataObject _PV1_ScaleUpValue = _arguments[55] as EDDFloatDataObject;
            EDDStringASCIIDataObject _PV1_Unit = _arguments[56] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject _PV2_Chan = _arguments[57] as EDDEnumerated8DataObject;
            EDDStringASCIIDataObject _PV2_Msg = _arguments[59] as EDDStringASCIIDataObject;
            EDDFloatDataObject _PV2_ScaleDownValue = _arguments[60] as EDDFloatDataObject;
            EDDFloatDataObject _PV2_ScaleUpValue = _arguments[61] as EDDFloatDataObject;
            EDDStringASCIIDataObject _PV2_Unit = _arguments[62] as EDDStringASCIIDataObject;
            EDDFloatDataObject _PV3_DampingValue = _arguments[63] as EDDFloatDataObject;
            EDDStringASCIIDataObject _PV3_Msg = _arguments[65] as EDDStringASCIIDataObject;
            EDDFloatDataObject _PV3_ScaleDownValue = _arguments[66] as EDDFloatDataObject;
            EDDStringASCIIDataObject _PV3_Unit = _arguments[68] as EDDStringASCIIDataObject;
            EDDFloatDataObject _PV4_DampingValue = _arguments[69] as EDDFloatDataObject;
            EDDStringASCIIDataObject _PV4_Msg = _arguments[71] as EDDStringASCIIDataObject;
            EDDFloatDataObject _PV4_ScaleDownValue = _arguments[72] as EDDFloatDataObject;
            EDDStringASCIIDataObject _PV4_Unit = _arguments[74] as EDDStringASCIIDataObject;
            EDDFloatDataObject _PV5_DampingValue = _arguments[75] as EDDFloatDataObject;
            EDDStringASCIIDataObject _PV5_Msg = _arguments[77] as EDDStringASCIIDataObject;
            EDDFloatDataObject _PV5_ScaleDownValue = _arguments[78] as EDDFloatDataObject;
            EDDStringASCIIDataObject _PV5_Unit = _arguments[80] as EDDStringASCIIDataObject;
            EDDFloatDataObject _PV6_DampingValue = _arguments[81] as EDDFloatDataObject;
            EDDStringASCIIDataObject _PV6_Msg = _arguments[83] as EDDStringASCIIDataObject;
            EDDFloatDataObject _PV6_ScaleDownValue = _arguments[84] as EDDFloatDataObject;
            EDDStringASCIIDataObject _PV6_Unit = _arguments[86] as EDDStringASCIIDataObject;
            EDDFloatDataObject _PV7_DampingValue = _arguments[87] as EDDFloatDataObject;
            EDDStringASCIIDataObject _PV7_Msg = _arguments[89] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject _PV7_ScaleChan = _arguments[90] as EDDEnumerated8DataObject;
            EDDStringASCIIDataObject _PV7_Unit = _arguments[92] as EDDStringASCIIDataObject;
            EDDFloatDataObject _PV7_Value = _arguments[93] as EDDFloatDataObject;
            EDDStringASCIIDataObject _SILConfigChangeCount = _arguments[95] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject _SILFirstname_Tag = _arguments[96] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject _SILSecondname_Tag = _arguments[97] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject _SILTag_ConfigurationChanges = _arguments[99] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject _UpdateEvent = _arguments[100] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject _VersionChanges = _arguments[102] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject _SILVerifyMsg = _arguments[103] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject _SILVerifyRjType = _arguments[105] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject _SILVerifyRjType1 = _arguments[106] as EDDEnumerated8DataObject;
                EDDU8DataObject TempSILVerifyRjType = _arguments[108] as EDDU8DataObject;
                    EDDU8DataObject TempSILVerifyRjType1 = _arguments[109] as EDDU8DataObject;
            // Tag value 3 selects the shortest list: one read of the PV1 lower scale value
            // followed by a local copy, with no write to the device.
            if (_ActualIOSystemTag.Value == 3) {
                // Worked trace: with readWriteCounter at 1, the first call raises it to 2 and
                // reads _PV1_ScaleDownValue. The second call raises it to 3 and copies the value.
                // The third call finds 3, hits default and calls JumpTo(15), leaving the counter
                // at 3.
                switch (readWriteCounter) {
                    case 1:
                        // The counter is raised before the read is issued, so if ReadParameter
                        // throws, the next call still moves on to case 2 instead of repeating the
                        // read.
                        readWriteCounter++;
                        ReadParameter( _PV1_ScaleDownValue, EButtonType.BUTTONFIVE);
                        break;
                    // Copies the lower scale value into the upper scale object in memory only; no
                    // WriteParameter follows, so nothing is sent to the device in this step. The
                    // value copied is whatever the object holds when this call runs, after the
                    // read issued by the previous call.
                    case 2:
                        readWriteCounter++;
                        ((FloatDataObject)_PV1_ScaleUpValue).Value = ((FloatDataObject)_PV1_ScaleDownValue).Value;
                        break;
                    default:
                        // Reached for any counter value outside 1 to 2, including 0. The counter
                        // is not changed here, so repeated calls keep calling JumpTo(15).
                        JumpTo(15);
                        break;
                }
            }
            else if (_PV1_Chan.Value == 251 && _ActualIOSystemTag.Value != 3) {
                switch (readWriteCounter) {
                    case 1:
                        readWriteCounter++;
                        // Step 1 writes the fixed value 44544 to the I/O configuration change
                        // counter before any PV parameter is touched. Step 44 later writes 44799
                        // to the same object, so those two writes bracket steps 2 to 43.
                        WriteParameter( _IOConfigChangeCount, new U16Value((ushort)44544), EButtonType.BUTTONFIVE);
                        break;
                    case 2:
                        readWriteCounter++;
                        ReadParameter( _PV1_ScaleDownValue, EButtonType.BUTTONFIVE);
                        break;
                    case 3:
                        readWriteCounter++;
                        // Read-then-write pattern: step 2 reads the value, and this step sends the
                        // object's current value back as a float, so the device receives what the
                        // object holds at this call. The later scale, damping and value pairs
                        // follow the same pattern, one step apart.
                        WriteParameter( _PV1_ScaleDownValue, new FloatValue((float)((FloatDataObject)_PV1_ScaleDownValue).Value), EButtonType.BUTTONFIVE);
                        break;
                    case 4:
                        readWriteCounter++;
                        ReadParameter( _PV1_Unit, EButtonType.BUTTONFIVE);
                        break;
                    case 5:
                        readWriteCounter++;
                        ReadParameter( _PV2_ScaleDownValue, EButtonType.BUTTONFIVE);
                        break;
                    case 6:
                        readWriteCounter++;
                        WriteParameter( _PV2_ScaleDownValue, new FloatValue((float)((FloatDataObject)_PV2_ScaleDownValue).Value), EButtonType.BUTTONFIVE);
                        break;
                    case 7:
                        readWriteCounter++;
                        ReadParameter( _PV2_Unit, EButtonType.BUTTONFIVE);
                        break;
                    case 8:
                        readWriteCounter++;
                        ReadParameter( _PV2_Chan, EButtonType.BUTTONFIVE);
                        break;
                    case 9:
                        readWriteCounter++;
                        // Channel objects are written back as U8Value instead of FloatValue. The
                        // cast to U8DataObject throws InvalidCastException if the object is not
                        // one.
                        WriteParameter( _PV2_Chan, new U8Value(((U8DataObject)_PV2_Chan).Value), EButtonType.BUTTONFIVE);
                        break;
                    case 10:
                        readWriteCounter++;
                        ReadParameter( _PV2_Msg, EButtonType.BUTTONFIVE);
                        break;
                    case 11:
                        readWriteCounter++;
                        ReadParameter( _PV3_DampingValue, EButtonType.BUTTONFIVE);
                        break;
                    case 12:
                        readWriteCounter++;
                        WriteParameter( _PV3_DampingValue, new FloatValue((float)((FloatDataObject)_PV3_DampingValue).Value), EButtonType.BUTTONFIVE);
                        break;
                    case 13:
                        readWriteCounter++;
                        ReadParameter( _PV3_Msg, EButtonType.BUTTONFIVE);
                        break;
                    case 14:
                        readWriteCounter++;
                        ReadParameter( _PV3_ScaleDownValue, EButtonType.BUTTONFIVE);
                        break;
                    case 15:
                        readWriteCounter++;
                        WriteParameter( _PV3_ScaleDownValue, new FloatValue((float)((FloatDataObject)_PV3_ScaleDownValue).Value), EButtonType.BUTTONFIVE);
                        break;
                    case 16:
                        readWriteCounter++;
                        ReadParameter( _PV3_Unit, EButtonType.BUTTONFIVE);
                        break;
                    case 17:
                        readWriteCounter++;
                        ReadParameter( _PV4_DampingValue, EButtonType.BUTTONFIVE);
                        break;
                    case 18:
                        readWriteCounter++;
                        WriteParameter( _PV4_DampingValue, new FloatValue((float)((FloatDataObject)_PV4_DampingValue).Value), EButtonType.BUTTONFIVE);
                        break;
                    case 19:
                        readWriteCounter++;
                        ReadParameter( _PV4_Msg, EButtonType.BUTTONFIVE);
                        break;
                    case 20:
                        readWriteCounter++;
                        ReadParameter( _PV4_ScaleDownValue, EButtonType.BUTTONFIVE);
                        break;
                    case 21:
                        readWriteCounter++;
                        WriteParameter( _PV4_ScaleDownValue, new FloatValue((float)((FloatDataObject)_PV4_ScaleDownValue).Value), EButtonType.BUTTONFIVE);
                        break;
                    case 22:
                        readWriteCounter++;
                        ReadParameter( _PV4_Unit, EButtonType.BUTTONFIVE);
                        break;
                    case 23:
                        readWriteCounter++;
                        ReadParameter( _PV5_DampingValue, EButtonType.BUTTONFIVE);
                        break;
                    case 24:
                        readWriteCounter++;
                        WriteParameter( _PV5_DampingValue, new FloatValue((float)((FloatDataObject)_PV5_DampingValue).Value), EButtonType.BUTTONFIVE);
                        break;
                    case 25:
                        readWriteCounter++;
                        ReadParameter( _PV5_Msg, EButtonType.BUTTONFIVE);
                        break;
                    case 26:
                        readWriteCounter++;
                        ReadParameter( _PV5_ScaleDownValue, EButtonType.BUTTONFIVE);
                        break;
                    case 27:
                        readWriteCounter++;
                        WriteParameter( _PV5_ScaleDownValue, new FloatValue((float)((FloatDataObject)_PV5_ScaleDownValue).Value), EButtonType.BUTTONFIVE);
                        break;
                    case 28:
                        readWriteCounter++;
                        ReadParameter( _PV5_Unit, EButtonType.BUTTONFIVE);
                        break;
                    case 29:
                        readWriteCounter++;
                        ReadParameter( _PV6_DampingValue, EButtonType.BUTTONFIVE);
                        break;
                    case 30:
                        readWriteCounter++;
                        WriteParameter( _PV6_DampingValue, new FloatValue((float)((FloatDataObject)_PV6_DampingValue).Value), EButtonType.BUTTONFIVE);
                        break;
                    case 31:
                        readWriteCounter++;
                        ReadParameter( _PV6_Msg, EButtonType.BUTTONFIVE);
                        break;
                    case 32:
                        readWriteCounter++;
                        // The PV7 damping and message steps come before the PV6 scale and unit
                        // steps, so the PV6 work is split around them in this order.
                        ReadParameter( _PV7_DampingValue, EButtonType.BUTTONFIVE);
                        break;
                    case 33:
                        readWriteCounter++;
                        WriteParameter( _PV7_DampingValue, new FloatValue((float)((FloatDataObject)_PV7_DampingValue).Value), EButtonType.BUTTONFIVE);
                        break;
                    case 34:
                        readWriteCounter++;
                        ReadParameter( _PV7_Msg, EButtonType.BUTTONFIVE);
                        break;
                    case 35:
                        readWriteCounter++;
                        ReadParameter( _PV6_ScaleDownValue, EButtonType.BUTTONFIVE);
                        break;
                    case 36:
                        readWriteCounter++;
                        WriteParameter( _PV6_ScaleDownValue, new FloatValue((float)((FloatDataObject)_PV6_ScaleDownValue).Value), EButtonType.BUTTONFIVE);
                        break;
                    case 37:
                        readWriteCounter++;
                        ReadParameter( _PV6_Unit, EButtonType.BUTTONFIVE);
                        break;
                    case 38:
                        readWriteCounter++;
                        ReadParameter( _PV7_ScaleChan, EButtonType.BUTTONFIVE);
                        break;
                    case 39:
                        readWriteCounter++;
                        // This step casts the channel value to byte before wrapping it; case 9
                        // passes the PV2 channel value without that cast.
                        WriteParameter( _PV7_ScaleChan, new U8Value((byte)((U8DataObject)_PV7_ScaleChan).Value), EButtonType.BUTTONFIVE);
                        break;
                    case 40:
                        readWriteCounter++;
                        ReadParameter( _PV7_Unit, EButtonType.BUTTONFIVE);
                        break;
                    case 41:
                        readWriteCounter++;
                        ReadParameter( _PV7_Value, EButtonType.BUTTONFIVE);
                        break;
                    case 42:
                        readWriteCounter++;
                        WriteParameter( _PV7_Value, new FloatValue((float)((FloatDataObject)_PV7_Value).Value), EButtonType.BUTTONFIVE);
                        break;
                    case 43:
                        readWriteCounter++;
                        // _SILConfigChangeCount is only read here; unlike the PV values, it is not
                        // written back in the next step.
                        ReadParameter( _SILConfigChangeCount, EButtonType.BUTTONFIVE);
                        break;
                    case 44:
                        readWriteCounter++;
                        // Second fixed write to the I/O configuration change counter, made after
                        // all PV reads and write-backs in this list.
                        WriteParameter( _IOConfigChangeCount, new U16Value((ushort)44799), EButtonType.BUTTONFIVE);
                        break;
                    case 45:
                        readWriteCounter++;
                        ReadParameter( _SILFirstname_Tag, EButtonType.BUTTONFIVE);
                        break;
                    // Steps 46, 48, 50 and 54 each copy a value read in the step before into
                    // another object in memory, with no device traffic. Each relies on the read
                    // issued one call earlier.
                    case 46:
                        readWriteCounter++;
                        ((U8DataObject)_SILSecondname_Tag).Value = ((U8DataObject)_SILFirstname_Tag).Value;
                        break;
                    case 47:
                        readWriteCounter++;
                        ReadParameter( _SILTag_ConfigurationChanges, EButtonType.BUTTONFIVE);
                        break;
                    case 48:
                        readWriteCounter++;
                        ((U8DataObject)_UpdateEvent).Value = ((U8DataObject)_SILTag_ConfigurationChanges).Value;
                        break;
                    case 49:
                        readWriteCounter++;
                        ReadParameter( _VersionChanges, EButtonType.BUTTONFIVE);
                        break;
                    case 50:
                        readWriteCounter++;
                        ((U8DataObject)_SILVerifyMsg).Value = ((U8DataObject)_VersionChanges).Value;
                        break;
                    case 51:
                        readWriteCounter++;
                        // _DeviceConfigurationChanges is read at step 51 and again at step 53,
                        // with the read of _SILVerifyRjType between them.
                        ReadParameter( _DeviceConfigurationChanges, EButtonType.BUTTONFIVE);
                        break;
                    case 52:
                        readWriteCounter++;
                        ReadParameter( _SILVerifyRjType, EButtonType.BUTTONFIVE);
                        break;
                    case 53:
                        readWriteCounter++;
                        ReadParameter( _DeviceConfigurationChanges, EButtonType.BUTTONFIVE);
                        break;
                    // Last step of this list: copies the verify type read at step 52 into
                    // _SILVerifyRjType1. The counter becomes 55, so the next call falls to default
                    // and calls JumpTo(29).
                    case 54:
                        readWriteCounter++;
                        ((U8DataObject)_SILVerifyRjType1).Value = ((U8DataObject)_SILVerifyRjType).Value;
                        break;
                    default:
                        // Counter values outside 1 to 54 land here, and the counter is left
                        // unchanged, so every later call in this branch calls JumpTo(29) again.
                        JumpTo(29);
                        break;
                }
            }
            else if (_PV1_Chan.Value != 251 && _ActualIOSystemTag.Value != 3) {
                switch (readWriteCounter) {
                    case 1:
                        readWriteCounter++;
                        WriteParameter( _IOConfigChangeCount, new U16Value((ushort)44544), EButtonType.BUTTONFIVE);
                        break;
                    case 2:
                        readWriteCounter++;
                        ReadParameter( _PV1_ScaleDownValue, EButtonType.BUTTONFIVE);
                        break;
                    case 3:
                        readWriteCounter++;
                        WriteParameter( _PV1_ScaleDownValue, new FloatValue((float)((FloatDataObject)_PV1_ScaleDownValue).Value), EButtonType.BUTTONFIVE);
                        break;
                    case 4:
                        readWriteCounter++;
                        ReadParameter( _PV1_Unit, EButtonType.BUTTONFIVE);
                        break;
                    case 5:
                        readWriteCounter++;
                        // Here the second counter write comes at step 5, so only the PV1 steps lie
                        // between the two fixed writes. The PV2 read at step 6 falls after them.
                        WriteParameter( _IOConfigChangeCount, new U16Value((ushort)44799), EButtonType.BUTTONFIVE);
                        break;
                    case 6:
                        readWriteCounter++;
                        ReadParameter( _PV2_ScaleDownValue, EButtonType.BUTTONFIVE);
                        break;
                    // As in the tag 3 list, the final step is an in-memory copy from the lower to
                    // the upper scale object, with no device write.
                    case 7:
                        readWriteCounter++;
                        ((FloatDataObject)_PV2_ScaleUpValue).Value = ((FloatDataObject)_PV2_ScaleDownValue).Value;
                        break;
                    default:
                        // After step 7 the counter is 8, so the next call lands here and calls
                        // JumpTo(17), leaving the counter unchanged.
                        JumpTo(17);
                        break;
                }
            }
        }
    }
}
