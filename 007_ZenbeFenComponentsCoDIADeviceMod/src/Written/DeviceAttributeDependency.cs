// Written for part 007 (its form stood nowhere): the part's dependencies read the getter-setter of the calculation as
// gs, of this part's one-argument DeviceGetterSetter; part 009's DeviceAttributeDependency holds 009's three-argument
// one. Written from the sibling of part 006 (same device family, one-argument getter-setter), on 009's public
// DeviceAttributeDependencyBase (its subscriptions). This part's class wins over 009's of the same full name.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DeviceAttributeDependency : DeviceAttributeDependencyBase
    {
        protected DataObjectBase target;
        protected DeviceGetterSetter gs;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            target = this.DataObject as DataObjectBase;
            // The getter-setter is made once for the data object and kept.
            if (gs == null)
            {
                gs = new DeviceGetterSetter(target);
            }
            // A locked parameter is shown without user-level handling; the flag is only ever set here.
            if (gs.IsParameterLocked())
            {
                target.IsUserLevelHandlingFalse = true;
            }
        }
    }
}
