/*
 * Shows and prints the 16-bit module ID only while the byte flag given as the first argument
 * equals 1, and hides it otherwise.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB 
{
    public class MDI_ModuleID_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var _mDI_ModuleID_2 = DataObject as EDDU16DataObject;
            var _mDI_ModuleAvailable_2 = _arguments[0] as EDDU8DataObject;
            Log.Debug(this, $"IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(_mDI_ModuleAvailable_2);
            // The comparison is exact, so a flag of 2 or 255 hides the ID just as 0 does.
            if (_mDI_ModuleAvailable_2.Value == (byte)1)
            {
                _mDI_ModuleID_2.IsVisible = true;
                _mDI_ModuleID_2.IsPrintable = true;
            }
            else
            {
                _mDI_ModuleID_2.IsVisible = false;
                _mDI_ModuleID_2.IsPrintable = false;
            }
            // Called with "Validity" only after both flags have their new values on either branch.
            calcInfo.CheckAttribute(_mDI_ModuleID_2, "Validity");
        }
    }
}
