/*
 * Decides whether the enumerated unit parameter this dependency is attached to may be written to
 * the device, using two bits of a status argument. It then asks the calculation context to
 * re-check the parameter's Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.BasicTypes.ValueTypes;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
  public  class SU_Conductivity_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject physicalUnits=this.DataObject as EDDEnumerated16DataObject;
            // The status is expected at _arguments[0]; if the data object or argument is of
            // another type, the `as` cast yields null and the property access below throws.
            EDDBitEnumerated16DataObject deviceStatus=_arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_Conductivity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(deviceStatus);
            // The parameter is writable only when both 0x0100 and 0x0200 are clear: a status of
            // 0x0400 gives true, while 0x0100, 0x0200 or 0x0300 give false.
            if (((deviceStatus.Value & 0x0100) != 0x0100 && (deviceStatus.Value & 0x0200) != 0x0200))
            {
             physicalUnits.IsDeviceWritable =true ;
            } 
            else
            {
             physicalUnits.IsDeviceWritable = false;
            }

            // Runs after both branches have assigned IsDeviceWritable, so the Handling check sees
            // the updated flag.
            calcInfo.CheckAttribute(physicalUnits, "Handling");

        }
    }
}
