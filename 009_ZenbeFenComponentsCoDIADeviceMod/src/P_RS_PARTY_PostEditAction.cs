/*
 * After an edit to P_RS_PARTY, forces P_RS_STOPB to 0 whenever P_RS_PARTY is nonzero.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Generic.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_RS_PARTY_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			global::CoDIA.Extension.EDDDataTypes.PositionedEDDDataObject thisdo = DataObject as global::CoDIA.Extension.EDDDataTypes.PositionedEDDDataObject;

			// Nothing is written while the object is decorating or while an upload, download or
			// restore is active. The rule applies only to edits made outside those states.
			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) 
				return;
			Log.Debug(this, "P_RS_PARTY / PostEditAction");
			// P_RS_STOPB is set only if it is not already 0, which avoids a redundant write.
			if (gs.GetValueEnum8("P_RS_PARTY", 0) != 0)
				if (gs.GetValueEnum8("P_RS_STOPB", 0) != 0)
					gs.SetValue("P_RS_STOPB", 0, (byte)0);
		}

	}
}
