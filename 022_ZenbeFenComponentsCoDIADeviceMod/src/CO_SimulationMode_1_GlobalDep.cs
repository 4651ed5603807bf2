/*
 * Attribute dependencies for one device's current-output parameters. Each class overrides
 * DoCalculate, takes its target through DataObject and its inputs by position from _arguments, and
 * most of them recompute the target's IsVisible, IsPrintable and IsDeviceWritable flags from the
 * integer Value of those inputs. Writability follows a shared pattern: a write-protection bit
 * field must have none of a per-class subset of the bits 256, 512, 1024, 2048 and 4096 set, and
 * some classes also require a mode input to equal a given constant; otherwise the flag is cleared.
 * IsVisible and IsPrintable are always set to the same value. CheckArgument is called on an input
 * before its Value is read, and CheckAttribute with "Validity" follows the visibility assignments
 * while "Handling" follows the writability assignments.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.VariableContext;
using CoDIA.Extension.Services.DataObjects.VariableContext;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    #region CO_SimulationMode_1

    /// <summary>
    /// Decides the writability of its target from two arguments: the mode at index 0 and the
    /// write-protection bit field at index 1.
    /// </summary>
    public class CO_SimulationMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` casts yield null when an object has another type, and the first later read
            // of Value or a flag then throws, so the argument order and types must match how this
            // dependency is supplied.
            var dataObject = this.DataObject as EDDEnumerated16DataObject;
            var cO_CurrentMode = _arguments[0] as EDDEnumerated16DataObject;
            var cO_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: CO_SimulationMode_1 start WriteProtection Dependency");
            {
                calcInfo.CheckArgument(cO_WriteProtection);
                // All five bits 256, 512, 1024, 2048 and 4096 must be clear. For example, Value
                // 8192 contains none of them and passes, while 2304 (2048 + 256) fails on both
                // 2048 and 256, so the else branch clears writability. Each test masks a single
                // bit, so any one of them being set is enough to block writing.
                if (((cO_WriteProtection.Value & 2048) != 2048) && ((cO_WriteProtection.Value & 256) != 256) && ((cO_WriteProtection.Value & 1024) != 1024) && ((cO_WriteProtection.Value & 512) != 512) && ((cO_WriteProtection.Value & 4096) != 4096))
                {
                    Log.Debug(this, "Parameter: CO_SimulationMode_1 start IsWriteable Dependency: IsCurrentOutputAdjustModeOff");
                    calcInfo.CheckArgument(cO_CurrentMode);
                    calcInfo.CheckArgument(cO_WriteProtection);
                    // Only a mode Value of exactly 33004 permits writing, and even then the
                    // parameter must also be online; every other mode value clears the flag.
                    if (cO_CurrentMode.Value == 33004)
                    {
                        if (!calcInfo.IsParameterOnline(dataObject))
                        {
                            dataObject.IsDeviceWritable = false;
                        }
                        else
                        {
                            dataObject.IsDeviceWritable = true;
                        }
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = false;
                    }
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
            }
            // Called once every path above has assigned IsDeviceWritable, so the Handling check
            // sees the final value.
            calcInfo.CheckAttribute(dataObject, "Handling");

        } /* void calc() */
    };
    #endregion
    #region CO_SimulationValue_1_LocalSIL


    /// <summary>
    /// Takes sIL_Code at index 0 and the write-protection field at index 1.
    /// </summary>
    public class SILLockSimulationMode_1_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDEnumerated16DataObject;
            var sIL_Code = _arguments[0] as EDDEnumerated16DataObject;
            var cO_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;


        } /* void calc() */
    };


    /// <summary>
    /// Takes sIL_Code at index 0 and the write-protection field at index 1.
    /// </summary>
    public class SILStatusSimulationMode_1_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDEnumerated16DataObject;
            var sIL_Code = _arguments[0] as EDDEnumerated16DataObject;
            var cO_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;


        } /* void calc() */
    };
    #endregion
    #region CO_SimulationValue_1

    /// <summary>
    /// Three arguments in order: mode, simulation mode, write-protection field. Visibility and
    /// writability are decided by different inputs.
    /// </summary>
    public class CO_SimulationValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDFloatDataObject;
            var cO_CurrentMode = _arguments[0] as EDDEnumerated16DataObject;
            var cO_SimulationMode = _arguments[1] as EDDEnumerated16DataObject;
            var cO_WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsSimulationCurrentOn");
            calcInfo.CheckArgument(cO_SimulationMode);
            // Visible and printable only when the simulation mode equals 33006. This does not
            // depend on the write-protection outcome below, so the value can be shown while it is
            // not writable.
            if (cO_SimulationMode.Value == 33006)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Issued after both visibility flags are set and before any writability work, keeping
            // the Validity group separate from the Handling group.
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: CO_SimulationValue_1 start WriteProtection Dependency");
            {
                calcInfo.CheckArgument(cO_WriteProtection);
                // Same five-bit test as for CO_SimulationMode_1: a field with any of 256, 512,
                // 1024, 2048 or 4096 set makes the value read-only.
                if (((cO_WriteProtection.Value & 2048) != 2048) && ((cO_WriteProtection.Value & 256) != 256) && ((cO_WriteProtection.Value & 1024) != 1024) && ((cO_WriteProtection.Value & 512) != 512) && ((cO_WriteProtection.Value & 4096) != 4096))
                {
                    Log.Debug(this, "Parameter: CO_SimulationValue_1 start IsWriteable Dependency: IsCurrentOutputAdjustModeOff");
                    calcInfo.CheckArgument(cO_CurrentMode);
                    calcInfo.CheckArgument(cO_WriteProtection);
                    // Writability keys on the mode argument being 33004, not on the simulation
                    // mode that controls visibility above.
                    if (cO_CurrentMode.Value == 33004)
                    {
                        if (!calcInfo.IsParameterOnline(dataObject))
                        {
                            dataObject.IsDeviceWritable = false;
                        }
                        else
                        {
                            dataObject.IsDeviceWritable = true;
                        }
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = false;
                    }
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
            }
            calcInfo.CheckAttribute(dataObject, "Handling");

        } /* void calc() */
    };
    #endregion
    #region CO_TrimValueHi_1

    /// <summary>
    /// Three arguments in order: mode, output-adjustment value, write-protection field. Writability
    /// here is decided without consulting IsParameterOnline.
    /// </summary>
    public class CO_TrimValueHi_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDFloatDataObject;
            var cO_CurrentMode = _arguments[0] as EDDEnumerated16DataObject;
            var cO_OutputAdjustment_20mA = _arguments[1] as EDDEnumerated16DataObject;
            var cO_WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsCurrentOutputAdjustment20mA");
            calcInfo.CheckArgument(cO_CurrentMode);
            // Shown only for mode 32774.
            if (cO_CurrentMode.Value == 32774)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: CO_TrimValueHi_1 start WriteProtection Dependency");
            {
                calcInfo.CheckArgument(cO_WriteProtection);
                // Only bits 256, 1024 and 4096 block writing here. A field of 512 or 2048 alone
                // passes this test, though it would block CO_SimulationMode_1.
                if (((cO_WriteProtection.Value & 256) != 256) && ((cO_WriteProtection.Value & 1024) != 1024) && ((cO_WriteProtection.Value & 4096) != 4096))
                {
                    Log.Debug(this, "Parameter: CO_TrimValueHi_1 start IsWriteable Dependency: IsCurrentOutputReadyForTrimValHi");
                    calcInfo.CheckArgument(cO_CurrentMode);
                    calcInfo.CheckArgument(cO_OutputAdjustment_20mA);
                    calcInfo.CheckArgument(cO_WriteProtection);
                    // Two conditions must both hold: the mode is 33004 or 32774, and the
                    // adjustment argument equals 33006. For example, mode 33004 with adjustment
                    // 33006 makes the value writable, yet the visibility test above hides it
                    // because that test accepts only 32774.
                    if ((cO_CurrentMode.Value == 33004) || (cO_CurrentMode.Value == 32774))
                    {
                        if (cO_OutputAdjustment_20mA.Value == 33006)
                        {
                            dataObject.IsDeviceWritable = true;
                        }
                        else
                        {
                            dataObject.IsDeviceWritable = false;
                        }
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = false;
                    }
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
            }
            // Runs after every branch has assigned IsDeviceWritable.
            calcInfo.CheckAttribute(dataObject, "Handling");
        } /* void calc() */
    };
    #endregion
    #region CO_TrimValueLo_1

    /// <summary>
    /// Same structure as CO_TrimValueHi_1_GlobalDep, keyed on mode 32782 and the argument at index
    /// 1.
    /// </summary>
    public class CO_TrimValueLo_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDFloatDataObject;
            var cO_CurrentMode = _arguments[0] as EDDEnumerated16DataObject;
            var cO_OutputAdjustment_4mA = _arguments[1] as EDDEnumerated16DataObject;
            var cO_WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsCurrentOutputAdjustment4mA");
            calcInfo.CheckArgument(cO_CurrentMode);
            // Shown only for mode 32782.
            if (cO_CurrentMode.Value == 32782)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: CO_TrimValueLo_1 start WriteProtection Dependency");
            {
                calcInfo.CheckArgument(cO_WriteProtection);
                // Same three blocking bits as the high trim value: 256, 1024 and 4096.
                if (((cO_WriteProtection.Value & 256) != 256) && ((cO_WriteProtection.Value & 1024) != 1024) && ((cO_WriteProtection.Value & 4096) != 4096))
                {
                    Log.Debug(this, "Parameter: CO_TrimValueLo_1 start IsWriteable Dependency: IsCurrentOutputReadyForTrimValLo");
                    calcInfo.CheckArgument(cO_CurrentMode);
                    calcInfo.CheckArgument(cO_OutputAdjustment_4mA);
                    calcInfo.CheckArgument(cO_WriteProtection);
                    // With mode 32782 and adjustment 33006 the value is both visible and writable.
                    // With mode 33004 and adjustment 33006 it is writable but hidden, because
                    // visibility requires 32782.
                    if ((cO_CurrentMode.Value == 33004) || (cO_CurrentMode.Value == 32782))
                    {
                        if (cO_OutputAdjustment_4mA.Value == 33006)
                        {
                            dataObject.IsDeviceWritable = true;
                        }
                        else
                        {
                            dataObject.IsDeviceWritable = false;
                        }
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = false;
                    }
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
            }
            // Follows the writability branches so the Handling check sees their result.
            calcInfo.CheckAttribute(dataObject, "Handling");
        } /* void calc() */
    };


    #endregion
    #region CO_ZoomMode_1

    /// <summary>
    /// Visibility depends on the mode argument. Writability depends only on the write-protection
    /// bits and whether the parameter is online, not on the mode.
    /// </summary>
    public class CO_ZoomMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDEnumerated16DataObject;
            var cO_CurrentMode = _arguments[0] as EDDEnumerated16DataObject;
            var cO_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsNotCurrentOperatingModeFixedCurrent");
            calcInfo.CheckArgument(cO_CurrentMode);
            // Inverse test: visible for every mode except 32904, so mode 33004, for example,
            // leaves it shown.
            if (cO_CurrentMode.Value != 32904)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: CO_ZoomMode_1 start WriteProtection Dependency");
            {
                calcInfo.CheckArgument(cO_WriteProtection);
                // Four blocking bits: 256, 512, 1024 and 4096. Bit 2048 is not tested, so a field
                // of 2048 alone still allows writing when online.
                if (((cO_WriteProtection.Value & 256) != 256) && ((cO_WriteProtection.Value & 1024) != 1024) && ((cO_WriteProtection.Value & 512) != 512) && ((cO_WriteProtection.Value & 4096) != 4096))
                {
                    // Passing the bit test is not enough: an offline parameter stays read-only.
                    if (!calcInfo.IsParameterOnline(dataObject))
                    {
                        dataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
            }
            // Issued after IsDeviceWritable is set on every path.
            calcInfo.CheckAttribute(dataObject, "Handling");

        } /* void calc() */
    };
    #endregion
    #region CO_ZoomMode_1_LocalSIL


    /// <summary>
    /// Sets only visibility and printability, with the same 32904 test as CO_ZoomMode_1_GlobalDep,
    /// so both targets show and hide together. IsDeviceWritable is not assigned here.
    /// </summary>
    public class SILLockZoomMode_1_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDEnumerated16DataObject;
            var cO_CurrentMode = _arguments[0] as EDDEnumerated16DataObject;
            var sIL_Code = _arguments[1] as EDDEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsNotCurrentOperatingModeFixedCurrent");
            calcInfo.CheckArgument(cO_CurrentMode);
            if (cO_CurrentMode.Value != 32904)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Only the Validity group is checked because only visibility flags change in this
            // class.
            calcInfo.CheckAttribute(dataObject, "Validity");

        } /* void calc() */
    };


    /// <summary>
    /// Same visibility rule as SILLockZoomMode_1_Local_GlobalDep: hidden only when the mode
    /// argument is 32904.
    /// </summary>
    public class SILStatusZoomMode_1_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDEnumerated16DataObject;
            var cO_CurrentMode = _arguments[0] as EDDEnumerated16DataObject;
            var sIL_Code = _arguments[1] as EDDEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsNotCurrentOperatingModeFixedCurrent");
            calcInfo.CheckArgument(cO_CurrentMode);
            if (cO_CurrentMode.Value != 32904)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

        } /* void calc() */
    };
    #endregion


    #region CO_CorrGain_1 (Calibration Gain Factor)

    /// <summary>
    /// Takes a single argument at index 0, the write-protection field. It sets only writability;
    /// visibility is not touched.
    /// </summary>
    public class CO_CorrGain_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDFloatDataObject;
            var cO_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: CO_CorrGain_1 start WriteProtection Dependency");
            {
                calcInfo.CheckArgument(cO_WriteProtection);
                // Same four blocking bits as CO_ZoomMode_1: 256, 512, 1024 and 4096. For example,
                // Value 2048 passes and the value is writable when online, while 2560 (2048 + 512)
                // fails on 512.
                if (((cO_WriteProtection.Value & 256) != 256) && ((cO_WriteProtection.Value & 1024) != 1024) && ((cO_WriteProtection.Value & 512) != 512) && ((cO_WriteProtection.Value & 4096) != 4096))
                {
                    if (!calcInfo.IsParameterOnline(dataObject))
                    {
                        dataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
            }
            // Follows the writability decision so the Handling check sees the final flag.
            calcInfo.CheckAttribute(dataObject, "Handling");

        } /* void calc() */
    };
    #endregion
}
