/*
 * Constraint base whose calculation step records the data object as target and builds a
 * getter-setter for it.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public abstract class DeviceValueConstraintBase : ValueConstraintBase
    {
        protected DataObjectBase target = null;
        protected DeviceGetterSetter gs = null;

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            target = this.DataObject as DataObjectBase;
            // Built only once, so later calls keep the getter-setter bound to the first target.
            if (gs == null)
            {
                gs = new DeviceGetterSetter(target);
            }
            return true;
        }
    }
}
