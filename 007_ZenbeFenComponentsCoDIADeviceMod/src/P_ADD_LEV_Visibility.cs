/*
 * Decides whether a dependent parameter is shown, based on three other parameters passed in as
 * arguments 0 to 2 in that order. DoCalculate first confirms that each argument is available and
 * stops at the first one that is not. It then hides the target when it is not online. Otherwise it
 * lets GetVisibility choose between showing the target enabled and hiding it.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services;
using dm = CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_ADD_LEV_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns enabled only when all three hold: BV_ADD_FREE is above zero and both strings are
        /// non-empty. For example, BV_ADD_FREE 1 with an empty BV_ADD_NAME gives vs_Hide.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_ADD_FREE, EDDStringEUCDataObject BV_ADD_ID, EDDStringEUCDataObject BV_ADD_NAME)
        {
            FormatLabel Label       = new FormatLabel(calcInfo);

            if      (BV_ADD_FREE.Value > 0 && BV_ADD_ID.Value.Length > 0 && BV_ADD_NAME.Value.Length > 0)
                return EnVisibility.vs_Enabled;
            else
                return EnVisibility.vs_Hide;
        }

        public override  void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var         target      = DataObject as DataObjectBase;

            var         BV_ADD_FREE = _arguments[0] as EDDU8DataObject;
            var         BV_ADD_ID   = _arguments[1] as EDDStringEUCDataObject;
            var         BV_ADD_NAME = _arguments[2] as EDDStringEUCDataObject;

            // Each early return leaves the target's visibility as it was, since nothing is written
            // to the target before these checks pass.
            calcInfo.CheckArgument(BV_ADD_FREE);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_ADD_ID);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_ADD_NAME);
            if (!calcInfo.available) return;

            // An offline target is hidden regardless of the argument values.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                return;
            }

            dm.Log.Debug(this, "P_ADD_LEV / Visibility");

            // The enabled branch also clears IsUserLevelHandlingFalse, while hiding leaves that
            // flag untouched.
            switch (GetVisibility(calcInfo, target, BV_ADD_FREE, BV_ADD_ID, BV_ADD_NAME))
            {
                case EnVisibility.vs_Enabled:
                {
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                }
                case EnVisibility.vs_Disabled:
                {
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                }
                case EnVisibility.vs_Hide:
                {
                    target.IsVisible = false;
                    break;
                }
            }
        }
    }
}
