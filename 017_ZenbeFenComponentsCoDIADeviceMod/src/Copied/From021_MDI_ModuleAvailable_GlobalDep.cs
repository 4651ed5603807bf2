// Copied for part 017 from part 021 (src/Written/MDI_ModuleAvailable_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // MDI_ModuleAvailable_3_GlobalDep: copied from part 021 (src/Written/MDI_ModuleAvailable_GlobalDep.cs).
    public class MDI_ModuleAvailable_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataobject = this.DataObject as EDDU8DataObject;
            dataobject.IsNotApplicable = dataobject.Value == 0;
        }
    }

    // MDI_ModuleAvailable_4_GlobalDep: copied from part 021 (src/Written/MDI_ModuleAvailable_GlobalDep.cs).
    public class MDI_ModuleAvailable_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataobject = this.DataObject as EDDU8DataObject;
            dataobject.IsNotApplicable = dataobject.Value == 0;
        }
    }
}
