/*
 * Base for device value constraints that caches the constrained data object and builds one
 * DeviceGetterSetter per instance. Each DoCalculate refreshes target from DataObject, creates gs
 * only on the first call, and always returns true. This way, overrides can call it before using
 * target and gs.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public abstract class DeviceValueConstraintBase : ValueConstraintBase
    {
        /// <summary>Instance numbers and enumeration values the rules name as words (instance ZERO is the first).</summary>
        protected const ushort ZERO = 0, ONE = 1, THREE = 3;
        protected DataObjectBase target;
        protected DeviceGetterSetter gs;

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            target = DataObject as DataObjectBase;
            // gs keeps the calcInfo and target from the first call; later calls reuse it even if
            // they bring another calcInfo.
            if (gs == null)
            {
                gs = new DeviceGetterSetter(null, calcInfo, target);
            }

            return true;
        }
    }
}
