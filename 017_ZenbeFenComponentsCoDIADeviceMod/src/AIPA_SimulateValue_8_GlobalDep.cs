/*
 * Sets applicability and device write access for the attached float parameter from a channel ID
 * and a 16-bit access-behavior word. Below channel 8, it is only marked not applicable. From 8 up,
 * it is applicable and is device-writable only when the parameter is online and neither 0x0100 nor
 * 0x0200 is set in the second argument. The Handling attribute is checked once the write flag is
 * settled.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class AIPA_SimulateValue_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate (CalcInfo  calcInfo)
        {
            EDDFloatDataObject thisParameter = DataObject as EDDFloatDataObject;
            EDDU32DataObject arg0_ChannelID = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject arg1_ParameterWriteAccessBehavior = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument( arg0_ChannelID); // ChannelID

            if (arg0_ChannelID.Value >= 8)
            {
                thisParameter.IsNotApplicable = false;
                // When the parameter is not online, writability is cleared before the access bits
                // are read; the branches below then set the flag again on every path.
                if (!calcInfo.IsParameterOnline(thisParameter))
                { 
                    thisParameter.IsDeviceWritable = false;
                }
                Log.Debug(this, "Parameter: AIPA_SimulateValue_8 start WriteProtection Dependency");
                calcInfo.CheckArgument(arg1_ParameterWriteAccessBehavior);

                if ((arg1_ParameterWriteAccessBehavior.Value & 0x0100) != 0x0100 && (arg1_ParameterWriteAccessBehavior.Value & 0x0200) != 0x0200)
                {
                    // Even with both bits clear, an offline parameter stays read-only; for
                    // example, access word 0x0001 gives writable only if the parameter is online.
                    if (!calcInfo.IsParameterOnline(thisParameter))
                    {
                        thisParameter.IsDeviceWritable = false;
                    }
                    else
                    {
                        thisParameter.IsDeviceWritable = true;
                    }
                }
                else
                {
                    // Either bit being set, as in 0x0200, makes the parameter read-only whether or
                    // not it is online.
                    thisParameter.IsDeviceWritable = false;
                }
  
                calcInfo.CheckAttribute( thisParameter,  "Handling");
            }
            else
            {
                thisParameter.IsNotApplicable = true;
            }
        }
    }
}
