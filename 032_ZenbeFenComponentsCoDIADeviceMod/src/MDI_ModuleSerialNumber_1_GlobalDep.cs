/*
 * Sets the view, print and device-write flags of an ASCII serial-number string for the first
 * module. The byte flag in the first argument must equal exactly 1 for the serial number to be
 * visible and printable. Writability needs bits 8 and 9 of the 16-bit bit set in the second
 * argument to be clear and the parameter to be online. CheckAttribute is called with "Validity"
 * after the visibility step and with "Handling" after the writability step.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB 
{
    public class MDI_ModuleSerialNumber_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var _mDI_ModuleSerialNumber_1 = DataObject as EDDStringASCIIDataObject;
            var _mDI_ModuleAvailable_1 = _arguments[0] as EDDU8DataObject;
            var mDI_ModuleSerialNumberStandardWP_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            // Writing is disabled first when the parameter is offline, and every later branch
            // leaves an offline parameter not writable.
            if (!calcInfo.IsParameterOnline(_mDI_ModuleSerialNumber_1))
            {
                _mDI_ModuleSerialNumber_1.IsDeviceWritable = false;
            }
            Log.Debug(this, $"IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(_mDI_ModuleAvailable_1);
            if (_mDI_ModuleAvailable_1.Value == (byte)1)
            {
                _mDI_ModuleSerialNumber_1.IsVisible = true;
                _mDI_ModuleSerialNumber_1.IsPrintable = true;
            }
            else
            {
                _mDI_ModuleSerialNumber_1.IsVisible = false;
                _mDI_ModuleSerialNumber_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_mDI_ModuleSerialNumber_1, "Validity");
            Log.Debug(this, $"Parameter: MDI_ModuleSerialNumber_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(mDI_ModuleSerialNumberStandardWP_1);
            // Example: Value 0 online gives writable and offline not writable; Value 256 sets bit
            // 8, so writing is off whether online or not.
            if (((mDI_ModuleSerialNumberStandardWP_1.Value & 256) != 256) && ((mDI_ModuleSerialNumberStandardWP_1.Value & 512) != 512))
            {
                if (!calcInfo.IsParameterOnline(_mDI_ModuleSerialNumber_1))
                {
                    _mDI_ModuleSerialNumber_1.IsDeviceWritable = false;
                }
                else
                {
                    _mDI_ModuleSerialNumber_1.IsDeviceWritable = true;
                }
            }
            else
            {
                _mDI_ModuleSerialNumber_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_mDI_ModuleSerialNumber_1, "Handling");
        }
    }
}
