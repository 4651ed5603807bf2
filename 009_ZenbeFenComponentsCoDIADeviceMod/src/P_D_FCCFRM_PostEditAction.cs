/*
 * After an edit, resets P_D_FCCFRM at instance 0 to 0. Nothing happens while the object is
 * decorating or an upload, download or restore is running, so values arriving that way are not
 * reset.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_D_FCCFRM_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var self = this.DataObject as DataObjectBase;
			var target = this.DataObject;
			if (self.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
				return;

			Log.Debug(this, "P_D_FCCFRM / PostEditAction");

			// Instance 0 is written no matter which instance the edited object has.
			gs.SetValue("P_D_FCCFRM", (ushort)0, (byte)0);
		}
	}
}
