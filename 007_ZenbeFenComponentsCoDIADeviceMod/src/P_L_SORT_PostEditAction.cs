/*
 * After an edit, sorts the table selected by the data object's local instance number, then sets
 * the edited enumeration back to 0, unless the object is decorating or an upload, download or
 * restore is running.
 */
using System.Diagnostics;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_L_SORT_PostEditAction: DeviceFarValueDependency
	{
		protected bool isSet = false;
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var dataObject = DataObject as DataObjectBase;
			var preDataObject = DataObject as EDDEnumerated8DataObject;

			// These guards skip both the sort and the reset while the object is decorating or a
			// transfer or restore is active.
			if(dataObject.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			{
				return;
			}
			Log.Debug(this, "P_L_SORT / PostEditAction");
			gs.SortLinTable((ushort) dataObject.LocalInstanceNumber );				
			// dataObject and preDataObject are the same object under two casts, so the object just
			// edited is the one reset to 0.
			preDataObject.Value = 0;
									
		}
	}
}
