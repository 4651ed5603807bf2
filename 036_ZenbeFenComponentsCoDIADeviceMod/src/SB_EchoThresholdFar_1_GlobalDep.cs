/*
 * Decides whether a float parameter may be written to the device. It uses a 16-bit bit-enumerated
 * argument and whether the parameter is online, then reports the outcome to calcInfo as the
 * Handling attribute.
 */
using CoDIA.Extension.DataTypes.Basic;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SB_EchoThresholdFar_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate
        (
            CalcInfo calcInfo
        )
        {
            // The as casts give null if the target or argument 0 has another type, and the first
            // member access then throws. So the dependency must be wired with a float target and a
            // bit-enumerated first argument.
            var dataObject = DataObject as EDDFloatDataObject;
            var arg0       = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SB_EchoThresholdFar_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg0);

            // The parameter becomes writable only when none of bits 0x0100, 0x0200, 0x0400 and
            // 0x1000 is set and it is online. For example, 0x0800 passes all four tests, while
            // 0x0300 fails on 0x0100.
            if
            (
                (arg0.Value & 0x0100) != 0x0100 &&
                (arg0.Value & 0x0400) != 0x0400 &&
                (arg0.Value & 0x0200) != 0x0200 &&
                (arg0.Value & 0x1000) != 0x1000
            )
                //Write protection test: WRITE_LOCK, CONFIGURATION_LOCKED, PROTECTED_BY_ACE, HIDDEN_BY_REMOVED_FEATURES
            {
                if (calcInfo.IsParameterOnline(dataObject))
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

            // Reported after both branches, so whichever path set the flag, its final value is
            // what gets propagated.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
