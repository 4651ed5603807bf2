/*
 * Acts after the target enumerated value is edited: unless the target is decorating or an upload,
 * download or restore is running, it checks the first argument with CalcInfo and stops if it is
 * unavailable. When both the target and that argument are non-zero, it passes "P_RS_STOPB" with
 * two zeros to gs.SetValue.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_RS_PARTY_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase targetDO = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_RS_TYP = _arguments[0] as EDDEnumerated8DataObject;
			// The skip test runs before CheckArgument, so during these phases no argument is
			// checked at all.
			if (targetDO.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			{
				return;
			}
			calcInfo.CheckArgument(BV_RS_TYP);
			if (!calcInfo.available)
			{
				return;
			}
			Log.Debug(this, "P_RS_PARTY / PostEditAction");
			if (target.Value != 0 && BV_RS_TYP.Value != 0)
			{
				gs.SetValue("P_RS_STOPB", 0, 0);
			}
		}
	}
}
