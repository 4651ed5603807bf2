/*
 * Decides whether one device parameter is shown, and sets its label. The Visibility dependency
 * reads P_L_MCNT for the target's instance. When that count is 32 or more, it makes the data
 * object visible and printable; otherwise it hides the object. The DynamicLabel dependency passes
 * the data object and the number 32 to FormatLabel, which rewrites the label. Each class does its
 * work from DoCalculate, after the base calculation has run.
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
	
    //P_L_MVLX32
	public class P_L_MVLX32_Visibility : DeviceAttributeDependency
	{
		 /// <summary>
		 /// The test is inclusive. A P_L_MCNT value of 31 returns vs_Hide, and a value of 32 or
		 /// more returns vs_Enabled.
		 /// </summary>
		 public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		 {
			var labelHelper = new FormatLabel(calcInfo);


			// LocalInstanceNumber is cast to UInt16 and picks which instance of P_L_MCNT is read.
			if (gs.GetValueUint8("P_L_MCNT", (UInt16) target.LocalInstanceNumber) >= 32)
				return EnVisibility.vs_Enabled;
			else
				return EnVisibility.vs_Hide;

		 }


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase sourceEdArea = this.DataObject;

			Log.Debug(this, "P_L_MVLX32 / Visibility");

			// Enabled and Disabled both show and print the object. They differ only in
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
				// Hiding leaves IsUserLevelHandlingFalse as it already was.
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
				default:
					break;
			}
		}
	}

	//P_L_MVLX32
	public class P_L_MVLX32_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel label = new FormatLabel(calcInfo);

			// The fixed number 32 goes to FormatLabel together with the object.
			label.ReplaceParamLabel(target, 32);

		}
	
			
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// The `as` cast gives null when DataObject is not a KFloat32DataObject, and SetLabel
			// receives that null unchanged.
			KFloat32DataObject target = this.DataObject as KFloat32DataObject;
			DataObjectBase sourceEdArea = this.DataObject;

			this.SetLabel(calcInfo, target);
			
		}
	}

	
}
