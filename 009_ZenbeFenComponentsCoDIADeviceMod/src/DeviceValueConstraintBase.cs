using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public abstract class DeviceValueConstraintBase : ValueConstraintBase
    {
        protected DataObjectBase target;
        protected DeviceGetterSetter gs;

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            target = DataObject as DataObjectBase;
            if (gs == null)
            {
                gs = new DeviceGetterSetter(null, calcInfo, target);
            }

            return true;
        }
    }
}
