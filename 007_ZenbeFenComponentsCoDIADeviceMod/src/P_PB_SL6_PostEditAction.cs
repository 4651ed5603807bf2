/*
 * Runs the base calculation and then writes a debug log entry, unless the data object is
 * decorating or an upload, download or restore is in progress.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces.ECCDataObjects.Interface;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.BasicTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceOrganization;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Communication;

using CoDIA.BasicDataTypes;


using CoDIA.Infrastructure.Logging;

using FE_CLUSTER;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_PB_SL6_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// The base calculation has already run for these skipped cases, so only the log entry
			// is left out.
			if ((this.DataObject as DataObjectBase).Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;

			Log.Debug(this, "P_PB_SL6 / PostEditAction");
		}
	}
}
