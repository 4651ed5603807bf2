// Copied from part 024 (src/SILProof_LockingCode_1_GlobalDep.cs): SILProof_LockingCode_1_GlobalDep stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Domain;
using CoDIA.Extension.Domain.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.EnumListItemBehavior;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataContainer;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ProgrammingModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.SCDataTypes.Constants;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.UI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Documents;
using CoDIA.Infrastructure.Logging;
using CoDIA.SCDataTypes.Constants;
using CoDIA.SCDataTypes.Enums;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.SCDataTypes.Primitive;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Only rule for this code: it becomes read-only when not online. It is never made writable
    /// here.
    /// </summary>
    public class SILProof_LockingCode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject var = DataObject as EDDEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(var))
            {
                var.IsDeviceWritable = false;
            }
        }

    }
}
