/*
 * Makes the unsigned 8-bit parameter bound to this dependency read-only while it is offline. When
 * it is online, its writable flag is left unchanged. No argument is read, and no CheckAttribute
 * call follows.
 */
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Visitor;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
  public class SPV_Version_1_GlobalDep
        : AttributeDependency
	{
    public override void DoCalculate(CalcInfo calcInfo)
    {
            EDDU8DataObject slave =
                DataObject as EDDU8DataObject;
            if (!calcInfo.IsParameterOnline(slave))
            {
                slave.IsDeviceWritable = false;
            }
    }    
  }
}
