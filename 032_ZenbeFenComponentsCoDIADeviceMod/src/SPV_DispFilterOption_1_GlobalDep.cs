/*
 * Makes the enumerated 8-bit parameter bound to this dependency writable exactly when bit 0x200 of
 * the first argument's 16-bit value is clear. The parameter's online state plays no part in this.
 * CheckArgument runs on the argument before its value is read, and CheckAttribute with "Handling"
 * runs on the parameter afterwards.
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
  public class SPV_DispFilterOption_1_GlobalDep
        : AttributeDependency
	{
    public override void DoCalculate(CalcInfo calcInfo)
    {
            EDDEnumerated8DataObject slave =
                DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject mode = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SPV_DispFilterOption_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(mode);

            // Example: 0x01FF leaves bit 0x200 clear, so the parameter is writable. 0x0200 or
            // 0x0300 sets that bit, so it is read-only.
            if ((((U16DataObject)mode).Value & 0x200) != 0x200)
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
