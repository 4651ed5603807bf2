namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Services;
  using global::CoDIA.Infrastructure.Logging;


	/// <summary>
	/// This is PostEditAction for parameter P_L_MSORT 
	/// and calculates the value of the target data administered by <see cref="CoDIA.Extension.Interfaces.IPostEditAction" />.
	/// </summary>
	
	public class P_L_MSORT_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

			
    #region base overrides

	
    // Added Factory Code for Base Class: DeviceFarValueDependency
    // Guid: b3d99fc2-4c98-44ce-bf39-3e4167e77b56
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DeviceFarValueDependency(b3d99fc2-4c98-44ce-bf39-3e4167e77b56) {
			base.DoCalculate(calcInfo);
			DataObjectBase target = DataObject as DataObjectBase;
			DataObjectBase currentTarget = DataObject as DataObjectBase;

			// Skipped while decorating, during upload or download and during restore, so the table
			// is sorted only after a real user edit and not when values are loaded.
			if (target.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) return;
      Log.Debug(this, "P_L_MSORT / PostEditAction");
      // The math channel's table is sorted for the instance that was edited, then the sort command
      // below is reset so it acts as a one-shot trigger.
      gs.SortLinTableMath((ushort) target.LocalInstanceNumber);
			gs.SetValue("P_L_MSORT", ((ushort) target.LocalInstanceNumber), ((byte) 0));
				// } DeviceFarValueDependency
		}
		#endregion
	}
}
