/*
 * Steps through device reads and writes for one sequence step, one transfer per call, and then
 * jumps to another step. Each call reads the shared readWriteCounter, issues at most one
 * ReadParameter or WriteParameter, and increments the counter so the next call performs the
 * following transfer. The branch taken depends on the SPL_SENTYPE1 value: the RTD/Ohm group and
 * the TC/mV group each run their own list of transfers and then jump to a different step index.
 * All parameters come by fixed position from the shared _arguments array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public partial class Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Must be called repeatedly until it reaches JumpTo. Each case sets the counter before it
        /// calls ReadParameter or WriteParameter, so the next call always sees the next case. If
        /// SPL_SENTYPE1 matches neither sensor group, the call does nothing and leaves the counter
        /// unchanged.
        /// </summary>
        private void JumpToNext_from_SILVerifySensorType1andSensorOffset1()
        {
            // The `as` casts give null when an argument has a different type. A null object then
            // throws NullReferenceException when its Value is read or it is passed on, so each
            // index must hold the listed type. Index 14 (SPL_RTDWIRESLO) is bound here but not
            // used below.
            EDDU16DataObject RATEDBAUDCMNDNONE = _arguments[2] as EDDU16DataObject;
            EDDEnumerated8DataObject SPL_SENTYPE1 = _arguments[12] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject SPL_RTDWIRESLO = _arguments[14] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject CUST_RTDWIRESLO = _arguments[18] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject CUST_RTDWIRESLOWR = _arguments[19] as EDDEnumerated8DataObject;
            EDDStringASCIIDataObject RTD_SENTYPE = _arguments[20] as EDDStringASCIIDataObject;
            EDDFloatDataObject RTD_SENMIN = _arguments[21] as EDDFloatDataObject;
            EDDStringASCIIDataObject RTD_SENTYPE1 = _arguments[23] as EDDStringASCIIDataObject;
            EDDFloatDataObject RTD_SENMIN1 = _arguments[24] as EDDFloatDataObject;
            EDDStringASCIIDataObject RTD_SENTYPE2 = _arguments[26] as EDDStringASCIIDataObject;
            EDDFloatDataObject RTD_SENSORMIN = _arguments[27] as EDDFloatDataObject;
            EDDStringASCIIDataObject RTD_SENTYPE3 = _arguments[29] as EDDStringASCIIDataObject;
            EDDFloatDataObject RTD_SENMIN2 = _arguments[30] as EDDFloatDataObject;
            EDDStringASCIIDataObject RTD_SENTYPE4 = _arguments[32] as EDDStringASCIIDataObject;
            EDDFloatDataObject RTD_SENMIN3 = _arguments[33] as EDDFloatDataObject;
            EDDStringASCIIDataObject TC_SENTYPE = _arguments[35] as EDDStringASCIIDataObject;
            EDDFloatDataObject TC_SENMIN = _arguments[36] as EDDFloatDataObject;
            EDDStringASCIIDataObject TC_SENTYPE1 = _arguments[38] as EDDStringASCIIDataObject;
            EDDFloatDataObject TC_SENMIN1 = _arguments[39] as EDDFloatDataObject;
            EDDStringASCIIDataObject TC_SENTYPE2 = _arguments[41] as EDDStringASCIIDataObject;
            EDDFloatDataObject TC_SENMIN2 = _arguments[42] as EDDFloatDataObject;
            EDDStringASCIIDataObject TC_SENTYPE3 = _arguments[44] as EDDStringASCIIDataObject;
            EDDFloatDataObject TC_SENMIN3 = _arguments[45] as EDDFloatDataObject;
            EDDStringASCIIDataObject mV_SENTYPE = _arguments[47] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject SPL_BURNOUT = _arguments[48] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject CUST_BURNOUTR = _arguments[49] as EDDEnumerated8DataObject;
            // The RTD/Ohm group is tested first. A value accepted by both group checks takes this
            // branch.
            if ((Dependencies.IsSensorType1_RTD((SPL_SENTYPE1).Value) || Dependencies.IsSensorType1_Ohm((SPL_SENTYPE1).Value)))
            {
                // A counter of 0, or any value above the last case, goes straight to default and
                // jumps without any transfer.
                switch (this.readWriteCounter)
                {
                    case 1:
                        // The counter advances before the read is issued, so this read happens
                        // only once even if later calls re-enter the method.
                        this.readWriteCounter++;
                        this.ReadParameter(CUST_RTDWIRESLO);
                        break;
                    case 2:
                        // This copy is done in memory and issues no device transfer. It relies on
                        // the read from the previous call having refreshed CUST_RTDWIRESLO.Value.
                        this.readWriteCounter++;
                        (CUST_RTDWIRESLOWR).Value = (CUST_RTDWIRESLO).Value;
                        break;
                    default:
                        // On the RTD/Ohm path this is the third call. Counter 1 reads, 2 copies,
                        // and 3 falls to default and jumps to step 5.
                        this.JumpTo(5);
                        break;
                }

            }
            else if ((Dependencies.IsSensorType1_TC((SPL_SENTYPE1).Value) || Dependencies.IsSensorType1_mV((SPL_SENTYPE1).Value)))
            {
                // The TC/mV path runs 34 numbered transfers. The 35th call falls to default and
                // jumps to step 11.
                switch (this.readWriteCounter)
                {
                    case 1:
                        this.readWriteCounter++;
                        // This fixed U16 value is written to RATEDBAUDCMNDNONE before the
                        // transfers that follow. Case 32 writes a different fixed value after
                        // them.
                        this.WriteParameter(RATEDBAUDCMNDNONE, new U16Value(44544));
                        break;
                    case 2:
                        this.readWriteCounter++;
                        this.ReadParameter(CUST_RTDWIRESLO);
                        break;
                    case 3:
                        this.readWriteCounter++;
                        // The value read in case 2 is written back unchanged as a U8Value. Later
                        // triples follow the same read-then-write-back pattern for the float
                        // parameters, and the *_SENTYPE reads in between only refresh those
                        // objects.
                        this.WriteParameter(CUST_RTDWIRESLO, new U8Value((CUST_RTDWIRESLO).Value));
                        break;
                    case 4:
                        this.readWriteCounter++;
                        this.ReadParameter(RTD_SENTYPE);
                        break;
                    case 5:
                        this.readWriteCounter++;
                        this.ReadParameter(RTD_SENMIN);
                        break;
                    case 6:
                        this.readWriteCounter++;
                        // The current Value is cast to float and wrapped in a FloatValue, so
                        // whatever the read in case 5 produced is sent back to the device.
                        this.WriteParameter(RTD_SENMIN, new FloatValue((float)(RTD_SENMIN).Value));
                        break;
                    case 7:
                        this.readWriteCounter++;
                        this.ReadParameter(RTD_SENTYPE1);
                        break;
                    case 8:
                        this.readWriteCounter++;
                        this.ReadParameter(RTD_SENMIN1);
                        break;
                    case 9:
                        this.readWriteCounter++;
                        this.WriteParameter(RTD_SENMIN1, new FloatValue((float)(RTD_SENMIN1).Value));
                        break;
                    case 10:
                        this.readWriteCounter++;
                        this.ReadParameter(RTD_SENTYPE2);
                        break;
                    case 11:
                        this.readWriteCounter++;
                        this.ReadParameter(RTD_SENSORMIN);
                        break;
                    case 12:
                        this.readWriteCounter++;
                        this.WriteParameter(RTD_SENSORMIN, new FloatValue((float)(RTD_SENSORMIN).Value));
                        break;
                    case 13:
                        this.readWriteCounter++;
                        this.ReadParameter(RTD_SENTYPE3);
                        break;
                    case 14:
                        this.readWriteCounter++;
                        this.ReadParameter(RTD_SENMIN2);
                        break;
                    case 15:
                        this.readWriteCounter++;
                        this.WriteParameter(RTD_SENMIN2, new FloatValue((float)(RTD_SENMIN2).Value));
                        break;
                    case 16:
                        this.readWriteCounter++;
                        this.ReadParameter(RTD_SENTYPE4);
                        break;
                    case 17:
                        this.readWriteCounter++;
                        this.ReadParameter(RTD_SENMIN3);
                        break;
                    case 18:
                        this.readWriteCounter++;
                        this.WriteParameter(RTD_SENMIN3, new FloatValue((float)(RTD_SENMIN3).Value));
                        break;
                    case 19:
                        this.readWriteCounter++;
                        this.ReadParameter(TC_SENTYPE);
                        break;
                    case 20:
                        this.readWriteCounter++;
                        this.ReadParameter(TC_SENMIN);
                        break;
                    case 21:
                        this.readWriteCounter++;
                        this.WriteParameter(TC_SENMIN, new FloatValue((float)(TC_SENMIN).Value));
                        break;
                    case 22:
                        this.readWriteCounter++;
                        this.ReadParameter(TC_SENTYPE1);
                        break;
                    case 23:
                        this.readWriteCounter++;
                        this.ReadParameter(TC_SENMIN1);
                        break;
                    case 24:
                        this.readWriteCounter++;
                        this.WriteParameter(TC_SENMIN1, new FloatValue((float)(TC_SENMIN1).Value));
                        break;
                    case 25:
                        this.readWriteCounter++;
                        this.ReadParameter(TC_SENTYPE2);
                        break;
                    case 26:
                        this.readWriteCounter++;
                        // TC_SENTYPE2 is followed by TC_SENMIN3 here, and mV_SENTYPE is followed
                        // by TC_SENMIN2 in cases 28–30. The order follows the case numbers, not
                        // the numeric suffixes.
                        this.ReadParameter(TC_SENMIN3);
                        break;
                    case 27:
                        this.readWriteCounter++;
                        this.WriteParameter(TC_SENMIN3, new FloatValue((float)(TC_SENMIN3).Value));
                        break;
                    case 28:
                        this.readWriteCounter++;
                        this.ReadParameter(mV_SENTYPE);
                        break;
                    case 29:
                        this.readWriteCounter++;
                        this.ReadParameter(TC_SENMIN2);
                        break;
                    case 30:
                        this.readWriteCounter++;
                        this.WriteParameter(TC_SENMIN2, new FloatValue((float)(TC_SENMIN2).Value));
                        break;
                    case 31:
                        this.readWriteCounter++;
                        // TC_SENTYPE3 is read but has no matching float read-and-write pair after
                        // it. The next case writes RATEDBAUDCMNDNONE.
                        this.ReadParameter(TC_SENTYPE3);
                        break;
                    case 32:
                        this.readWriteCounter++;
                        // This second fixed write closes the block of transfers that the case 1
                        // write opened.
                        this.WriteParameter(RATEDBAUDCMNDNONE, new U16Value(44799));
                        break;
                    case 33:
                        this.readWriteCounter++;
                        this.ReadParameter(SPL_BURNOUT);
                        break;
                    // This mirrors the RTD/Ohm copy. SPL_BURNOUT was read in case 33, and its
                    // value is assigned to CUST_BURNOUTR without a device write.
                    case 34:
                        this.readWriteCounter++;
                        (CUST_BURNOUTR).Value = (SPL_BURNOUT).Value;
                        break;
                    default:
                        // Reached once the counter passes 34. From then on, every call with a
                        // TC/mV sensor type jumps to step 11 until the counter is reset elsewhere.
                        this.JumpTo(11);
                        break;
                }

            }

        }

        /// <summary>
        /// Moves to step 6 on every call, with no condition, reads or writes, and without touching
        /// readWriteCounter.
        /// </summary>
        private void JumpToNext_from_SILSelectSensorConnection1()
        {
            this.JumpTo(6);
        }
    }
}
