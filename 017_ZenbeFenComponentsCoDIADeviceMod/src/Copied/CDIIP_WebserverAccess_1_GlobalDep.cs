// Copied from part 029 (src/CDIIP_WebserverAccess_1_GlobalDep.cs; part 029 is not in the build, so no reference can serve).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.ItemDependency;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.CDIPNG;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Offline the web access byte is made writable; online it is left unchanged.
    /// </summary>
    public class CDIIP_WebserverAccess_1_GlobalDep : AttributeDependency   {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            // This field takes no arguments, so the lock word has no effect on it.
            if( calcInfo.IsParameterOnline(dataObject) == false )        {
                dataObject.IsDeviceWritable = true;
            }
        }
    }
}
