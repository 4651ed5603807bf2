/*
 * After a P_AO_END edit, copies the current P_AO_END value into P_AO_OSOLL and P_AO_OIST for the
 * same instance number. DoCalculate skips the copy while the object is decorating or an upload,
 * download or restore is running. It also skips it when either float argument is not available.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AO_END_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		/*---------------------
		DoCalculate 
		-----------------------*/
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			#region [Declaration Of Variables]

	  		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			KFloat32DataObject BV_AO_END = _arguments[0] as KFloat32DataObject;
			KFloat32DataObject BV_AO_START = _arguments[1] as KFloat32DataObject;


			// This guard runs before the argument checks, so transfers and restores never reach
			// the writes below.
			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			{
				return;
			}
			calcInfo.CheckArgument(BV_AO_END);
			if (!calcInfo.available) { return; }


			calcInfo.CheckArgument(BV_AO_START);
			if (!calcInfo.available) { return; }


			#endregion

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AO_END / PostEditAction");

			// Both writes read P_AO_END through gs rather than through the argument objects, so
			// the two targets receive the same value.
			gs.SetValue("P_AO_OSOLL", (ushort)target.LocalInstanceNumber, gs.GetValueKFloat32("P_AO_END", (ushort)target.LocalInstanceNumber));
			gs.SetValue("P_AO_OIST", (ushort)target.LocalInstanceNumber, gs.GetValueKFloat32("P_AO_END", (ushort)target.LocalInstanceNumber));
		}
	}
}
