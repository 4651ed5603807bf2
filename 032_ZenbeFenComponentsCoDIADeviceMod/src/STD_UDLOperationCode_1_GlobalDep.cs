/*
 * Decides whether the enumerated 16-bit parameter bound to this dependency may be written to the
 * device. It is writable only while the parameter is online and bit 0x200 of the first argument's
 * 16-bit value is clear. CheckArgument runs on the argument before its value is read, and
 * CheckAttribute with "Handling" runs on the parameter after the flag is set.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Visitor;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
  public class STD_UDLOperationCode_1_GlobalDep
        : AttributeDependency
	{
    public override void DoCalculate(CalcInfo calcInfo)
    {
            EDDEnumerated16DataObject slave =
                DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject mode = _arguments[0] as EDDBitEnumerated16DataObject;
            // While offline, the flag ends false on every path, and this sets it that way before
            // the argument check.
            if (!calcInfo.IsParameterOnline(slave))
            {
                slave.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: STD_UDLOperationCode_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(mode);

            // Only bit 0x200 is tested here. For example, 0x1D00 leaves it clear, so an online
            // parameter is writable, while 0x0200 forces read-only.
            if ((((U16DataObject)mode).Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(slave))
                {
                    slave.IsDeviceWritable = false;
                }
                else
                {
                    slave.IsDeviceWritable = true;
                }
            }
            else
            {
                slave.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(slave, "Handling");
    }    
   }
}
