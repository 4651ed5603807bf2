/*
 * Makes the enumerated parameter device-writable only while none of three protection bits is set
 * in the 16-bit write-protection bitfield, then passes the HANDLING attribute to calcInfo. It
 * changes neither visibility nor enumeration items, and it does not consult the online state.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class DIO_OperatingMode_2_GlobalDep: AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Prolog

            EDDEnumerated16DataObject currentDataObject = this.DataObject as EDDEnumerated16DataObject;

            // dependents
            EDDBitEnumerated16DataObject WriteProtectionMode = _arguments[0] as EDDBitEnumerated16DataObject;

            #endregion

            #region Property Write Protection


            Log.Debug(this, "Parameter: DIO_OperatingMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(WriteProtectionMode);

            // Value 0 leaves the parameter writable; 0x1000, 0x0200 or 0x0400, alone or with other
            // bits, makes it read-only, while a bit such as 0x0100 has no effect.
            if ((((U16DataObject)WriteProtectionMode).Value & 0x0400) != 0x0400 &&
    (((U16DataObject)WriteProtectionMode).Value & 0x0200) != 0x0200 &&
    (((U16DataObject)WriteProtectionMode).Value & 0x1000) != 0x1000)
            {
                currentDataObject.IsDeviceWritable = true;
            }
            else
            {
                currentDataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(currentDataObject, AttributeNameSet.HANDLING);


            #endregion
        }
    }

}
