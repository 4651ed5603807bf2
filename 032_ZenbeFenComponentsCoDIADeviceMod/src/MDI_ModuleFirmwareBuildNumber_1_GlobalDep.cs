/*
 * Shows and prints the firmware build number only while the byte flag in the first argument equals
 * 1, and hides it from view and print otherwise.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB 
{
    public class MDI_ModuleFirmwareBuildNumber_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // With as, a mismatched type yields null, so the target must be an unsigned 16-bit
            // object and the flag an unsigned 8-bit one.
            var _mDI_ModuleFirmwareBuildNumber_1 = DataObject as EDDU16DataObject;
            var _mDI_ModuleAvailable_1 = _arguments[0] as EDDU8DataObject;
            Log.Debug(this, $"IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(_mDI_ModuleAvailable_1);
            // The test is exact equality, so a flag of 0 or 2 hides the build number alike.
            if (_mDI_ModuleAvailable_1.Value == (byte)1)
            {
                _mDI_ModuleFirmwareBuildNumber_1.IsVisible = true;
                _mDI_ModuleFirmwareBuildNumber_1.IsPrintable = true;
            }
            else
            {
                _mDI_ModuleFirmwareBuildNumber_1.IsVisible = false;
                _mDI_ModuleFirmwareBuildNumber_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_mDI_ModuleFirmwareBuildNumber_1, "Validity");
        }
    }
}
