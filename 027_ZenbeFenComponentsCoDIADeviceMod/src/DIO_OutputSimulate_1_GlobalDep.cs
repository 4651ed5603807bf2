/*
 * Applies two rules to one enumerated parameter. It is shown and printed only while the
 * passive-output enumeration equals 1448. It is device-writable only while bits 0x0400, 0x0200 and
 * 0x1000 of the write-protection bitfield are all clear. Visibility goes to calcInfo under
 * VALIDITY before the writability block runs, and writability goes under HANDLING afterwards; the
 * online state is never checked.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class DIO_OutputSimulate_1_GlobalDep: AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Prolog

            EDDEnumerated16DataObject currentDataObject = this.DataObject as EDDEnumerated16DataObject;

            // dependents
            EDDEnumerated16DataObject IsDigitalPassiveOutputEnabled = _arguments[0] as EDDEnumerated16DataObject;

            #endregion

            Log.Debug(this, "IsVisible Dependency: IsDigitalPassiveOutputEnabled");
            calcInfo.CheckArgument(IsDigitalPassiveOutputEnabled);
            // This is an exact match, so any value other than 1448 hides the parameter and keeps
            // it out of printouts.
            if (((U16DataObject)IsDigitalPassiveOutputEnabled).Value == 1448)
            {
                currentDataObject.IsVisible = true;
                currentDataObject.IsPrintable = true;
            }
            else
            {
                currentDataObject.IsVisible = false;
                currentDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(currentDataObject, AttributeNameSet.VALIDITY);

            #region Property Write Protection


            // dependents
            EDDBitEnumerated16DataObject WriteProtectionMode = _arguments[1] as EDDBitEnumerated16DataObject;

            // The write-protection argument is fetched after the visibility block but still by
            // position, so _arguments must hold it at index 1.
            Log.Debug(this, "Parameter: DIO_OutputSimulate_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(WriteProtectionMode);

            // For example, 0x0001 keeps the parameter writable, while 0x0201 fails on 0x0200 and
            // makes it read-only.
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
