/*
 * After a BV_AO_SIGNL edit, writes 0 into P_AO_CH for the same instance number. The write is
 * skipped while the object is decorating, while an upload, download or restore is running, or when
 * the argument is unavailable.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AO_SIGNL_PostEditAction : DeviceFarValueDependency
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

			EDDEnumerated8DataObject BV_AO_SIGNL = _arguments[0] as EDDEnumerated8DataObject;


			// This guard keeps transfers and restores from resetting P_AO_CH.
			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			{
				return;
			}
			calcInfo.CheckArgument(BV_AO_SIGNL);
			if (!calcInfo.available) { return; }


			#endregion

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AO_SIGNL / PostEditAction");

			// 0 is the BV_AO_CH value that the START and PULSE visibility rules treat as hidden.
			gs.SetValue("P_AO_CH", (ushort)target.LocalInstanceNumber, (byte)0);
		}
	}
}
