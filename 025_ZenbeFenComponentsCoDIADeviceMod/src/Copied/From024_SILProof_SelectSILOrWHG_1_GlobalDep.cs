// Copied from part 024 (src/SILProof_SelectSILOrWHG_1_GlobalDep.cs): SILProof_SelectSILOrWHG_1_GlobalDep stood nowhere in this part, and that part is not in the build.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  public class SILProof_SelectSILOrWHG_1_GlobalDep : AttributeDependency
  {
     /// <summary>
     /// The selection is locked against device writes while offline. Being online does not
     /// re-enable writing here.
     /// </summary>
     public override void DoCalculate(CalcInfo calcInfo)
     {
         var dataObject = this.DataObject as EDDEnumerated16DataObject;

        if (!calcInfo.IsParameterOnline(dataObject))
        {
            dataObject.IsDeviceWritable = false;
        }
    }
  }
}
