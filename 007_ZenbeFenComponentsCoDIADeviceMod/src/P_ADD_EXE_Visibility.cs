/*
 * Decides whether the bound parameter is shown by reading seven argument objects. DoCalculate
 * takes them from _arguments by position, returns early while any is unavailable, hides the target
 * when it is offline, and otherwise maps the state from GetVisibility onto IsVisible and
 * IsUserLevelHandlingFalse. GetVisibility enables the target only when BV_ADD_FREE is positive,
 * BV_ADD_ID and BV_ADD_NAME are non-empty, and the gs.CheckPasswordLength call for the chosen
 * level returns true; every other case hides it.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_ADD_EXE_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_ADD_FREE, EDDStringEUCDataObject BV_ADD_ID, EDDEnumerated8DataObject BV_ADD_LEV, EDDStringEUCDataObject BV_ADD_NAME, EDDStringPasswordDataObject BV_ADD_PW, EDDU8DataObject BV_ADM_PW, EDDU8DataObject BV_USR_PW)
        {
            FormatLabel label = new FormatLabel(calcInfo);
            // All three must hold: for example BV_ADD_FREE 0, or an empty ID or name, returns
            // vs_Hide without any password check.
            if (BV_ADD_FREE.Value > 0
				&& BV_ADD_ID.Value.Length > 0
				&& BV_ADD_NAME.Value.Length > 0
				)
		{
			// Level value 0 compares BV_ADD_PW against BV_ADM_PW; any other level value, such as
			// 2, uses BV_USR_PW instead.
			if (BV_ADD_LEV.Value == 0)
			{
				if (gs.CheckPasswordLength(BV_ADD_PW.Value, BV_ADM_PW.Value))
				{
					return EnVisibility.vs_Enabled;
				}
				else return EnVisibility.vs_Hide;
			}
			else
			{
				if (gs.CheckPasswordLength(BV_ADD_PW.Value, BV_USR_PW.Value))
				{
					return EnVisibility.vs_Enabled;
				}
				else return EnVisibility.vs_Hide;
			}
		}
		else return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as DataObjectBase;
            var item = this.DataObject;
          // The indices fix the order in which the dependency's arguments must be declared; a type
          // mismatch makes the as-cast yield null.
          var BV_ADD_FREE = _arguments[0] as EDDU8DataObject;
			var BV_ADD_ID = _arguments[1] as EDDStringEUCDataObject;
			var BV_ADD_LEV = _arguments[2] as EDDEnumerated8DataObject;
			var BV_ADD_NAME = _arguments[3] as EDDStringEUCDataObject;
			var BV_ADD_PW = _arguments[4] as EDDStringPasswordDataObject;
			var BV_ADM_PW = _arguments[5] as EDDU8DataObject;
			var BV_USR_PW = _arguments[6] as EDDU8DataObject;
			// Each CheckArgument is followed by a test of calcInfo.available; on the first false
			// the method returns and leaves the target's visibility untouched.
			calcInfo.CheckArgument(BV_ADD_FREE);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(BV_ADD_ID);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(BV_ADD_LEV);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(BV_ADD_NAME);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(BV_ADD_PW);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(BV_ADM_PW);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(BV_USR_PW);
			if (!calcInfo.available) return;
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;

            }
            else
            {
                Log.Debug(this,"P_ADD_EXE / Visibility");
                	
switch (GetVisibility(calcInfo, target, BV_ADD_FREE, BV_ADD_ID,BV_ADD_LEV,BV_ADD_NAME,BV_ADD_PW,BV_ADM_PW,BV_USR_PW))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    return;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    return;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    return;
                default:
                    return;
            }
            }
        }
    }
}
