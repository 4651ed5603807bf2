/*
 * Unless the object is decorating or an upload, download or restore is active, reads the string
 * value of P_TA_TEL03 at index 0 and passes it to gs.TelNoPostEditAction.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Managers.Plugin;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// P_TA_TEL03_PostEditAction
	/// </summary>
    public class P_TA_TEL03_PostEditAction : DeviceFarValueDependency
    {
		protected bool isSet = false;

		/// <summary>
		/// DoCalculate - passes the edited telephone number on
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            if (target.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive())
                return;

			Log.Debug(this, "P_TA_TEL03 / PostEditAction");

            // Slot 2u is zero-based, one below this number's label parameter 3.
            gs.TelNoPostEditAction(2u, gs.GetValueString("P_TA_TEL03", 0));
		}
    }
}
