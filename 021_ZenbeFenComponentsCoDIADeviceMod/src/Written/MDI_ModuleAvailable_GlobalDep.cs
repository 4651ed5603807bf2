// Written for part 021: MDI_ModuleAvailable_1.._4_GlobalDep stood nowhere. From their siblings
// (MDI_ModuleAvailable_N_GlobalDep of parts 003 and 027, which make the slot's availability value not
// applicable below the module count): this model's attributes give them no argument, so the value
// rests on itself: a slot that reports no module (0) is not applicable.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class MDI_ModuleAvailable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataobject = this.DataObject as EDDU8DataObject;
            dataobject.IsNotApplicable = dataobject.Value == 0;
        }
    }
    public class MDI_ModuleAvailable_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataobject = this.DataObject as EDDU8DataObject;
            dataobject.IsNotApplicable = dataobject.Value == 0;
        }
    }
    public class MDI_ModuleAvailable_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataobject = this.DataObject as EDDU8DataObject;
            dataobject.IsNotApplicable = dataobject.Value == 0;
        }
    }
    public class MDI_ModuleAvailable_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataobject = this.DataObject as EDDU8DataObject;
            dataobject.IsNotApplicable = dataobject.Value == 0;
        }
    }
}
