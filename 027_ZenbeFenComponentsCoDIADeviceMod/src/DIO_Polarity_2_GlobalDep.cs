/*
 * Shows and prints the enumerated parameter unless the digital-enable enumeration holds 0x8054. It
 * makes the parameter device-writable only while none of bits 0x0400, 0x0200 and 0x1000 is set in
 * the write-protection bitfield. Visibility is settled and passed to calcInfo under VALIDITY
 * first, then writability under HANDLING, each from its own argument read by position from
 * _arguments.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class DIO_Polarity_2_GlobalDep: AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Prolog

            EDDEnumerated16DataObject currentDataObject = this.DataObject as EDDEnumerated16DataObject;

            // dependents
            EDDEnumerated16DataObject IsDigitalEnabled = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject WriteProtectionMode = _arguments[1] as EDDBitEnumerated16DataObject;

            #endregion

            Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");
            calcInfo.CheckArgument(IsDigitalEnabled);
            // Unlike the passive-output checks, this test hides on a single value: every value
            // except exactly 0x8054 shows the parameter, so 0 or an unexpected value leaves it
            // visible.
            if (((U16DataObject)IsDigitalEnabled).Value != 0x8054)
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


            Log.Debug(this, "Parameter: DIO_Polarity_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(WriteProtectionMode);

            // 0x0000 gives a writable parameter; 0x1400 fails on both 0x0400 and 0x1000 and gives
            // a read-only one.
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
