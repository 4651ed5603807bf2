/*
 * Attribute dependencies that recompute the display and handling flags of device parameters from
 * the current values of other parameters. Each class overrides DoCalculate. It takes its target
 * from DataObject and its inputs from _arguments by fixed position, and it passes each input to
 * calcInfo.CheckArgument before reading its Value. It then sets flags on the target and calls
 * calcInfo.CheckAttribute with "Validity" after IsVisible/IsPrintable, "Handling" after
 * IsDeviceWritable, or "EDDEnumerationlist" after item validity. Several classes share one write
 * rule: the target is writable only while it is online and the bit of value 512 in a
 * bit-enumerated options argument is clear. No state is kept between calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Controls whether a float parameter is applicable and visible. Its inputs are a U32
    /// frequency, then two 16-bit enumerations that are compared against fixed codes.
    /// </summary>
    public class PFS_OverallSignalDamping_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null instead of throwing when an entry has another type, so the
            // order of the arguments must match these indices.
            var visEDDObj = (DataObject as EDDFloatDataObject);
            var frequencyObj = (_arguments[0] as EDDU32DataObject);
            var signalCategoryObj = (_arguments[1] as EDDEnumerated16DataObject);
            var pfsTypeObj = (_arguments[2] as EDDEnumerated16DataObject);

            calcInfo.CheckArgument(frequencyObj);

            // A frequency of 0 marks the target not applicable and leaves IsVisible and
            // IsPrintable unchanged, with no CheckAttribute call. In that case the other two
            // arguments are neither checked nor read.
            if (frequencyObj.Value >= 1)
            {
                visEDDObj.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");                
                calcInfo.CheckArgument(signalCategoryObj);
                calcInfo.CheckArgument(pfsTypeObj);
                // Both conditions must hold. A category of 33004 hides the target whatever the
                // type, and any type other than 33307 also hides it.
                if ( signalCategoryObj.Value != 33004
                    && pfsTypeObj.Value == 33307 )
                {
                    visEDDObj.IsVisible = true;
                    visEDDObj.IsPrintable = true;
                }
                else
                {
                    visEDDObj.IsVisible = false;
                    visEDDObj.IsPrintable = false;
                }
                calcInfo.CheckAttribute(visEDDObj, "Validity");
            }
            else
            {
                visEDDObj.IsNotApplicable = true;
            }
        }

        #endregion
    }


    /// <summary>
    /// Sets whether a 16-bit enumeration can be written to the device, based on one bit-enumerated
    /// options argument and the target's online state.
    /// </summary>
    public class SIL_Commissioning_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var visEDDObj = (DataObject as EDDEnumerated16DataObject);
            var silOptionsObj = (_arguments[0] as EDDBitEnumerated16DataObject);

            // An offline target is made read-only up front. The branch below gives the same result
            // for offline targets, so an offline parameter ends up read-only in every case.
            if (!calcInfo.IsParameterOnline(visEDDObj))
            {
                visEDDObj.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SIL_Commissioning_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(silOptionsObj);

            // When bit 512 (bit 9) is set, writing is blocked regardless of the connection. Cases:
            // online with options 0x0000 gives writable; online with 0x0200 gives read-only;
            // offline gives read-only either way.
            if ((silOptionsObj.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(visEDDObj))
                {
                    visEDDObj.IsDeviceWritable = false;
                }
                else
                {
                    visEDDObj.IsDeviceWritable = true;
                }
            }
            else
            {
                visEDDObj.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(visEDDObj, "Handling");
        }

        #endregion
    }


    /// <summary>
    /// Uses the same write rule and argument layout as SIL_Commissioning_1_GlobalDep, applied to a
    /// different target.
    /// </summary>
    public class SIL_ConfirmCharacterTest_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var visEDDObj = (DataObject as EDDEnumerated16DataObject);
            var silOptionsObj = (_arguments[0] as EDDBitEnumerated16DataObject);

            if (!calcInfo.IsParameterOnline(visEDDObj))
            {
                visEDDObj.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SIL_ConfirmCharacterTest_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(silOptionsObj);



            // Example: options 0x0201 has the 512 bit set, so the target becomes read-only even
            // when it is online.
            if ((silOptionsObj.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(visEDDObj))
                {
                    visEDDObj.IsDeviceWritable = false;
                }
                else
                {
                    visEDDObj.IsDeviceWritable = true;
                }
            }
            else
            {
                visEDDObj.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(visEDDObj, "Handling");
        }

        #endregion
    }


    /// <summary>
    /// Applies the 512-bit rule without checking the online state. A clear bit makes the target
    /// writable even when it is offline.
    /// </summary>
    public class SIL_SilParameterChanged_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var visEDDObj = (DataObject as EDDEnumerated16DataObject);
            var silOptionsObj = (_arguments[0] as EDDBitEnumerated16DataObject);


            Log.Debug(this, "Parameter: SIL_SilParameterChanged_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(silOptionsObj);



            // Example: options 0 gives writable, while options 512 or 0xFFFF give read-only.
            if ((silOptionsObj.Value & 512) != 512)
            {
                visEDDObj.IsDeviceWritable = true;
            }
            else
            {
                visEDDObj.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(visEDDObj, "Handling");
        }

        #endregion
    }


    /// <summary>
    /// Shows or hides a 16-bit enumeration depending on whether one other enumeration equals 0x113.
    /// Writability is not changed.
    /// </summary>
    public class SIL_BadPreconditions_1_GlobalDep : AttributeDependency
    {
    	#region AttributeDependency Members
    	
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		var visEDDObj = (DataObject as EDDEnumerated16DataObject);
            var badPreConObj = (_arguments[0] as EDDEnumerated16DataObject);

            Log.Debug(this, "IsVisible Dependency: IsSilPreparationFailed");
            calcInfo.CheckArgument(badPreConObj);
            // Only the exact value 0x113 (275 decimal) shows the target. Every other value hides
            // it and also removes it from printing.
            if (badPreConObj.Value == 0x113)
            {
                visEDDObj.IsVisible = true;
                visEDDObj.IsPrintable = true;
            }
            else
            {
                visEDDObj.IsVisible = false;
                visEDDObj.IsPrintable = false;
            }		
            calcInfo.CheckAttribute(visEDDObj, "Validity");
    	}

    	#endregion
    }
    

    /// <summary>
    /// Combines a visibility rule on two state arguments with the shared write rule on a third,
    /// options argument. The two results are independent, so a hidden target can still be writable.
    /// </summary>
    public class SIL_ConfirmCOFailsafeMode_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
			var visEDDObj = (DataObject as EDDEnumerated16DataObject);
            var stateParamObj = (_arguments[0] as EDDEnumerated16DataObject);
            var stateContrlObj = (_arguments[1] as EDDEnumerated8DataObject);

            var silOptionsObj = (_arguments[2] as EDDBitEnumerated16DataObject);

            // Writability is cleared first when the target is offline. Visibility is then computed
            // regardless of the connection.
            if (!calcInfo.IsParameterOnline(visEDDObj))
            {
                visEDDObj.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsSILStateSeqInProgress");
            calcInfo.CheckArgument(stateParamObj);
            calcInfo.CheckArgument(stateContrlObj);
            // Both values must match at the same time. State 274 with control 0 hides the target,
            // and so does control 1 with any other state.
            if (stateParamObj.Value == 274 && stateContrlObj.Value == 1)
            {
                visEDDObj.IsVisible = true;
                visEDDObj.IsPrintable = true;
            }
            else
            {
                visEDDObj.IsVisible = false;
                visEDDObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(visEDDObj, "Validity");

            // This second phase runs after visibility has been committed with CheckAttribute. The
            // options argument is checked only here, so it is not touched when an earlier step
            // stops the method.
            Log.Debug(this, "Parameter: SIL_ConfirmCOFailsafeMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(silOptionsObj);



            // Bit 512 set forces read-only. When it is clear, the target is writable only while
            // online.
            if ((silOptionsObj.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(visEDDObj))
                {
                    visEDDObj.IsDeviceWritable = false;
                }
                else
                {
                    visEDDObj.IsDeviceWritable = true;
                }
            }
            else
            {
                visEDDObj.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(visEDDObj, "Handling");           
        }

        #endregion

    }


    /// <summary>
    /// Same visibility rule, write rule and argument order (state, control, options) as
    /// SIL_ConfirmCOFailsafeMode_1_GlobalDep, for a different target.
    /// </summary>
    public class SIL_ConfirmCOInput04mA_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var visEDDObj = (DataObject as EDDEnumerated16DataObject);
            var stateParamObj = (_arguments[0] as EDDEnumerated16DataObject);
            var stateContrlObj = (_arguments[1] as EDDEnumerated8DataObject);

            var silOptionsObj = (_arguments[2] as EDDBitEnumerated16DataObject);

            if (!calcInfo.IsParameterOnline(visEDDObj))
            {
                visEDDObj.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsSILStateSeqInProgress");
            calcInfo.CheckArgument(stateParamObj);
            calcInfo.CheckArgument(stateContrlObj);
            // Visible only for the pair state 274 and control 1. Any other combination hides the
            // target and removes it from printing.
            if (stateParamObj.Value == 274 && stateContrlObj.Value == 1)
            {
                visEDDObj.IsVisible = true;
                visEDDObj.IsPrintable = true;
            }
            else
            {
                visEDDObj.IsVisible = false;
                visEDDObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(visEDDObj, "Validity");

            Log.Debug(this, "Parameter: SIL_ConfirmCOInput04mA_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(silOptionsObj);


            // Offline, or with bit 512 set, the result is read-only. Only online with the bit
            // clear gives writable.
            if ((silOptionsObj.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(visEDDObj))
                {
                    visEDDObj.IsDeviceWritable = false;
                }
                else
                {
                    visEDDObj.IsDeviceWritable = true;
                }
            }
            else
            {
                visEDDObj.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(visEDDObj, "Handling");   
        }

        #endregion
    }


    /// <summary>
    /// Same two-phase rule as SIL_ConfirmCOInput04mA_1_GlobalDep: visibility from the state pair,
    /// then writability from the options bit and the online state.
    /// </summary>
    public class SIL_ConfirmCOInput20mA_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var visEDDObj = (DataObject as EDDEnumerated16DataObject);
            var stateParamObj = (_arguments[0] as EDDEnumerated16DataObject);
            var stateContrlObj = (_arguments[1] as EDDEnumerated8DataObject);

            var silOptionsObj = (_arguments[2] as EDDBitEnumerated16DataObject);

            if (!calcInfo.IsParameterOnline(visEDDObj))
            {
                visEDDObj.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsSILStateSeqInProgress");
            calcInfo.CheckArgument(stateParamObj);
            calcInfo.CheckArgument(stateContrlObj);
            // The state is read from argument 0 and the control from argument 1. Swapping them
            // would change both the cast types and the result.
            if (stateParamObj.Value == 274 && stateContrlObj.Value == 1)
            {
                visEDDObj.IsVisible = true;
                visEDDObj.IsPrintable = true;
            }
            else
            {
                visEDDObj.IsVisible = false;
                visEDDObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(visEDDObj, "Validity");

            Log.Debug(this, "Parameter: SIL_ConfirmCOInput20mA_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(silOptionsObj);


            if ((silOptionsObj.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(visEDDObj))
                {
                    visEDDObj.IsDeviceWritable = false;
                }
                else
                {
                    visEDDObj.IsDeviceWritable = true;
                }
            }
            else
            {
                visEDDObj.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(visEDDObj, "Handling");
        }
        #endregion
    }


    /// <summary>
    /// Same two-phase rule again, for the operating-mode target, with the same argument positions.
    /// </summary>
    public class SIL_ConfirmCOOperatingMode_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var visEDDObj = (DataObject as EDDEnumerated16DataObject);
            var stateParamObj = (_arguments[0] as EDDEnumerated16DataObject);
            var stateContrlObj = (_arguments[1] as EDDEnumerated8DataObject);

            var silOptionsObj = (_arguments[2] as EDDBitEnumerated16DataObject);

            if (!calcInfo.IsParameterOnline(visEDDObj))
            {
                visEDDObj.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsSILStateSeqInProgress");
            calcInfo.CheckArgument(stateParamObj);
            calcInfo.CheckArgument(stateContrlObj);
            // Visibility does not depend on the connection, so an offline target can still be
            // shown.
            if (stateParamObj.Value == 274 && stateContrlObj.Value == 1)
            {
                visEDDObj.IsVisible = true;
                visEDDObj.IsPrintable = true;
            }
            else
            {
                visEDDObj.IsVisible = false;
                visEDDObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(visEDDObj, "Validity");

            Log.Debug(this, "Parameter: SIL_ConfirmCOOperatingMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(silOptionsObj);

            // Example: options 0x0200 online gives read-only; options 0x0000 online gives
            // writable.
            if ((silOptionsObj.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(visEDDObj))
                {
                    visEDDObj.IsDeviceWritable = false;
                }
                else
                {
                    visEDDObj.IsDeviceWritable = true;
                }
            }
            else
            {
                visEDDObj.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(visEDDObj, "Handling");
        }
        #endregion
    }


    /// <summary>
    /// Computes visibility from the state pair and enables or disables one enumeration item based
    /// on an integer argument. Writability is not changed. The arguments are ordered address,
    /// state, control, unlike in the confirm classes.
    /// </summary>
    public class SIL_ReadBackCOFailsafeMode_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var visEDDObj = (DataObject as EDDEnumerated16DataObject);
            // This argument is index 0 but is passed to CheckArgument only after the visibility
            // phase, so it is read last.
            var currentDevAddress = (_arguments[0] as EDDI32DataObject);
            var stateParamObj = (_arguments[1] as EDDEnumerated16DataObject);
            var stateContrlObj = (_arguments[2] as EDDEnumerated8DataObject);


            Log.Debug(this, "IsVisible Dependency: IsSILStateSeqInProgress");
            calcInfo.CheckArgument(stateParamObj);
            calcInfo.CheckArgument(stateContrlObj);
            if (stateParamObj.Value == 274 && stateContrlObj.Value == 1)
            {
                visEDDObj.IsVisible = true;
                visEDDObj.IsPrintable = true;
            }
            else
            {
                visEDDObj.IsVisible = false;
                visEDDObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(visEDDObj, "Validity");

            Log.Debug(this, "Parameter: SIL_ReadBackCOFailsafeMode_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(currentDevAddress);

            // The threshold is inclusive: 4 disables item 2 and 5 enables it. Negative values of
            // this signed 32-bit argument also disable it.
            if (currentDevAddress.Value >= 5)
            {
                // Only item 2 is changed here; no other item of the enumeration is set by this
                // method.
                visEDDObj.SetItemValidity(2, true);
            }
            else
            {
                visEDDObj.SetItemValidity(2, false);
            }
            // A separate CheckAttribute call from the "Validity" one above, made after the item
            // change so both updates are reported.
            calcInfo.CheckAttribute(visEDDObj, "EDDEnumerationlist");
        }


        #endregion
    }
}
