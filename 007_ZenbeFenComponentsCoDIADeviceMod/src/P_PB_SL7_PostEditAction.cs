using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Logging;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Exceptions;
using CoDIA.Extension.UnitTestingModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Runs after P_PB_SL7 is edited and only writes a debug log entry; edits made while
	/// decorating, transferring or restoring are not logged.
	/// </summary>
	public class P_PB_SL7_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Base calculation runs first, so it also runs when the log entry is skipped below.
			base.DoCalculate(calcInfo);

			DataObjectBase target = DataObject as DataObjectBase;

			//if dataobject is in decorating or if EDD is downloading or restoring actions from file to DeviceDataImage then do not calculate//
			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
				return;

			Log.Debug(this, "P_PB_SL7 / PostEditAction");
			
			return;
		}
	}
}
