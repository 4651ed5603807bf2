/*
 * Marks the bound data object as not writable to the device, unconditionally, each time the
 * dependency is calculated.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Dependency to provide parameter read only
    /// </summary>
    public class ReadOnlyParameter : DeviceAttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo)
        {
            IEDDDataObject detail = DataObject as IEDDDataObject;
            // The flag is never set back to true here, so it stays false unless other code resets
            // it.
            detail.IsDeviceWritable = false;
        }
    }
}
