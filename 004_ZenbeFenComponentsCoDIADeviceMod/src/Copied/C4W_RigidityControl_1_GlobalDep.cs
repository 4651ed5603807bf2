// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Infrastructure;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Combines the online rule with per-item validity of the enumeration. Options 0, 1 and 2 are
    /// valid only when the first argument is at least 2.
    /// </summary>
    public class C4W_RigidityControl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Enumerated 8-bit object, so SetItemValidity below addresses entries of its
            // enumeration list.
            EDDEnumerated8DataObject dataObj = this.DataObject as EDDEnumerated8DataObject;
            // The first dependency argument is the level value, read as a 32-bit signed integer.
            // If the argument has a different type, the as cast makes this null.
            EDDI32DataObject IsDynamicEnumArg0 = this._arguments[0] as EDDI32DataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                // The online check does not return early, so the item validity below is updated
                // whether or not the parameter is online.
                dataObj.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: C4W_RigidityControl_1 start IsDynamicEnum Dependency: ");
            // The argument is checked again before every read of Value, once for each of the three
            // items.
            calcInfo.CheckArgument(IsDynamicEnumArg0);
            // The threshold is inclusive. A level of 1 disables items 0 to 2, and a level of 2 or
            // 3 enables them. Each branch sets the flag explicitly, so validity follows the level
            // both up and down.
            if (IsDynamicEnumArg0.Value >= 2)
            {
                // The indices are positions in the enumeration list. Items beyond index 2 are
                // never changed here.
                dataObj.SetItemValidity(0, true);
            }
            else
            {
                dataObj.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: C4W_RigidityControl_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IsDynamicEnumArg0);
            if (IsDynamicEnumArg0.Value >= 2)
            {
                dataObj.SetItemValidity(1, true);
            }
            else
            {
                dataObj.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: C4W_RigidityControl_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IsDynamicEnumArg0);
            if (IsDynamicEnumArg0.Value >= 2)
            {
                dataObj.SetItemValidity(2, true);
            }
            else
            {
                dataObj.SetItemValidity(2, false);
            }
            // This runs after all three items are set, so the enumeration list attribute is
            // checked in its final state for this pass.
            calcInfo.CheckAttribute(dataObj, "EDDEnumerationlist");
        }
    }
}
