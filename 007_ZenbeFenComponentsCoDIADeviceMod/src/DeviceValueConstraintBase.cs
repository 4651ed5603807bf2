/*
 * Base for value constraints whose subclasses work through a DeviceGetterSetter; DoCalculate
 * stores the data object cast to DataObjectBase, builds the getter-setter once, then returns true.
 */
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
            this.target = (this.DataObject as DataObjectBase);

            // The getter-setter keeps the target from the first call, even when later calls assign
            // a different target.
            if (this.gs == null)
            {
                this.gs = new DeviceGetterSetter(this.target);
            }

            return true;
        }
    }
}
