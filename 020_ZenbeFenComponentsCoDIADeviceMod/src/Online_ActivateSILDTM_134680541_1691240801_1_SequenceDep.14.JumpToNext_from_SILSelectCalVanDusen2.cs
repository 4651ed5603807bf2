/*
 * Drives one stage of a sequence rule. Each private method either jumps straight to a numbered
 * step with JumpTo, or does one device read, one device write or one in-memory value copy per
 * call. The Select methods only jump. Most Verify methods step through a switch on the shared
 * readWriteCounter field. Each case raises the counter before it acts, so repeated calls walk the
 * cases in order. Once the counter passes the last case, the default branch jumps onward.
 * Parameters are taken from _arguments by fixed index, and every ReadParameter and WriteParameter
 * call here passes EButtonType.SIL_Continue.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public partial class Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep :
        global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
    {
        /// <summary>
        /// Does not touch any parameter and always jumps to step 22. The other Select methods below
        /// work the same way and differ only in their target step.
        /// </summary>
        private void JumpToNext_from_SILSelectCalVanDusen2()
        {
            JumpTo(22);
            return;
        }

        /// <summary>
        /// Runs seven device steps, one per call. With readWriteCounter at 1 on entry, calls one to
        /// seven run the cases in order and leave the counter at 8. The eighth call then falls to
        /// default and jumps to step 29. A counter of 0, or any value not listed, goes to default
        /// at once with no I/O, so the walk depends on the counter starting at 1.
        /// </summary>
        private void JumpToNext_from_SILVerifyCalVanDusen2()
        {
            // An as cast yields null instead of throwing when the argument has another type. The
            // explicit casts in cases 3 and 6 would then throw a NullReferenceException when Value
            // is read.
            EDDU16DataObject active_calibration_datapoint
                = _arguments[2
                ] as EDDU16DataObject;
            EDDEnumerated8DataObject max_count_calibration_datapoints
                = _arguments[90
                ] as EDDEnumerated8DataObject;
            EDDStringASCIIDataObject lower_tolerance_value
                = _arguments[92
                ] as EDDStringASCIIDataObject;
            EDDFloatDataObject lower_sensor_calibration_value
                = _arguments[93
                ] as EDDFloatDataObject;
            EDDStringASCIIDataObject upper_sensor_value
                = _arguments[95
                ] as EDDStringASCIIDataObject;
            switch (this.readWriteCounter)
            {
                case 1:
                    {
                        // The counter goes up before the request is issued, so it already names
                        // the next case when this call returns. Every case below keeps this order.
                        this.readWriteCounter++;
                        // Writes a fixed U16 constant to the active calibration datapoint. The
                        // first step of the PolyNiCu path and of the non-3 RjType path write the
                        // same constant.
                        WriteParameter(
                            active_calibration_datapoint,
                            new global::CoDIA.BasicDataTypes.U16Value(
                                Convert.ToUInt16((UInt16)44544)
                            ),
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 2:
                    {
                        this.readWriteCounter++;
                        // Fetches max count so that case 3 can send it back.
                        ReadParameter(
                            max_count_calibration_datapoints,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 3:
                    {
                        this.readWriteCounter++;
                        // Sends back the value read in case 2, converted with Convert.ToByte and
                        // wrapped in a U8Value. The write uses whatever Value the object holds at
                        // this call, so moving it ahead of the read would send the value held
                        // before the read.
                        WriteParameter(
                            max_count_calibration_datapoints,
                            new global::CoDIA.BasicDataTypes.U8Value(
                                Convert.ToByte(
                                    ((U8DataObject)max_count_calibration_datapoints
                                    ).Value)),
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 4:
                    {
                        this.readWriteCounter++;
                        ReadParameter(
                            lower_tolerance_value,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 5:
                    {
                        this.readWriteCounter++;
                        // Paired with case 6 in the same read-then-write-back pattern as cases 2
                        // and 3.
                        ReadParameter(
                            lower_sensor_calibration_value,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 6:
                    {
                        this.readWriteCounter++;
                        // Writes the lower value back as a FloatValue built from the object's
                        // current Value via Convert.ToSingle.
                        WriteParameter(
                            lower_sensor_calibration_value,
                            new global::CoDIA.BasicDataTypes.FloatValue(
                                Convert.ToSingle(
                                    ((FloatDataObject
                                    )lower_sensor_calibration_value
                                    ).Value)),
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 7:
                    {
                        this.readWriteCounter++;
                        // This is the last I/O step. Afterwards the counter is 8, which matches no
                        // case.
                        ReadParameter(
                            upper_sensor_value,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                default:
                    {
                        // Reached on the call after case 7, and also at once if the counter holds
                        // 0 or any value not listed.
                        JumpTo(29);
                        break;
                    }
            }
            return;
        }

        private void JumpToNext_from_SILSelectPolyNiCu2()
        {
            JumpTo(24);
            return;
        }

        /// <summary>
        /// Runs seventeen steps. The first seven match the VanDusen path: write the constant, read
        /// and write back max count, read the lower tolerance, read and write back the lower value,
        /// then read the value at index 95. After that come device reads mixed with in-memory
        /// copies. Call eighteen (counter 18) reaches default and jumps to step 29.
        /// </summary>
        private void JumpToNext_from_SILVerifyPolyNiCu2()
        {
            // The arguments use the same indices (2, 90, 92, 93, 95) as the VanDusen method, plus
            // the extra objects the later steps read and copy.
            EDDU16DataObject active_calibration_datapoint
                = _arguments[2
                ] as EDDU16DataObject;
            EDDBitEnumerated16DataObject
                number_and_measurements_of_calibration_datapoints
                = _arguments[3
                ] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject max_count_calibration_datapoints
                = _arguments[90
                ] as EDDEnumerated8DataObject;
            EDDStringASCIIDataObject lower_tolerance_value
                = _arguments[92
                ] as EDDStringASCIIDataObject;
            EDDFloatDataObject lower_sensor_calibration_value
                = _arguments[93
                ] as EDDFloatDataObject;
            EDDStringASCIIDataObject upper_tolerance_value
                = _arguments[95
                ] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject cjc_override_datapoint
                = _arguments[96
                ] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject temperature_sensor_terms_calibration
                = _arguments[97
                ] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject temperature_sensor_terms_iec
                = _arguments[99
                ] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject mv_override_datapoint
                = _arguments[100
                ] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject mV_Calibration_datapoints
                = _arguments[102
                ] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject calibration_datapoint
                = _arguments[103
                ] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject cjc_terms_configuration
                = _arguments[105
                ] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject cjc_Terms_Calibration
                = _arguments[106
                ] as EDDEnumerated8DataObject;
            object _ = _arguments[108];
            object __ = _arguments[109];
            switch (this.readWriteCounter)
            {
                case 1:
                    {
                        this.readWriteCounter++;
                        WriteParameter(
                            active_calibration_datapoint,
                            new global::CoDIA.BasicDataTypes.U16Value(
                                Convert.ToUInt16((UInt16)44544)
                            ),
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 2:
                    {
                        this.readWriteCounter++;
                        ReadParameter(
                            max_count_calibration_datapoints,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 3:
                    {
                        this.readWriteCounter++;
                        WriteParameter(
                            max_count_calibration_datapoints,
                            new global::CoDIA.BasicDataTypes.U8Value(
                                Convert.ToByte(
                                    ((U8DataObject)max_count_calibration_datapoints
                                    ).Value)),
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 4:
                    {
                        this.readWriteCounter++;
                        ReadParameter(
                            lower_tolerance_value,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 5:
                    {
                        this.readWriteCounter++;
                        ReadParameter(
                            lower_sensor_calibration_value,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 6:
                    {
                        this.readWriteCounter++;
                        WriteParameter(
                            lower_sensor_calibration_value,
                            new global::CoDIA.BasicDataTypes.FloatValue(
                                Convert.ToSingle(
                                    ((FloatDataObject
                                    )lower_sensor_calibration_value
                                    ).Value)),
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 7:
                    {
                        this.readWriteCounter++;
                        ReadParameter(
                            upper_tolerance_value,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 8:
                    {
                        this.readWriteCounter++;
                        ReadParameter(
                            cjc_override_datapoint,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                // Copies the byte read in case 8 into another data object by casting both to
                // U8DataObject. No ReadParameter or WriteParameter is issued in this step, so only
                // the in-memory object changes.
                case 9:
                    {
                        this.readWriteCounter++;
                        ((U8DataObject)temperature_sensor_terms_calibration
                        ).Value = ((U8DataObject)cjc_override_datapoint).Value;

                        break;
                    }

                case 10:
                    {
                        this.readWriteCounter++;
                        ReadParameter(
                            temperature_sensor_terms_iec,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                // Copies the value read in case 10, again with no device request.
                case 11:
                    {
                        this.readWriteCounter++;
                        ((U8DataObject)mv_override_datapoint
                        ).Value = ((U8DataObject)temperature_sensor_terms_iec
                        ).Value;

                        break;
                    }

                case 12:
                    {
                        this.readWriteCounter++;
                        ReadParameter(
                            mV_Calibration_datapoints,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                // Copies the mV calibration value read in case 12 into calibration_datapoint.
                case 13:
                    {
                        this.readWriteCounter++;
                        ((U8DataObject)calibration_datapoint
                        ).Value = ((U8DataObject)mV_Calibration_datapoints
                        ).Value;

                        break;
                    }

                // Reads this bit-enumerated value here and again in case 16, with the read of
                // cjc_terms_configuration in case 15 between the two.
                case 14:
                    {
                        this.readWriteCounter++;
                        ReadParameter(
                            number_and_measurements_of_calibration_datapoints,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 15:
                    {
                        this.readWriteCounter++;
                        ReadParameter(
                            cjc_terms_configuration,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 16:
                    {
                        this.readWriteCounter++;
                        ReadParameter(
                            number_and_measurements_of_calibration_datapoints,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                // The source here is the value read in case 15, not the case 16 read just before.
                case 17:
                    {
                        this.readWriteCounter++;
                        ((U8DataObject)cjc_Terms_Calibration
                        ).Value = ((U8DataObject)cjc_terms_configuration).Value;

                        break;
                    }

                // With the counter starting at 1, this is reached on the eighteenth call.
                default:
                    {
                        JumpTo(29);
                        break;
                    }
            }
            return;
        }

        private void JumpToNext_from_SILSelectRjType2()
        {
            JumpTo(26);
            return;
        }

        /// <summary>
        /// Chooses between two paths by max count. When it equals 3, a short path reads the
        /// compensation value, copies it into the fixed-value object, and on the third call jumps
        /// to step 27. For any other value, fifteen steps run and then the method jumps to step 29.
        /// Both paths share readWriteCounter, and the test is repeated on every call, so each call
        /// takes the path given by the value max count holds at that moment.
        /// </summary>
        private void JumpToNext_from_SILVerifyRjType2()
        {
            EDDU16DataObject active_calibration_datapoint
                = _arguments[2
                ] as EDDU16DataObject;
            EDDBitEnumerated16DataObject
                number_and_measurements_of_calibration_datapoints
                = _arguments[3
                ] as EDDBitEnumerated16DataObject;
            object controller_adjust_2 = _arguments[48];
            object controller_reset_2 = _arguments[50];
            EDDEnumerated8DataObject max_count_calibration_datapoints
                = _arguments[90
                ] as EDDEnumerated8DataObject;
            // Index 93 is the same slot the VanDusen and PolyNiCu methods read as a float.
            EDDFloatDataObject reference_junction_compensation_value
                = _arguments[93
                ] as EDDFloatDataObject;
            EDDFloatDataObject reference_junction_fixed_value
                = _arguments[94
                ] as EDDFloatDataObject;
            EDDStringASCIIDataObject upper_tolerance_value
                = _arguments[95
                ] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject cjc_override_datapoint
                = _arguments[96
                ] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject temperature_sensor_terms_calibration
                = _arguments[97
                ] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject temperature_sensor_terms_iec
                = _arguments[99
                ] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject mv_override_datapoint
                = _arguments[100
                ] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject mV_Calibration_datapoints
                = _arguments[102
                ] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject calibration_datapoint
                = _arguments[103
                ] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject cjc_terms_configuration
                = _arguments[105
                ] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject cjc_Terms_Calibration
                = _arguments[106
                ] as EDDEnumerated8DataObject;
            object _ = _arguments[108];
            object __ = _arguments[109];
            // Trace for max count 3 with counter 1: the first call reads (counter becomes 2), the
            // second copies (counter 3), and the third falls to default and calls JumpTo(27). No
            // WriteParameter is sent on this path.
            if (((U8DataObject)max_count_calibration_datapoints).Value == 3)
            {
                switch (this.readWriteCounter)
                {
                    case 1:
                        {
                            this.readWriteCounter++;
                            ReadParameter(
                                reference_junction_compensation_value,
                                EButtonType.SIL_Continue
                            );
                            break;
                        }

                    case 2:
                        {
                            this.readWriteCounter++;
                            ((FloatDataObject)
                            reference_junction_fixed_value
                            ).Value = ((FloatDataObject
                            )reference_junction_compensation_value).Value;

                            break;
                        }

                    default:
                        {
                            JumpTo(27);
                            break;
                        }
                }
                // Returning here keeps the longer switch below from also running on the same call
                // with the counter value just raised.
                return;
            }
            // This path is reached only when max count is not 3. Its cases 1 to 4 write the
            // constant, read the compensation value, write it back, and read the upper tolerance
            // value.
            switch (this.readWriteCounter)
            {
                case 1:
                    {
                        this.readWriteCounter++;
                        WriteParameter(
                            active_calibration_datapoint,
                            new global::CoDIA.BasicDataTypes.U16Value(
                                Convert.ToUInt16((UInt16)44544)
                            ),
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 2:
                    {
                        this.readWriteCounter++;
                        ReadParameter(
                            reference_junction_compensation_value,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 3:
                    {
                        this.readWriteCounter++;
                        // Writes back the compensation value read in case 2, as a FloatValue from
                        // its current Value.
                        WriteParameter(
                            reference_junction_compensation_value,
                            new global::CoDIA.BasicDataTypes.FloatValue(
                                Convert.ToSingle(
                                    ((FloatDataObject
                                    )reference_junction_compensation_value
                                    ).Value)),
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 4:
                    {
                        this.readWriteCounter++;
                        ReadParameter(
                            upper_tolerance_value,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 5:
                    {
                        this.readWriteCounter++;
                        // A second write to the active datapoint on this path, using a different
                        // fixed constant from case 1.
                        WriteParameter(
                            active_calibration_datapoint,
                            new global::CoDIA.BasicDataTypes.U16Value(
                                Convert.ToUInt16((UInt16)44799)
                            ),
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 6:
                    {
                        this.readWriteCounter++;
                        ReadParameter(
                            cjc_override_datapoint,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                // From here to case 15 the path follows PolyNiCu cases 9 to 17, shifted down by
                // two: reads followed by in-memory copies, and the bit-enumerated value read
                // twice.
                case 7:
                    {
                        this.readWriteCounter++;
                        ((U8DataObject)temperature_sensor_terms_calibration
                        ).Value = ((U8DataObject)cjc_override_datapoint).Value;

                        break;
                    }

                case 8:
                    {
                        this.readWriteCounter++;
                        ReadParameter(
                            temperature_sensor_terms_iec,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 9:
                    {
                        this.readWriteCounter++;
                        ((U8DataObject)mv_override_datapoint
                        ).Value = ((U8DataObject)temperature_sensor_terms_iec
                        ).Value;

                        break;
                    }

                case 10:
                    {
                        this.readWriteCounter++;
                        ReadParameter(
                            mV_Calibration_datapoints,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                // Copies the mV calibration value read in case 10 without any device request.
                case 11:
                    {
                        this.readWriteCounter++;
                        ((U8DataObject)calibration_datapoint
                        ).Value = ((U8DataObject)mV_Calibration_datapoints
                        ).Value;

                        break;
                    }

                case 12:
                    {
                        this.readWriteCounter++;
                        ReadParameter(
                            number_and_measurements_of_calibration_datapoints,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 13:
                    {
                        this.readWriteCounter++;
                        ReadParameter(
                            cjc_terms_configuration,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 14:
                    {
                        this.readWriteCounter++;
                        ReadParameter(
                            number_and_measurements_of_calibration_datapoints,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                // Copies the configuration value read in case 13. The read in case 14 lies between
                // them, so the value copied is the one from two calls earlier.
                case 15:
                    {
                        this.readWriteCounter++;
                        ((U8DataObject)cjc_Terms_Calibration
                        ).Value = ((U8DataObject)cjc_terms_configuration).Value;

                        break;
                    }

                // With the counter starting at 1, the sixteenth call lands here and jumps to step
                // 29.
                default:
                    {
                        JumpTo(29);
                        break;
                    }
            }
            return;
        }

        /// <summary>
        /// Always jumps to step 28. The matching verify method then moves on without any I/O.
        /// </summary>
        private void JumpToNext_from_SILSelectFixedRjValue2()
        {
            JumpTo(28);
            return;
        }

        /// <summary>
        /// Reads and writes no parameters and always continues at step 29, the same target that the
        /// full VanDusen, PolyNiCu and non-3 RjType paths jump to.
        /// </summary>
        private void JumpToNext_from_SILVerifyFixedRjValue2()
        {
            JumpTo(29);
            return;
        }

        /// <summary>
        /// Always jumps to step 30. The device-settings verify then jumps on to 31.
        /// </summary>
        private void JumpToNext_from_SILSelectDeviceSettings()
        {
            JumpTo(30);
            return;
        }

        /// <summary>
        /// Runs two steps: read the measured temperature, then copy it into the simulation
        /// temperature object. The copy happens on the call after the read. The third call goes to
        /// default and jumps to step 31.
        /// </summary>
        private void JumpToNext_from_SILVerifyDeviceSettings()
        {
            EDDFloatDataObject temperature_measurement_value
                = _arguments[111
                ] as EDDFloatDataObject;
            EDDFloatDataObject simulation_temperature_value
                = _arguments[112
                ] as EDDFloatDataObject;
            switch (this.readWriteCounter)
            {
                case 1:
                    {
                        this.readWriteCounter++;
                        ReadParameter(
                            temperature_measurement_value,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                case 2:
                    {
                        // An in-memory copy only. Nothing writes the simulation value to the
                        // device in this method.
                        this.readWriteCounter++;
                        ((FloatDataObject)simulation_temperature_value
                        ).Value = ((FloatDataObject)temperature_measurement_value
                        ).Value;

                        break;
                    }

                default:
                    {
                        JumpTo(31);
                        break;
                    }
            }
            return;
        }

        /// <summary>
        /// Always jumps to step 32.
        /// </summary>
        private void JumpToNext_from_SILSelectInput04mA()
        {
            JumpTo(32);
            return;
        }

        /// <summary>
        /// Runs four steps as two read-then-copy pairs. First the value at index 114 is read and
        /// copied into the object at 115. Then the measurement mode is read and copied into the
        /// primary-variable object. The fifth call, with the counter at 5, jumps to step 33.
        /// </summary>
        private void JumpToNext_from_SILVerifyInput04mA()
        {
            EDDFloatDataObject analog_input_4ma_value
                = _arguments[114
                ] as EDDFloatDataObject;
            EDDFloatDataObject analog_input_20ma_value
                = _arguments[115
                ] as EDDFloatDataObject;
            EDDEnumerated8DataObject measurement_mode_simulation
                = _arguments[120
                ] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject primary_variable_simulation
                = _arguments[121
                ] as EDDEnumerated8DataObject;
            switch (this.readWriteCounter)
            {
                case 1:
                    {
                        this.readWriteCounter++;
                        ReadParameter(
                            analog_input_4ma_value,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                // A float copy with no WriteParameter after it, so the target object's Value
                // changes only in memory.
                case 2:
                    {
                        this.readWriteCounter++;
                        ((FloatDataObject)analog_input_20ma_value
                        ).Value = ((FloatDataObject)analog_input_4ma_value
                        ).Value;

                        break;
                    }

                case 3:
                    {
                        this.readWriteCounter++;
                        ReadParameter(
                            measurement_mode_simulation,
                            EButtonType.SIL_Continue
                        );
                        break;
                    }

                // A byte copy through U8DataObject casts. As with the other copies, a failed as
                // cast leaves null here and the Value access throws.
                case 4:
                    {
                        this.readWriteCounter++;
                        ((U8DataObject)primary_variable_simulation
                        ).Value = ((U8DataObject)measurement_mode_simulation
                        ).Value;

                        break;
                    }

                default:
                    {
                        JumpTo(33);
                        break;
                    }
            }
            return;
        }

        /// <summary>
        /// Like the other Select methods, it touches no parameters. The target here is step 34.
        /// </summary>
        private void JumpToNext_from_SILSelectInput20mA()
        {
            JumpTo(34);
            return;
        }
    }
}
