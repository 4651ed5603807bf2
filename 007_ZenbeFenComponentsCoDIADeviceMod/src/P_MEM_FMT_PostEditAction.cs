/*
 * Runs after P_MEM_FMT is edited: when the edited object holds 1 and the first argument is
 * nonzero, it calls gs.SetValue for P_MEM_MODE with zero values. Nothing happens while decorating,
 * uploading, downloading or restoring.
 */
using CoDIA.Extension.DataTypes.Values;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Datatypes;
using CoDIA.Extension.Frameworks.DataObjects.Datatypes.Values;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	/// <summary>
	/// FAR value dependency for P_MEM_FMT, event post edit
	/// </summary>
	public class P_MEM_FMT_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase DataObject1 = DataObject as DataObjectBase;
			EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_MEM_FMT = _arguments[0] as EDDEnumerated8DataObject;

			// Returning before the argument check means none of these phases ever reaches the
			// SetValue call.
			if (DataObject1.Decorating ||
				IsUpOrDownloadActive() ||
				IsRestoreActive()) return;

			calcInfo.CheckArgument(P_MEM_FMT);
			if (!calcInfo.available) return;

			Log.Debug(this, "P_MEM_FMT / PostEditAction");
			// Example: target 1 with P_MEM_FMT 2 makes the call; target 0, or P_MEM_FMT 0, leaves
			// P_MEM_MODE alone.
			if (((U8DataObject)target).Value == 1 && ((U8DataObject)P_MEM_FMT).Value != 0)
			{
				gs.SetValue("P_MEM_MODE", (ushort)0, (byte)0);
			}
		}
	}
}
