/*
 * Sets the view, print and device-write flags of an ASCII string object that holds a hardware
 * revision. Visibility and printability follow a byte flag in the first argument, which must equal
 * 1. Device writability is then decided from a 16-bit bit set in the second argument together with
 * whether the parameter is online. CheckAttribute is called with "Validity" after the visibility
 * step and with "Handling" after the writability step.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB 
{
    public class MDI_ModuleHardwareRevision_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var _mDI_ModuleHardwareRevision_2 = DataObject as EDDStringASCIIDataObject;
            var _mDI_ModuleAvailable_2 = _arguments[0] as EDDU8DataObject;
            var mDI_ModuleHardwareRevisionStandardWP_2 = _arguments[1] as EDDBitEnumerated16DataObject;
            // When the parameter is offline, writing is switched off before anything else runs,
            // and the later branch keeps it off on every path.
            if (!calcInfo.IsParameterOnline(_mDI_ModuleHardwareRevision_2))
            {
                _mDI_ModuleHardwareRevision_2.IsDeviceWritable = false;
            }
            Log.Debug(this, $"IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(_mDI_ModuleAvailable_2);
            if (_mDI_ModuleAvailable_2.Value == (byte)1)
            {
                _mDI_ModuleHardwareRevision_2.IsVisible = true;
                _mDI_ModuleHardwareRevision_2.IsPrintable = true;
            }
            else
            {
                _mDI_ModuleHardwareRevision_2.IsVisible = false;
                _mDI_ModuleHardwareRevision_2.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_mDI_ModuleHardwareRevision_2, "Validity");
            Log.Debug(this, $"Parameter: MDI_ModuleHardwareRevision_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(mDI_ModuleHardwareRevisionStandardWP_2);
            // Writing is allowed only when bit 8 (256) and bit 9 (512) are both clear and the
            // parameter is online; for example, Value 0 online gives writable, while 256, 512 or
            // 768 give not writable whether online or not.
            if (((mDI_ModuleHardwareRevisionStandardWP_2.Value & 256) != 256) && ((mDI_ModuleHardwareRevisionStandardWP_2.Value & 512) != 512))
            {
                if (!calcInfo.IsParameterOnline(_mDI_ModuleHardwareRevision_2))
                {
                    _mDI_ModuleHardwareRevision_2.IsDeviceWritable = false;
                }
                else
                {
                    _mDI_ModuleHardwareRevision_2.IsDeviceWritable = true;
                }
            }
            else
            {
                _mDI_ModuleHardwareRevision_2.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_mDI_ModuleHardwareRevision_2, "Handling");
        }
    }
}
