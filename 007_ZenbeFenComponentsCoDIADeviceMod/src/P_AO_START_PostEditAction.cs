/*
 * After a P_AO_START edit, copies the current P_AO_START value into P_AO_USOLL and P_AO_UIST for
 * the same instance number. The copy does not happen while the object is decorating or an upload,
 * download or restore is running. It also does not happen when BV_AO_START or BV_AO_USOLL is
 * unavailable.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AO_START_PostEditAction : DeviceFarValueDependency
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

			KFloat32DataObject BV_AO_START = _arguments[0] as KFloat32DataObject;
			KFloat32DataObject BV_AO_USOLL = _arguments[1] as KFloat32DataObject;


			// The phase guard comes before the argument checks, so no write happens during
			// transfers or restores.
			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			{
				return;
			}
			calcInfo.CheckArgument(BV_AO_START);
			if (!calcInfo.available) { return; }


			calcInfo.CheckArgument(BV_AO_USOLL);
			if (!calcInfo.available) { return; }


			#endregion

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AO_START / PostEditAction");
			
			// Both values are read through gs for the instance rather than through the argument
			// objects, so P_AO_USOLL and P_AO_UIST receive the same number.
			gs.SetValue("P_AO_USOLL", (ushort)target.LocalInstanceNumber, gs.GetValueKFloat32("P_AO_START", (ushort)target.LocalInstanceNumber));
			gs.SetValue("P_AO_UIST", (ushort)target.LocalInstanceNumber, gs.GetValueKFloat32("P_AO_START", (ushort)target.LocalInstanceNumber));
		}
	}
}
