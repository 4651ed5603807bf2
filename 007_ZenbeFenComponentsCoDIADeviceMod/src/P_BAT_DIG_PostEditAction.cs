/*
 * Runs after an edit of the data object. Unless the object is decorating or an upload, download or
 * restore is in progress, it only writes a debug log entry.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Standard;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ViewData;
using CoDIA.Extension.Infrastructure.ChangeLog;
using CoDIA.Extension.Interfaces.Frameworks.Dependency;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel	
{	
	public class P_BAT_DIG_PostEditAction  : DeviceFarValueDependency
	{
	protected bool isSet = false;
	/// <summary>CalcFunc Macro Body.
	/// Default Class: EnumeratedDataObject
	/// </summary>
	override public void DoCalculate(CalcInfo calcInfo)
	{
		base.DoCalculate(calcInfo);
		DataObjectBase entity = this.DataObject as DataObjectBase;

		DataObjectBase rhero = this.DataObject as DataObjectBase;

		// These guards come after base.DoCalculate, so the base work still runs when the action is
		// skipped.
		if(entity.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			return;

		Log.Debug(this, "P_BAT_DIG / PostEditAction");


}	}
	}
