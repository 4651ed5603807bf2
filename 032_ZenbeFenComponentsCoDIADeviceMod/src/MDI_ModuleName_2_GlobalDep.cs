/*
 * Sets the view, print and device-write flags of a second module's name string. The name is
 * visible and printable only while the byte flag in the first argument equals 1. It is writable
 * only when the parameter is online and neither bit 8 nor bit 9 is set in the 16-bit bit set
 * passed as the second argument. CheckAttribute follows each step, with "Validity" and then with
 * "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB 
{
    public class MDI_ModuleName_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var _mDI_ModuleName_2 = DataObject as EDDStringASCIIDataObject;
            var _mDI_ModuleAvailable_2 = _arguments[0] as EDDU8DataObject;
            var mDI_ModuleNameStandardWP_2 = _arguments[1] as EDDBitEnumerated16DataObject;
            // An offline parameter loses write access at once, and no later path makes it writable
            // while it stays offline.
            if (!calcInfo.IsParameterOnline(_mDI_ModuleName_2))
            {
                _mDI_ModuleName_2.IsDeviceWritable = false;
            }
            Log.Debug(this, $"IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(_mDI_ModuleAvailable_2);
            if (_mDI_ModuleAvailable_2.Value == (byte)1)
            {
                _mDI_ModuleName_2.IsVisible = true;
                _mDI_ModuleName_2.IsPrintable = true;
            }
            else
            {
                _mDI_ModuleName_2.IsVisible = false;
                _mDI_ModuleName_2.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_mDI_ModuleName_2, "Validity");
            Log.Debug(this, $"Parameter: MDI_ModuleName_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(mDI_ModuleNameStandardWP_2);
            // Masks 256 and 512 test bits 8 and 9; with Value 768 both are set and writing is
            // blocked, while with Value 4 both are clear and the online check decides.
            if (((mDI_ModuleNameStandardWP_2.Value & 256) != 256) && ((mDI_ModuleNameStandardWP_2.Value & 512) != 512))
            {
                if (!calcInfo.IsParameterOnline(_mDI_ModuleName_2))
                {
                    _mDI_ModuleName_2.IsDeviceWritable = false;
                }
                else
                {
                    _mDI_ModuleName_2.IsDeviceWritable = true;
                }
            }
            else
            {
                _mDI_ModuleName_2.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_mDI_ModuleName_2, "Handling");
        }
    }
}
