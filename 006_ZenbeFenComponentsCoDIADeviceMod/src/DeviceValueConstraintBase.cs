/*
 * Base for value constraints that, on each calculation, recast the bound data object and build a
 * getter/setter for it once.
 */
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.Parameters;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public abstract class DeviceValueConstraintBase : ValueConstraintBase
    {
        protected DataObjectBase target;
        protected DeviceGetterSetter gs;

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            // If DataObject is not a DataObjectBase, the cast yields null.
            target = DataObject as DataObjectBase;
            // The getter/setter is built from the first target only; later calls refresh target
            // but keep it.
            if (gs == null)
            {
                gs = new DeviceGetterSetter(target);
            }
            // Always returns true; subclasses can call base first so target and gs are set.
            return true;
        }
    }
}
