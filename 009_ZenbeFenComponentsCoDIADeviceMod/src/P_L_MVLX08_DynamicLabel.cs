namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Services;
  using global::CoDIA.Infrastructure.Logging;
  using global::CoDIA.BasicDataTypes;
  
  

	/// <summary>
	/// This is a DeviceAttributeDependency for parameter P_L_MVLX08 
	/// and sets Label attribute of the target data administered by <see cref="CoDIA.Extension.Interfaces.IDependency" />.
	/// </summary>
	
	public class P_L_MVLX08_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Point number 8 is put into the label, so each table point gets its own caption.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			var fl = new FormatLabel(calcInfo);
			fl.ReplaceParamLabel(target, 8);
		}

			
    #region base overrides

	
    // Added Factory Code for Base Class: DeviceAttributeDependency
    // Guid: df2dfe95-339e-4964-bf46-94a38c09ab48
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DeviceAttributeDependency(df2dfe95-339e-4964-bf46-94a38c09ab48) {
			base.DoCalculate(calcInfo);
			// The target is taken as a KFloat32DataObject; SetLabel only needs the DataObjectBase
			// view of it.
			KFloat32DataObject target = DataObject as KFloat32DataObject;
			DataObjectBase currentTarget = DataObject as DataObjectBase;

			SetLabel(calcInfo, target);
				// } DeviceAttributeDependency
		}
		#endregion
	}
}
