/*
 * Sets applicability and device write access for the attached unsigned 8-bit parameter. The first
 * argument, a channel ID, decides which path runs. Below 8, the parameter is only marked not
 * applicable, and the second argument is never checked. From 8 up, the parameter becomes
 * applicable, and its writability follows two bits of the second argument. After that, the
 * Handling attribute is checked.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class AIPA_OutDecimalPoint_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDU8DataObject thisParameter = DataObject as EDDU8DataObject;
            EDDU32DataObject arg0_ChannelID = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject arg1_ParameterWriteAccessBehavior = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument( arg0_ChannelID); // ChannelID

            if (arg0_ChannelID.Value >= 8)
            {
                thisParameter.IsNotApplicable = false;
                Log.Debug(this, "Parameter: AIPA_OutDecimalPoint_8 start WriteProtection Dependency");
                // The access-behavior argument is checked only on this path, so channels below 8
                // never depend on it.
                calcInfo.CheckArgument(arg1_ParameterWriteAccessBehavior);

                // Writable only when both 0x0100 and 0x0200 are clear: for example 0x0001 gives
                // writable, while 0x0100, 0x0200 or 0x0300 each make it read-only.
                if ((arg1_ParameterWriteAccessBehavior.Value & 0x0100) != 0x0100 && (arg1_ParameterWriteAccessBehavior.Value & 0x0200) != 0x0200)
                {
                    thisParameter.IsDeviceWritable = true;
                }
                else
                {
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
