/*
 * Decides whether one parameter is displayed by checking a count in P_L_MCNT, and sets its label.
 * The Visibility class reads the count for the target's instance; the object stays visible and
 * printable at 7 or more, and is hidden below 7. The DynamicLabel class calls FormatLabel to
 * replace the label with the number 7. Both classes put this logic in DoCalculate, following the
 * base calculation.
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
	
    //P_L_MVLY07
	public class P_L_MVLY07_Visibility : DeviceAttributeDependency
	{
		 /// <summary>
		 /// Inclusive check against 7: a count of 6 gives vs_Hide, and 7 gives vs_Enabled.
		 /// </summary>
		 public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		 {
			var labelHelper = new FormatLabel(calcInfo);


			// The P_L_MCNT instance index comes from LocalInstanceNumber cast to UInt16.
			if (gs.GetValueUint8("P_L_MCNT", (UInt16) target.LocalInstanceNumber) >= 7)
				return EnVisibility.vs_Enabled;
			else
				return EnVisibility.vs_Hide;

		 }


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase sourceEdArea = this.DataObject;

			Log.Debug(this, "P_L_MVLY07 / Visibility");

			// Each named state sets IsVisible and IsPrintable. Enabled and Disabled also set
			// IsUserLevelHandlingFalse.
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
				// The user-level flag is not touched when the object is hidden.
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
				default:
					break;
			}
		}
	}

	//P_L_MVLY07
	public class P_L_MVLY07_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel label = new FormatLabel(calcInfo);

			// The number 7 and the object go to FormatLabel, which does the actual label change.
			label.ReplaceParamLabel(target, 7);

		}
	
			
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// When DataObject is not a KFloat32DataObject, this yields null, and SetLabel still
			// receives it.
			KFloat32DataObject target = this.DataObject as KFloat32DataObject;
			DataObjectBase sourceEdArea = this.DataObject;

			this.SetLabel(calcInfo, target);
			
		}
	}
}
