/*
 * Runs after the date and time value is edited but only writes a debug log entry. It skips even
 * that while decorating or during an upload, download or restore.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Relation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_SEQ_DT_PostEditAction :
	DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase dataObject = base.DataObject as DataObjectBase;
			DataObjectBase targetDataObject = base.DataObject as DataObjectBase;
			
			if (dataObject.Decorating || this.IsUpOrDownloadActive()|| base.IsRestoreActive())
			{
				return;
			}			
			
			Log.Debug(this,"P_SEQ_DT / PostEditAction");

		}			
	}
}
