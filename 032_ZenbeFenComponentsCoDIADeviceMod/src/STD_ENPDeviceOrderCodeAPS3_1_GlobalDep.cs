/*
 * Decides whether the ASCII string parameter bound to this dependency may be written to the
 * device. It is writable only while online and while the first argument's 16-bit value has bits
 * 0x100, 0x200, 0x400, 0x800, 0x1000 and 0x2000 all clear. Any of those bits set makes it
 * read-only. The argument is checked before being read, and CheckAttribute with "Handling" is
 * called on the parameter at the end.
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
  public class STD_ENPDeviceOrderCodeAPS3_1_GlobalDep
        : AttributeDependency
	{
    public override void DoCalculate(CalcInfo calcInfo)
    {
            EDDStringASCIIDataObject slave =
                DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject mode = _arguments[0] as EDDBitEnumerated16DataObject;
            // An offline parameter is read-only on every path, and the flag is set that way here
            // before the argument check.
            if (!calcInfo.IsParameterOnline(slave))
            {
                slave.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: STD_ENPDeviceOrderCodeAPS3_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(mode);

            // Example: 0x4000 is outside the six tested bits, so an online parameter becomes
            // writable. 0x0800 makes it read-only.
            if ((((U16DataObject)mode).Value & 0x800) != 0x800 && (((U16DataObject)mode).Value & 0x2000) != 0x2000 && (((U16DataObject)mode).Value & 0x100) != 0x100 && (((U16DataObject)mode).Value & 0x400) != 0x400 && (((U16DataObject)mode).Value & 0x200) != 0x200 && (((U16DataObject)mode).Value & 0x1000) != 0x1000)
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
