/*
 * Rescales up to four stored float values when the 16-bit code on this dependency's data object
 * differs from the code held in argument 0. Each rescale takes two steps. A switch on the old code
 * multiplies the stored value by that code's factor into a local base. A switch on the new code
 * then divides the base by the new code's factor and writes it back. Actual and maximum values
 * convert only when no upload, download or restore is active, while minimum and duration values
 * convert whenever the codes differ and thisDO is not reported online.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Overrides only DoCalculate and has no fields of its own. All state comes from DataObject and
    /// the _arguments array of the base class, so the eight arguments must be wired in the fixed
    /// order read below.
    /// </summary>
    public class TIC_VolumeUnit_2_OfflineUnitDep : FarValueDependency
    {
        /// <summary>
        /// Reads all eight arguments, seeds local fallbacks from their Default values and runs the
        /// two guarded convert blocks. Last of all, and in every case, it copies thisDO's code into
        /// argument 0. That copy comes after both blocks, so the decode switches can still read the
        /// old code; moving it earlier would make the codes equal and skip every conversion.
        /// Because of the copy, a second call with no further change finds equal codes and does
        /// nothing.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The value of thisDO is the newly selected code. The method only reads it: in both
            // comparisons and as the key of both encode switches.
            EDDEnumerated16DataObject thisDO = DataObject as EDDEnumerated16DataObject;
            // Argument 0 holds the code the float values are currently expressed in. Both decode
            // switches key on it, and the method overwrites it with thisDO's code as its final
            // step, so this argument also records the last applied code.
            EDDEnumerated16DataObject onlineTIC_PropertyUnitIdDO = _arguments[0] as EDDEnumerated16DataObject;
            // Arguments 1 to 5 are float data objects. An argument of the wrong type makes the
            // `as` cast yield null, and reading Default through that null reference throws
            // NullReferenceException before any conversion runs.
            EDDFloatDataObject onlineDurationValueF_DO = _arguments[1] as EDDFloatDataObject;
            // The minimum value is converted only in the second block, under the argument-7 test,
            // and so still converts while an upload, download or restore is active.
            EDDFloatDataObject onlineMinValueF_DO = _arguments[2] as EDDFloatDataObject;
            // The maximum value is converted only in the first block, under the argument-6 test,
            // and is skipped while an upload, download or restore is active.
            EDDFloatDataObject onlineMaxValueF_DO = _arguments[3] as EDDFloatDataObject;
            // The actual value is converted only in the first block, under the argument-7 test,
            // alongside the maximum.
            EDDFloatDataObject onlineActualValueF_DO = _arguments[4] as EDDFloatDataObject;
            // The setpoint is never rescaled. In the 32803 cases its current Value stands in for a
            // constant factor, in both decode and encode.
            EDDFloatDataObject onlineSetpointValueF_DO = _arguments[5] as EDDFloatDataObject;
            // Arguments 6 and 7 are the two codes tested against 33122. Argument 6 gates the
            // maximum and duration values, and argument 7 gates the actual and minimum values.
            // When neither equals 33122 the method converts nothing and only copies the unit code.
            EDDEnumerated16DataObject onlineDurationUnitIdDO = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject onlineActualPropertyUnitIdDO = _arguments[7] as EDDEnumerated16DataObject;

            // Each local starts as its object's Default, so it has a value before the switches. A
            // fallback reaches a stored value only when the old code matches no decode case but
            // the new code matches an encode case and the guard holds. The encode then writes
            // Default divided by the new factor: a Default of 10 with new code 1035 writes 10 /
            // 0.001 = 10000.
            var baseValue = ((FloatDataObject)onlineDurationValueF_DO).Default;
            // baseValue carries the duration and baseValue1 the minimum through the second block.
            // baseValue2 carries the maximum through the first block.
            var baseValue1 = ((FloatDataObject)onlineMinValueF_DO).Default;
            var baseValue2 = ((FloatDataObject)onlineMaxValueF_DO).Default;
            // This is the fallback for the actual value. The decode switch overwrites it when the
            // old code is recognised and argument 7 equals 33122.
            var onlineActualValueF_DODefaultValue = ((FloatDataObject)onlineActualValueF_DO).Default;
            // Reads the setpoint's Default and discards it. The 32803 cases further down read the
            // setpoint's live Value instead.
            _ = ((FloatDataObject)onlineSetpointValueF_DO).Default;
            // Converting actual and maximum requires all four conditions: calcInfo does not report
            // thisDO as online, the old and new codes differ, no upload or download is active, and
            // no restore is active. If any of them fails, these two values keep their numbers
            // while the code is still copied at the end. Later calls then see equal codes and
            // never return to them.
            if (!calcInfo.IsParameterOnline(thisDO) && ((U16DataObject)onlineTIC_PropertyUnitIdDO).Value != ((U16DataObject)thisDO).Value && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                // Decode step: the old code selects a factor f, and each guarded value becomes
                // base = value × f + 0. The factors are float literals widened to double, so the
                // product carries f's float rounding before the cast back to float. An old code
                // outside the 22 listed cases leaves the bases at their Default fallbacks.
                switch (((U16DataObject)onlineTIC_PropertyUnitIdDO).Value)
                {
                    // Old code 1571 uses f = 1.0e-06, so an actual value of 3000000 gives a base
                    // of about 3.0. Codes 1571 and 1040 share this factor, so switching between
                    // them leaves the numbers unchanged apart from rounding.
                    case 1571:
                        {
                            // The actual value is read and scaled only when argument 7 holds
                            // 33122; otherwise its local keeps the Default. The matching encode
                            // guard tests the same code, so when that test fails, nothing is
                            // written back either.
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                onlineActualValueF_DODefaultValue = (float)((double)((FloatDataObject)onlineActualValueF_DO).Value * (double)(1.0e-06f) + (double)(0.0f));
                            }

                            // Argument 6 decides whether the maximum is scaled. The encode switch
                            // tests the same code for the write-back, so the maximum is written
                            // only when it was eligible for decoding here.
                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue2 = (float)((double)((FloatDataObject)onlineMaxValueF_DO).Value * (double)(1.0e-06f) + (double)(0.0f));
                            }
                            // Each case ends with break, so exactly one factor is applied to each
                            // value in a pass.
                            break;
                        }

                    // Old code 1035 uses f = 0.001, so an actual value of 2500 becomes a base of
                    // 2.5. Codes 1035 and 1038 share this factor.
                    case 1035:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                onlineActualValueF_DODefaultValue = (float)((double)((FloatDataObject)onlineActualValueF_DO).Value * (double)(0.001f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue2 = (float)((double)((FloatDataObject)onlineMaxValueF_DO).Value * (double)(0.001f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 1034 uses f = 1.0, so the base equals the stored value. Converting
                    // 1034 to 1035 turns a stored 2 into 2 / 0.001 = 2000 in the encode step.
                    case 1034:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                onlineActualValueF_DODefaultValue = (float)((double)((FloatDataObject)onlineActualValueF_DO).Value * (double)(1.0f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue2 = (float)((double)((FloatDataObject)onlineMaxValueF_DO).Value * (double)(1.0f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 1040 uses the same 1.0e-06 factor as 1571: a maximum of 2000000
                    // gives a base of about 2.0.
                    case 1040:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                onlineActualValueF_DODefaultValue = (float)((double)((FloatDataObject)onlineActualValueF_DO).Value * (double)(1.0e-06f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue2 = (float)((double)((FloatDataObject)onlineMaxValueF_DO).Value * (double)(1.0e-06f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 1038 uses 0.001, like 1035. A maximum of 750 gives a base of 0.75,
                    // and re-encoding to 1035 returns about 750.
                    case 1038:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                onlineActualValueF_DODefaultValue = (float)((double)((FloatDataObject)onlineActualValueF_DO).Value * (double)(0.001f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue2 = (float)((double)((FloatDataObject)onlineMaxValueF_DO).Value * (double)(0.001f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 1041 uses f = 0.1, so a stored 40 becomes a base of about 4.0.
                    // Re-encoding that to 1034 writes about 4.0.
                    case 1041:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                onlineActualValueF_DODefaultValue = (float)((double)((FloatDataObject)onlineActualValueF_DO).Value * (double)(0.1f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue2 = (float)((double)((FloatDataObject)onlineMaxValueF_DO).Value * (double)(0.1f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 32805 uses f = 1000, so a stored 0.5 becomes a base of 500.
                    // Re-encoding to 1041 then gives 500 / 0.1 = 5000.
                    case 32805:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                onlineActualValueF_DODefaultValue = (float)((double)((FloatDataObject)onlineActualValueF_DO).Value * (double)(1000.0f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue2 = (float)((double)((FloatDataObject)onlineMaxValueF_DO).Value * (double)(1000.0f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 1572 uses f ≈ 1233.4818, so a stored 2 becomes a base of about
                    // 2466.96. Large factors can push very large stored values past float's range,
                    // and the cast from double to float then yields infinity.
                    case 1572:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                onlineActualValueF_DODefaultValue = (float)((double)((FloatDataObject)onlineActualValueF_DO).Value * (double)(1233.48181152344f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue2 = (float)((double)((FloatDataObject)onlineMaxValueF_DO).Value * (double)(1233.48181152344f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 1043 uses f = 0.028316846, so a stored 100 becomes a base of about
                    // 2.8316846.
                    case 1043:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                onlineActualValueF_DODefaultValue = (float)((double)((FloatDataObject)onlineActualValueF_DO).Value * (double)(0.028316846f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue2 = (float)((double)((FloatDataObject)onlineMaxValueF_DO).Value * (double)(0.028316846f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 1570 uses f = 2.9572702e-05, so a stored 1000 becomes a base of
                    // about 0.029572702.
                    case 1570:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                onlineActualValueF_DODefaultValue = (float)((double)((FloatDataObject)onlineActualValueF_DO).Value * (double)(2.9572702e-05f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue2 = (float)((double)((FloatDataObject)onlineMaxValueF_DO).Value * (double)(2.9572702e-05f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 1048 uses 0.0037854118, one thousandth of 1648's factor as written
                    // in decimal. Converting 1048 to 1648 therefore divides by about 1000: a
                    // stored 10 becomes a base of 0.037854118 and is written as about 0.01.
                    case 1048:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                onlineActualValueF_DODefaultValue = (float)((double)((FloatDataObject)onlineActualValueF_DO).Value * (double)(0.0037854118f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue2 = (float)((double)((FloatDataObject)onlineMaxValueF_DO).Value * (double)(0.0037854118f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 1648 uses 3.7854118. The factor for 32806, 3785.41186523438, is
                    // about 1000 times larger, so converting 1648 to 32806 divides the number by
                    // roughly 1000.
                    case 1648:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                onlineActualValueF_DODefaultValue = (float)((double)((FloatDataObject)onlineActualValueF_DO).Value * (double)(3.7854118f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue2 = (float)((double)((FloatDataObject)onlineMaxValueF_DO).Value * (double)(3.7854118f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 32806 uses f ≈ 3785.4119, so a stored 1 becomes a base of about
                    // 3785.41. Re-encoding that to 1048 writes about 1000000.
                    case 32806:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                onlineActualValueF_DODefaultValue = (float)((double)((FloatDataObject)onlineActualValueF_DO).Value * (double)(3785.41186523438f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue2 = (float)((double)((FloatDataObject)onlineMaxValueF_DO).Value * (double)(3785.41186523438f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 1051 uses 0.1589873, the same factor as 32809, so switching between
                    // those two codes leaves the numbers unchanged apart from rounding.
                    case 1051:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                onlineActualValueF_DODefaultValue = (float)((double)((FloatDataObject)onlineActualValueF_DO).Value * (double)(0.1589873f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue2 = (float)((double)((FloatDataObject)onlineMaxValueF_DO).Value * (double)(0.1589873f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 1052 uses 0.11924047, so a stored 10 becomes a base of about
                    // 1.1924047.
                    case 1052:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                onlineActualValueF_DODefaultValue = (float)((double)((FloatDataObject)onlineActualValueF_DO).Value * (double)(0.11924047f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue2 = (float)((double)((FloatDataObject)onlineMaxValueF_DO).Value * (double)(0.11924047f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 1641 uses 0.11734776. Converting 1641 to 1052 scales by 0.11734776
                    // / 0.11924047 ≈ 0.984, so a stored 100 is written as about 98.4.
                    case 1641:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                onlineActualValueF_DODefaultValue = (float)((double)((FloatDataObject)onlineActualValueF_DO).Value * (double)(0.11734776f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue2 = (float)((double)((FloatDataObject)onlineMaxValueF_DO).Value * (double)(0.11734776f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 32808 uses 0.20819765, so a stored 5 becomes a base of about
                    // 1.0409883.
                    case 32808:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                onlineActualValueF_DODefaultValue = (float)((double)((FloatDataObject)onlineActualValueF_DO).Value * (double)(0.20819765f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue2 = (float)((double)((FloatDataObject)onlineMaxValueF_DO).Value * (double)(0.20819765f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 1049 uses 0.004546092, one millionth of 32807's factor as written.
                    // Converting 1049 to 32807 turns a stored 1000000 into about 1.
                    case 1049:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                onlineActualValueF_DODefaultValue = (float)((double)((FloatDataObject)onlineActualValueF_DO).Value * (double)(0.004546092f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue2 = (float)((double)((FloatDataObject)onlineMaxValueF_DO).Value * (double)(0.004546092f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 32807 uses 4546.092, the largest constant factor among the cases,
                    // so a stored 1 becomes a base of about 4546.09.
                    case 32807:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                onlineActualValueF_DODefaultValue = (float)((double)((FloatDataObject)onlineActualValueF_DO).Value * (double)(4546.092f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue2 = (float)((double)((FloatDataObject)onlineMaxValueF_DO).Value * (double)(4546.092f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 32810 uses 0.16365932, so a stored 10 becomes a base of about
                    // 1.6365932.
                    case 32810:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                onlineActualValueF_DODefaultValue = (float)((double)((FloatDataObject)onlineActualValueF_DO).Value * (double)(0.16365932f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue2 = (float)((double)((FloatDataObject)onlineMaxValueF_DO).Value * (double)(0.16365932f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 32809 uses the same 0.1589873 factor as 1051.
                    case 32809:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                onlineActualValueF_DODefaultValue = (float)((double)((FloatDataObject)onlineActualValueF_DO).Value * (double)(0.1589873f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue2 = (float)((double)((FloatDataObject)onlineMaxValueF_DO).Value * (double)(0.1589873f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 32803 has no constant factor; the setpoint's current Value is used,
                    // with no offset term. With a setpoint of 2.5, a stored 4 becomes a base of
                    // 10. The factor is whatever the setpoint holds during this call.
                    case 32803:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                onlineActualValueF_DODefaultValue = (float)((double)((FloatDataObject)onlineActualValueF_DO).Value * ((FloatDataObject)onlineSetpointValueF_DO).Value);
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue2 = (float)((double)((FloatDataObject)onlineMaxValueF_DO).Value * ((FloatDataObject)onlineSetpointValueF_DO).Value);
                            }
                            break;
                        }
                }

                // Encode step: the new code selects a factor f, and each guarded value is written
                // as base × 1 / f − 0, the inverse of the decode. A new code outside the 22 cases
                // writes nothing, so the stored numbers stay as they were although the code is
                // still copied at the end.
                switch (((U16DataObject)thisDO).Value)
                {
                    // New code 1571 divides by 1.0e-06, which multiplies the base by about a
                    // million: a base of 3.0 writes about 3000000.
                    case 1571:
                        {
                            // The actual value is written back under the same argument-7 test used
                            // in the decode. A value skipped there is not overwritten here, except
                            // that an unrecognised old code lets the Default fallback through.
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineActualValueF_DO).Value = (float)((double)onlineActualValueF_DODefaultValue * (double)(1.0f)/(double)(1.0e-06f) - (double)(0.0f));
                            }

                            // Under the argument-6 test, the maximum is written from baseValue2,
                            // which holds either the decoded base or the maximum's Default.
                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMaxValueF_DO).Value = (float)((double)baseValue2 * (double)(1.0f)/(double)(1.0e-06f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 1035 divides by 0.001, so a base of 2 that came from code 1034
                    // writes 2000.
                    case 1035:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineActualValueF_DO).Value = (float)((double)onlineActualValueF_DODefaultValue * (double)(1.0f)/(double)(0.001f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMaxValueF_DO).Value = (float)((double)baseValue2 * (double)(1.0f)/(double)(0.001f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 1034 divides by 1.0, so the base is written as it stands, after the
                    // float cast.
                    case 1034:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineActualValueF_DO).Value = (float)((double)onlineActualValueF_DODefaultValue * (double)(1.0f)/(double)(1.0f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMaxValueF_DO).Value = (float)((double)baseValue2 * (double)(1.0f)/(double)(1.0f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 1040 divides by 1.0e-06, the same divisor as 1571.
                    case 1040:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineActualValueF_DO).Value = (float)((double)onlineActualValueF_DODefaultValue * (double)(1.0f)/(double)(1.0e-06f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMaxValueF_DO).Value = (float)((double)baseValue2 * (double)(1.0f)/(double)(1.0e-06f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 1038 divides by 0.001, the same divisor as 1035, so a base of 0.75
                    // writes about 750.
                    case 1038:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineActualValueF_DO).Value = (float)((double)onlineActualValueF_DODefaultValue * (double)(1.0f)/(double)(0.001f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMaxValueF_DO).Value = (float)((double)baseValue2 * (double)(1.0f)/(double)(0.001f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 1041 divides by 0.1, so a base of 4.0 writes about 40.
                    case 1041:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineActualValueF_DO).Value = (float)((double)onlineActualValueF_DODefaultValue * (double)(1.0f)/(double)(0.1f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMaxValueF_DO).Value = (float)((double)baseValue2 * (double)(1.0f)/(double)(0.1f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 32805 divides by 1000, so a base of 500 writes 0.5.
                    case 32805:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineActualValueF_DO).Value = (float)((double)onlineActualValueF_DODefaultValue * (double)(1.0f)/(double)(1000.0f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMaxValueF_DO).Value = (float)((double)baseValue2 * (double)(1.0f)/(double)(1000.0f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 1572 divides by about 1233.4818, so a base of 2466.96 writes about
                    // 2.
                    case 1572:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineActualValueF_DO).Value = (float)((double)onlineActualValueF_DODefaultValue * (double)(1.0f)/(double)(1233.48181152344f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMaxValueF_DO).Value = (float)((double)baseValue2 * (double)(1.0f)/(double)(1233.48181152344f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 1043 divides by 0.028316846, so a base of 2.8316846 writes about
                    // 100.
                    case 1043:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineActualValueF_DO).Value = (float)((double)onlineActualValueF_DODefaultValue * (double)(1.0f)/(double)(0.028316846f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMaxValueF_DO).Value = (float)((double)baseValue2 * (double)(1.0f)/(double)(0.028316846f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 1570 divides by 2.9572702e-05, which multiplies the base by about
                    // 33814.
                    case 1570:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineActualValueF_DO).Value = (float)((double)onlineActualValueF_DODefaultValue * (double)(1.0f)/(double)(2.9572702e-05f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMaxValueF_DO).Value = (float)((double)baseValue2 * (double)(1.0f)/(double)(2.9572702e-05f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 1048 divides by 0.0037854118, so a base of 3.7854118 writes about
                    // 1000.
                    case 1048:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineActualValueF_DO).Value = (float)((double)onlineActualValueF_DODefaultValue * (double)(1.0f)/(double)(0.0037854118f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMaxValueF_DO).Value = (float)((double)baseValue2 * (double)(1.0f)/(double)(0.0037854118f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 1648 divides by 3.7854118, so a base of 3.7854118 writes about 1.
                    case 1648:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineActualValueF_DO).Value = (float)((double)onlineActualValueF_DODefaultValue * (double)(1.0f)/(double)(3.7854118f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMaxValueF_DO).Value = (float)((double)baseValue2 * (double)(1.0f)/(double)(3.7854118f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 32806 divides by about 3785.4119, so a base of 3785.41 writes about
                    // 1.
                    case 32806:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineActualValueF_DO).Value = (float)((double)onlineActualValueF_DODefaultValue * (double)(1.0f)/(double)(3785.41186523438f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMaxValueF_DO).Value = (float)((double)baseValue2 * (double)(1.0f)/(double)(3785.41186523438f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 1051 divides by 0.1589873, so a base of 1 writes about 6.2898.
                    case 1051:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineActualValueF_DO).Value = (float)((double)onlineActualValueF_DODefaultValue * (double)(1.0f)/(double)(0.1589873f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMaxValueF_DO).Value = (float)((double)baseValue2 * (double)(1.0f)/(double)(0.1589873f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 1052 divides by 0.11924047, so a base of 1 writes about 8.3864.
                    case 1052:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineActualValueF_DO).Value = (float)((double)onlineActualValueF_DODefaultValue * (double)(1.0f)/(double)(0.11924047f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMaxValueF_DO).Value = (float)((double)baseValue2 * (double)(1.0f)/(double)(0.11924047f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 1641 divides by 0.11734776, so a base of 1 writes about 8.5217.
                    case 1641:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineActualValueF_DO).Value = (float)((double)onlineActualValueF_DODefaultValue * (double)(1.0f)/(double)(0.11734776f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMaxValueF_DO).Value = (float)((double)baseValue2 * (double)(1.0f)/(double)(0.11734776f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 32808 divides by 0.20819765, so a base of 1 writes about 4.8031.
                    case 32808:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineActualValueF_DO).Value = (float)((double)onlineActualValueF_DODefaultValue * (double)(1.0f)/(double)(0.20819765f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMaxValueF_DO).Value = (float)((double)baseValue2 * (double)(1.0f)/(double)(0.20819765f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 1049 divides by 0.004546092, so a base of 1 writes about 219.97.
                    case 1049:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineActualValueF_DO).Value = (float)((double)onlineActualValueF_DODefaultValue * (double)(1.0f)/(double)(0.004546092f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMaxValueF_DO).Value = (float)((double)baseValue2 * (double)(1.0f)/(double)(0.004546092f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 32807 divides by 4546.092, so a base of 4546.092 writes about 1.
                    case 32807:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineActualValueF_DO).Value = (float)((double)onlineActualValueF_DODefaultValue * (double)(1.0f)/(double)(4546.092f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMaxValueF_DO).Value = (float)((double)baseValue2 * (double)(1.0f)/(double)(4546.092f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 32810 divides by 0.16365932, so a base of 1 writes about 6.110.
                    case 32810:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineActualValueF_DO).Value = (float)((double)onlineActualValueF_DODefaultValue * (double)(1.0f)/(double)(0.16365932f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMaxValueF_DO).Value = (float)((double)baseValue2 * (double)(1.0f)/(double)(0.16365932f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 32809 uses the same 0.1589873 divisor as 1051.
                    case 32809:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineActualValueF_DO).Value = (float)((double)onlineActualValueF_DODefaultValue * (double)(1.0f)/(double)(0.1589873f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMaxValueF_DO).Value = (float)((double)baseValue2 * (double)(1.0f)/(double)(0.1589873f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 32803 divides by the setpoint's current Value, so a base of 10 with
                    // a setpoint of 2.5 writes 4. A setpoint of 0 makes the double division give
                    // infinity, or NaN for a zero base, and the float cast stores that result.
                    case 32803:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineActualValueF_DO).Value = (float)((double)onlineActualValueF_DODefaultValue * (double)(1.0f)/(double)(((FloatDataObject)onlineSetpointValueF_DO).Value) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMaxValueF_DO).Value = (float)((double)baseValue2 * (double)(1.0f)/(double)(((FloatDataObject)onlineSetpointValueF_DO).Value) - (double)(0.0f));
                            }
                            break;
                        }
                }
            }

            // The second block handles the minimum and duration values. Its condition has no
            // upload/download or restore test, so these two values are rescaled even while those
            // operations run. The codes still compare unequal here because argument 0 is only
            // overwritten after this block.
            if (!calcInfo.IsParameterOnline(thisDO) && ((U16DataObject)onlineTIC_PropertyUnitIdDO).Value != ((U16DataObject)thisDO).Value)
            {
                // Decode for minimum and duration, using the same 22 factors as the first decode.
                // baseValue1 and baseValue start from their Default values.
                switch (((U16DataObject)onlineTIC_PropertyUnitIdDO).Value)
                {
                    // Old code 1571 scales by 1.0e-06, so a minimum of 500000 gives a baseValue1
                    // of about 0.5.
                    case 1571:
                        {
                            // Argument 7 gates the minimum in this block, just as it gated the
                            // actual value in the first block.
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                baseValue1 = (float)((double)((FloatDataObject)onlineMinValueF_DO).Value * (double)(1.0e-06f) + (double)(0.0f));
                            }

                            // Argument 6 gates the duration, just as it gated the maximum in the
                            // first block.
                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue = (float)((double)((FloatDataObject)onlineDurationValueF_DO).Value * (double)(1.0e-06f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 1035 scales by 0.001, so a duration of 1500 gives a baseValue of
                    // 1.5.
                    case 1035:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                baseValue1 = (float)((double)((FloatDataObject)onlineMinValueF_DO).Value * (double)(0.001f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue = (float)((double)((FloatDataObject)onlineDurationValueF_DO).Value * (double)(0.001f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 1034 scales by 1.0, so minimum and duration pass into their bases
                    // unchanged.
                    case 1034:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                baseValue1 = (float)((double)((FloatDataObject)onlineMinValueF_DO).Value * (double)(1.0f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue = (float)((double)((FloatDataObject)onlineDurationValueF_DO).Value * (double)(1.0f) + (double)(0.0f));
                            }
                            break;
                        }

                    case 1040:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                baseValue1 = (float)((double)((FloatDataObject)onlineMinValueF_DO).Value * (double)(1.0e-06f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue = (float)((double)((FloatDataObject)onlineDurationValueF_DO).Value * (double)(1.0e-06f) + (double)(0.0f));
                            }
                            break;
                        }

                    case 1038:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                baseValue1 = (float)((double)((FloatDataObject)onlineMinValueF_DO).Value * (double)(0.001f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue = (float)((double)((FloatDataObject)onlineDurationValueF_DO).Value * (double)(0.001f) + (double)(0.0f));
                            }
                            break;
                        }

                    case 1041:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                baseValue1 = (float)((double)((FloatDataObject)onlineMinValueF_DO).Value * (double)(0.1f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue = (float)((double)((FloatDataObject)onlineDurationValueF_DO).Value * (double)(0.1f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 32805 scales by 1000, so a minimum of 0.02 gives a baseValue1 of
                    // 20.
                    case 32805:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                baseValue1 = (float)((double)((FloatDataObject)onlineMinValueF_DO).Value * (double)(1000.0f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue = (float)((double)((FloatDataObject)onlineDurationValueF_DO).Value * (double)(1000.0f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 1572 scales by about 1233.4818, so a duration of 1 gives a
                    // baseValue of about 1233.48.
                    case 1572:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                baseValue1 = (float)((double)((FloatDataObject)onlineMinValueF_DO).Value * (double)(1233.48181152344f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue = (float)((double)((FloatDataObject)onlineDurationValueF_DO).Value * (double)(1233.48181152344f) + (double)(0.0f));
                            }
                            break;
                        }

                    case 1043:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                baseValue1 = (float)((double)((FloatDataObject)onlineMinValueF_DO).Value * (double)(0.028316846f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue = (float)((double)((FloatDataObject)onlineDurationValueF_DO).Value * (double)(0.028316846f) + (double)(0.0f));
                            }
                            break;
                        }

                    case 1570:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                baseValue1 = (float)((double)((FloatDataObject)onlineMinValueF_DO).Value * (double)(2.9572702e-05f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue = (float)((double)((FloatDataObject)onlineDurationValueF_DO).Value * (double)(2.9572702e-05f) + (double)(0.0f));
                            }
                            break;
                        }

                    case 1048:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                baseValue1 = (float)((double)((FloatDataObject)onlineMinValueF_DO).Value * (double)(0.0037854118f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue = (float)((double)((FloatDataObject)onlineDurationValueF_DO).Value * (double)(0.0037854118f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 1648 scales by 3.7854118, so a minimum of 2 gives a baseValue1 of
                    // about 7.5708.
                    case 1648:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                baseValue1 = (float)((double)((FloatDataObject)onlineMinValueF_DO).Value * (double)(3.7854118f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue = (float)((double)((FloatDataObject)onlineDurationValueF_DO).Value * (double)(3.7854118f) + (double)(0.0f));
                            }
                            break;
                        }

                    case 32806:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                baseValue1 = (float)((double)((FloatDataObject)onlineMinValueF_DO).Value * (double)(3785.41186523438f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue = (float)((double)((FloatDataObject)onlineDurationValueF_DO).Value * (double)(3785.41186523438f) + (double)(0.0f));
                            }
                            break;
                        }

                    case 1051:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                baseValue1 = (float)((double)((FloatDataObject)onlineMinValueF_DO).Value * (double)(0.1589873f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue = (float)((double)((FloatDataObject)onlineDurationValueF_DO).Value * (double)(0.1589873f) + (double)(0.0f));
                            }
                            break;
                        }

                    case 1052:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                baseValue1 = (float)((double)((FloatDataObject)onlineMinValueF_DO).Value * (double)(0.11924047f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue = (float)((double)((FloatDataObject)onlineDurationValueF_DO).Value * (double)(0.11924047f) + (double)(0.0f));
                            }
                            break;
                        }

                    case 1641:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                baseValue1 = (float)((double)((FloatDataObject)onlineMinValueF_DO).Value * (double)(0.11734776f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue = (float)((double)((FloatDataObject)onlineDurationValueF_DO).Value * (double)(0.11734776f) + (double)(0.0f));
                            }
                            break;
                        }

                    case 32808:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                baseValue1 = (float)((double)((FloatDataObject)onlineMinValueF_DO).Value * (double)(0.20819765f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue = (float)((double)((FloatDataObject)onlineDurationValueF_DO).Value * (double)(0.20819765f) + (double)(0.0f));
                            }
                            break;
                        }

                    case 1049:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                baseValue1 = (float)((double)((FloatDataObject)onlineMinValueF_DO).Value * (double)(0.004546092f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue = (float)((double)((FloatDataObject)onlineDurationValueF_DO).Value * (double)(0.004546092f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 32807 scales by 4546.092, so a duration of 0.5 gives a baseValue of
                    // about 2273.05.
                    case 32807:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                baseValue1 = (float)((double)((FloatDataObject)onlineMinValueF_DO).Value * (double)(4546.092f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue = (float)((double)((FloatDataObject)onlineDurationValueF_DO).Value * (double)(4546.092f) + (double)(0.0f));
                            }
                            break;
                        }

                    case 32810:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                baseValue1 = (float)((double)((FloatDataObject)onlineMinValueF_DO).Value * (double)(0.16365932f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue = (float)((double)((FloatDataObject)onlineDurationValueF_DO).Value * (double)(0.16365932f) + (double)(0.0f));
                            }
                            break;
                        }

                    case 32809:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                baseValue1 = (float)((double)((FloatDataObject)onlineMinValueF_DO).Value * (double)(0.1589873f) + (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue = (float)((double)((FloatDataObject)onlineDurationValueF_DO).Value * (double)(0.1589873f) + (double)(0.0f));
                            }
                            break;
                        }

                    // Old code 32803 again reads the setpoint's live Value. Nothing between the
                    // first and second blocks writes the setpoint, so both blocks use the same
                    // factor within one call.
                    case 32803:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                baseValue1 = (float)((double)((FloatDataObject)onlineMinValueF_DO).Value * ((FloatDataObject)onlineSetpointValueF_DO).Value);
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                baseValue = (float)((double)((FloatDataObject)onlineDurationValueF_DO).Value * ((FloatDataObject)onlineSetpointValueF_DO).Value);
                            }
                            break;
                        }
                }

                // Encode for minimum and duration, writing into arguments 2 and 1. After this
                // switch, control leaves the block and reaches the code copy that ends the method.
                switch (((U16DataObject)thisDO).Value)
                {
                    // New code 1571 divides by 1.0e-06, so a baseValue1 of 0.5 writes a minimum of
                    // about 500000.
                    case 1571:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMinValueF_DO).Value = (float)((double)baseValue1 * (double)(1.0f)/(double)(1.0e-06f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineDurationValueF_DO).Value = (float)((double)baseValue * (double)(1.0f)/(double)(1.0e-06f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 1035 divides by 0.001, so a baseValue of 1.5 writes a duration of
                    // about 1500.
                    case 1035:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMinValueF_DO).Value = (float)((double)baseValue1 * (double)(1.0f)/(double)(0.001f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineDurationValueF_DO).Value = (float)((double)baseValue * (double)(1.0f)/(double)(0.001f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 1034 divides by 1.0, so the bases are written unchanged apart from
                    // the float cast.
                    case 1034:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMinValueF_DO).Value = (float)((double)baseValue1 * (double)(1.0f)/(double)(1.0f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineDurationValueF_DO).Value = (float)((double)baseValue * (double)(1.0f)/(double)(1.0f) - (double)(0.0f));
                            }
                            break;
                        }

                    case 1040:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMinValueF_DO).Value = (float)((double)baseValue1 * (double)(1.0f)/(double)(1.0e-06f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineDurationValueF_DO).Value = (float)((double)baseValue * (double)(1.0f)/(double)(1.0e-06f) - (double)(0.0f));
                            }
                            break;
                        }

                    case 1038:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMinValueF_DO).Value = (float)((double)baseValue1 * (double)(1.0f)/(double)(0.001f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineDurationValueF_DO).Value = (float)((double)baseValue * (double)(1.0f)/(double)(0.001f) - (double)(0.0f));
                            }
                            break;
                        }

                    case 1041:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMinValueF_DO).Value = (float)((double)baseValue1 * (double)(1.0f)/(double)(0.1f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineDurationValueF_DO).Value = (float)((double)baseValue * (double)(1.0f)/(double)(0.1f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 32805 divides by 1000, so a baseValue1 of 20 writes a minimum of
                    // 0.02.
                    case 32805:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMinValueF_DO).Value = (float)((double)baseValue1 * (double)(1.0f)/(double)(1000.0f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineDurationValueF_DO).Value = (float)((double)baseValue * (double)(1.0f)/(double)(1000.0f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 1572 divides by about 1233.4818, so a baseValue of 1233.48 writes a
                    // duration of about 1.
                    case 1572:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMinValueF_DO).Value = (float)((double)baseValue1 * (double)(1.0f)/(double)(1233.48181152344f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineDurationValueF_DO).Value = (float)((double)baseValue * (double)(1.0f)/(double)(1233.48181152344f) - (double)(0.0f));
                            }
                            break;
                        }

                    case 1043:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMinValueF_DO).Value = (float)((double)baseValue1 * (double)(1.0f)/(double)(0.028316846f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineDurationValueF_DO).Value = (float)((double)baseValue * (double)(1.0f)/(double)(0.028316846f) - (double)(0.0f));
                            }
                            break;
                        }

                    case 1570:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMinValueF_DO).Value = (float)((double)baseValue1 * (double)(1.0f)/(double)(2.9572702e-05f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineDurationValueF_DO).Value = (float)((double)baseValue * (double)(1.0f)/(double)(2.9572702e-05f) - (double)(0.0f));
                            }
                            break;
                        }

                    case 1048:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMinValueF_DO).Value = (float)((double)baseValue1 * (double)(1.0f)/(double)(0.0037854118f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineDurationValueF_DO).Value = (float)((double)baseValue * (double)(1.0f)/(double)(0.0037854118f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 1648 divides by 3.7854118, so a baseValue1 of 7.5708 writes a
                    // minimum of about 2.
                    case 1648:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMinValueF_DO).Value = (float)((double)baseValue1 * (double)(1.0f)/(double)(3.7854118f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineDurationValueF_DO).Value = (float)((double)baseValue * (double)(1.0f)/(double)(3.7854118f) - (double)(0.0f));
                            }
                            break;
                        }

                    case 32806:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMinValueF_DO).Value = (float)((double)baseValue1 * (double)(1.0f)/(double)(3785.41186523438f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineDurationValueF_DO).Value = (float)((double)baseValue * (double)(1.0f)/(double)(3785.41186523438f) - (double)(0.0f));
                            }
                            break;
                        }

                    case 1051:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMinValueF_DO).Value = (float)((double)baseValue1 * (double)(1.0f)/(double)(0.1589873f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineDurationValueF_DO).Value = (float)((double)baseValue * (double)(1.0f)/(double)(0.1589873f) - (double)(0.0f));
                            }
                            break;
                        }

                    case 1052:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMinValueF_DO).Value = (float)((double)baseValue1 * (double)(1.0f)/(double)(0.11924047f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineDurationValueF_DO).Value = (float)((double)baseValue * (double)(1.0f)/(double)(0.11924047f) - (double)(0.0f));
                            }
                            break;
                        }

                    case 1641:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMinValueF_DO).Value = (float)((double)baseValue1 * (double)(1.0f)/(double)(0.11734776f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineDurationValueF_DO).Value = (float)((double)baseValue * (double)(1.0f)/(double)(0.11734776f) - (double)(0.0f));
                            }
                            break;
                        }

                    case 32808:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMinValueF_DO).Value = (float)((double)baseValue1 * (double)(1.0f)/(double)(0.20819765f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineDurationValueF_DO).Value = (float)((double)baseValue * (double)(1.0f)/(double)(0.20819765f) - (double)(0.0f));
                            }
                            break;
                        }

                    case 1049:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMinValueF_DO).Value = (float)((double)baseValue1 * (double)(1.0f)/(double)(0.004546092f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineDurationValueF_DO).Value = (float)((double)baseValue * (double)(1.0f)/(double)(0.004546092f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 32807 divides by 4546.092, so a baseValue of 2273.05 writes a
                    // duration of about 0.5.
                    case 32807:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMinValueF_DO).Value = (float)((double)baseValue1 * (double)(1.0f)/(double)(4546.092f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineDurationValueF_DO).Value = (float)((double)baseValue * (double)(1.0f)/(double)(4546.092f) - (double)(0.0f));
                            }
                            break;
                        }

                    case 32810:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMinValueF_DO).Value = (float)((double)baseValue1 * (double)(1.0f)/(double)(0.16365932f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineDurationValueF_DO).Value = (float)((double)baseValue * (double)(1.0f)/(double)(0.16365932f) - (double)(0.0f));
                            }
                            break;
                        }

                    case 32809:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMinValueF_DO).Value = (float)((double)baseValue1 * (double)(1.0f)/(double)(0.1589873f) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineDurationValueF_DO).Value = (float)((double)baseValue * (double)(1.0f)/(double)(0.1589873f) - (double)(0.0f));
                            }
                            break;
                        }

                    // New code 32803 divides minimum and duration by the setpoint's current Value.
                    // As in the first encode, a zero setpoint stores infinity or NaN.
                    case 32803:
                        {
                            if (((U16DataObject)onlineActualPropertyUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineMinValueF_DO).Value = (float)((double)baseValue1 * (double)(1.0f)/(double)(((FloatDataObject)onlineSetpointValueF_DO).Value) - (double)(0.0f));
                            }

                            if (((U16DataObject)onlineDurationUnitIdDO).Value == 33122)
                            {
                                ((FloatDataObject)onlineDurationValueF_DO).Value = (float)((double)baseValue * (double)(1.0f)/(double)(((FloatDataObject)onlineSetpointValueF_DO).Value) - (double)(0.0f));
                            }
                            break;
                        }
                }
            }
            ((U16DataObject)onlineTIC_PropertyUnitIdDO).Value = ((U16DataObject)thisDO).Value;
        }
    }
}
