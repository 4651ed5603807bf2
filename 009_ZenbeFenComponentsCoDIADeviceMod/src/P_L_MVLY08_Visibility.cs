/*
 * Shows or hides one parameter depending on a count in P_L_MCNT, and updates its label. The
 * Visibility class reads the count at the target's instance number and shows and prints the object
 * once the count is 8 or more, hiding it otherwise. The DynamicLabel class has FormatLabel rewrite
 * the label with the number 8. Each class runs its step in DoCalculate after the base class's
 * calculation.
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
	
    //P_L_MVLY08
	public class P_L_MVLY08_Visibility : DeviceAttributeDependency
	{
		 /// <summary>
		 /// A count of 7 returns vs_Hide, and a count of 8 or above returns vs_Enabled.
		 /// </summary>
		 public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		 {
			var labelHelper = new FormatLabel(calcInfo);


			// LocalInstanceNumber, cast to UInt16, selects which P_L_MCNT instance is read.
			if (gs.GetValueUint8("P_L_MCNT", (UInt16) target.LocalInstanceNumber) >= 8)
				return EnVisibility.vs_Enabled;
			else
				return EnVisibility.vs_Hide;

		 }


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase sourceEdArea = this.DataObject;

			Log.Debug(this, "P_L_MVLY08 / Visibility");

			// The chosen state is turned into the visible, printable and user-level flags on the
			// target.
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
				// Hide writes only two flags. IsUserLevelHandlingFalse stays as it was.
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
				default:
					break;
			}
		}
	}

	//P_L_MVLY08
	public class P_L_MVLY08_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel label = new FormatLabel(calcInfo);

			// FormatLabel is called with the object and the number 8.
			label.ReplaceParamLabel(target, 8);

		}
	
			
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// The `as` cast produces null for a DataObject of any other type, and that null goes
			// to SetLabel.
			KFloat32DataObject target = this.DataObject as KFloat32DataObject;
			DataObjectBase sourceEdArea = this.DataObject;

			this.SetLabel(calcInfo, target);
			
		}
	}
}
