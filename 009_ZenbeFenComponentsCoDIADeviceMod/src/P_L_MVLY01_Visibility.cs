/*
 * Shows or hides one device parameter based on the count in P_L_MCNT, and relabels it. The
 * Visibility class shows the data object when the count for the target's instance is at least 2,
 * and hides it below that. The DynamicLabel class asks FormatLabel to rewrite the object's label
 * using the number 1. Both classes act inside DoCalculate, once the base calculation has finished.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Diagnostics;

	using DeviceModel;

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.BasicDataTypes.Localization;
	using global::CoDIA.BasicDataTypes.DataTypes;
	using global::CoDIA.BasicDataTypes.DataTypes.Localization;
	using global::CoDIA.Extension.EDDDataTypes.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Localization;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataAccess.DataAccessObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataAccess.LocalizationDataAccessObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Localization;
	using global::CoDIA.Infrastructure.Logging;
	
    //P_L_MVLY01
	public class P_L_MVLY01_Visibility : DeviceAttributeDependency
	{
		 /// <summary>
		 /// Worked example: a count of 1 gives vs_Hide, and a count of 2 or more gives vs_Enabled.
		 /// </summary>
		 public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		 {
			var labelHelper = new FormatLabel(calcInfo);


			// The read uses the target's LocalInstanceNumber, cast to UInt16, as the instance
			// index.
			if (gs.GetValueUint8("P_L_MCNT", (UInt16) target.LocalInstanceNumber) >= 2)
				return EnVisibility.vs_Enabled;
			else
				return EnVisibility.vs_Hide;

		 }


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase sourceEdArea = this.DataObject;

			Log.Debug(this, "P_L_MVLY01 / Visibility");

			// Only the three named states change any flag. Any other value falls to default and
			// leaves the object as it is.
			switch (this.GetVisibility(calcInfo, target))
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				// Only IsVisible and IsPrintable are cleared here. The user-level flag keeps its
				// earlier value.
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
				default:
					break;
			}
		}
	}

	//P_L_MVLY01
	public class P_L_MVLY01_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel label = new FormatLabel(calcInfo);

			// The label rewrite itself happens in FormatLabel, which is built from the current
			// calcInfo.
			label.ReplaceParamLabel(target, 1);

		}
	
			
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// If DataObject is not a KFloat32DataObject, this cast yields null, and that null is
			// what SetLabel gets.
			KFloat32DataObject target = this.DataObject as KFloat32DataObject;
			DataObjectBase sourceEdArea = this.DataObject;

			this.SetLabel(calcInfo, target);
			
		}
	}
}
