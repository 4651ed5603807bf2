/*
 * Controls the display of one parameter based on a count in P_L_MCNT, and sets its label. The
 * Visibility class reads the count for the target's instance: at 9 or more the object is shown and
 * printable, and under 9 it is hidden. The DynamicLabel class passes the object and the number 9
 * to FormatLabel.ReplaceParamLabel. Both do this work in DoCalculate, after calling the base
 * method.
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
	
    //P_L_MVLY09
	public class P_L_MVLY09_Visibility : DeviceAttributeDependency
	{
		 /// <summary>
		 /// Threshold 9, inclusive: a count of 8 hides the object and a count of 9 enables it.
		 /// </summary>
		 public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		 {
			var labelHelper = new FormatLabel(calcInfo);


			// The target's LocalInstanceNumber, as UInt16, indexes the P_L_MCNT value that is
			// read.
			if (gs.GetValueUint8("P_L_MCNT", (UInt16) target.LocalInstanceNumber) >= 9)
				return EnVisibility.vs_Enabled;
			else
				return EnVisibility.vs_Hide;

		 }


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase sourceEdArea = this.DataObject;

			Log.Debug(this, "P_L_MVLY09 / Visibility");

			// Enabled and Disabled leave the object visible and printable, and set
			// IsUserLevelHandlingFalse to opposite values.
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
				// Hiding does not reset IsUserLevelHandlingFalse.
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
				default:
					break;
			}
		}
	}

	//P_L_MVLY09
	public class P_L_MVLY09_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel label = new FormatLabel(calcInfo);

			// The number 9 is passed to FormatLabel with the target object.
			label.ReplaceParamLabel(target, 9);

		}
	
			
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// A DataObject that is not a KFloat32DataObject gives a null target here, and SetLabel
			// is called with it.
			KFloat32DataObject target = this.DataObject as KFloat32DataObject;
			DataObjectBase sourceEdArea = this.DataObject;

			this.SetLabel(calcInfo, target);
			
		}
	}
}
