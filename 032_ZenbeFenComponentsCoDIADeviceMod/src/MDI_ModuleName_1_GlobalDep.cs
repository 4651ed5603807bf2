/*
 * Sets the view, print and device-write flags of an ASCII string object that holds a module name.
 * The byte flag in the first argument must equal 1 for the name to be visible and printable.
 * Writability then depends on bits 8 and 9 of the 16-bit bit set in the second argument and on
 * whether the parameter is online. CheckAttribute is called with "Validity" after the visibility
 * step and with "Handling" at the end.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB 
{
    public class MDI_ModuleName_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var _mDI_ModuleName_1 = DataObject as EDDStringASCIIDataObject;
            var _mDI_ModuleAvailable_1 = _arguments[0] as EDDU8DataObject;
            var mDI_ModuleNameStandardWP_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            // Offline, writing is turned off before the visibility step, and the write-protection
            // branch below gives the same result on every offline path.
            if (!calcInfo.IsParameterOnline(_mDI_ModuleName_1))
            {
                _mDI_ModuleName_1.IsDeviceWritable = false;
            }
            Log.Debug(this, $"IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(_mDI_ModuleAvailable_1);
            if (_mDI_ModuleAvailable_1.Value == (byte)1)
            {
                _mDI_ModuleName_1.IsVisible = true;
                _mDI_ModuleName_1.IsPrintable = true;
            }
            else
            {
                _mDI_ModuleName_1.IsVisible = false;
                _mDI_ModuleName_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_mDI_ModuleName_1, "Validity");
            Log.Debug(this, $"Parameter: MDI_ModuleName_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(mDI_ModuleNameStandardWP_1);
            // For example, Value 1 leaves bits 8 and 9 clear, so the name is writable when online;
            // Value 512 sets bit 9 and blocks writing in any state.
            if (((mDI_ModuleNameStandardWP_1.Value & 256) != 256) && ((mDI_ModuleNameStandardWP_1.Value & 512) != 512))
            {
                if (!calcInfo.IsParameterOnline(_mDI_ModuleName_1))
                {
                    _mDI_ModuleName_1.IsDeviceWritable = false;
                }
                else
                {
                    _mDI_ModuleName_1.IsDeviceWritable = true;
                }
            }
            else
            {
                _mDI_ModuleName_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_mDI_ModuleName_1, "Handling");
        }
    }
}
