/*
 * Decides whether the enumerated 16-bit parameter bound to this dependency may be written to the
 * device, from six bits of the first argument's 16-bit value. If any of 0x100, 0x200, 0x400,
 * 0x800, 0x1000 or 0x2000 is set, the parameter becomes read-only; with all six clear it becomes
 * writable, whether or not it is online. CheckArgument is called on the argument first, and
 * CheckAttribute with "Handling" is called on the parameter last.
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
  public class SPV_EventClassRangeCurrentOut_1_GlobalDep
        : AttributeDependency
	{
    public override void DoCalculate(CalcInfo calcInfo)
    {
            EDDEnumerated16DataObject slave =
                DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject mode = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SPV_EventClassRangeCurrentOut_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(mode);

            // Example: 0x0001 has all six bits clear, so the parameter is writable. 0x0800 has bit
            // 0x800 set, so it is read-only.
            if ((((U16DataObject)mode).Value & 0x800) != 0x800 && (((U16DataObject)mode).Value & 0x2000) != 0x2000 && (((U16DataObject)mode).Value & 0x100) != 0x100 && (((U16DataObject)mode).Value & 0x400) != 0x400 && (((U16DataObject)mode).Value & 0x200) != 0x200 && (((U16DataObject)mode).Value & 0x1000) != 0x1000)
            {
                slave.IsDeviceWritable = true;
            }
            else
            {
                slave.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(slave, "Handling");
    }    
   }
}
