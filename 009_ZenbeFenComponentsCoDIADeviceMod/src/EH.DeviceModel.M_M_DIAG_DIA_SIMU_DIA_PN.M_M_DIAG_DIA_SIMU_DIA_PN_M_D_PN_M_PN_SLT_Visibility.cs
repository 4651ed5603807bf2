/*
 * Decides, for each instance, whether an entry of the M_M_DIAG_M_D_PN_M_PN_SLT menu is shown and
 * printed. GetVisibility looks at the target's LocalInstanceNumber. A number of 0 or below is
 * hidden, instance 3 is shown only when P_OPT_APP is non-zero, and every other positive instance
 * is shown. DoCalculate runs the base calculation, logs, and copies the result into IsVisible and
 * IsPrintable.
 */
using System.Runtime;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Buildin;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Resolving;
using CoDIA.Extension.EDDDataTypes;
using EH.DeviceModel.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Dependency definition: M_M_DIAG_M_D_PN_M_PN_SLT_Visibility.
	/// </summary>
	public class M_M_DIAG_M_D_PN_M_PN_SLT_Visibility : DeviceAttributeDependency
	{
		
		#region Constructor

		/// <summary>
		/// Generated constructor.
		/// </summary>
		public M_M_DIAG_M_D_PN_M_PN_SLT_Visibility()
		{

		}

		#endregion
		
		#region Calculations

		/// <summary>
		/// Calculates visibility for M_M_DIAG_M_D_PN_M_PN_SLT.
		/// </summary>
		public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);

			// Zero and negative instance numbers skip both inner checks and end at vs_Hide.
			if (target.LocalInstanceNumber > 0)
			{
				// Instance 3 is the only one tied to a device value. For example, with P_OPT_APP =
				// 0, instances 1, 2 and 4 stay visible while instance 3 is hidden.
				if (target.LocalInstanceNumber == 3)
				{
					if (gs.GetValueEnum8("P_OPT_APP", 0) != 0)
						return EnVisibility.vs_Enabled;
					return EnVisibility.vs_Hide;
				}
				return EnVisibility.vs_Enabled;
			}

			// Reached only when LocalInstanceNumber is 0 or below.
			return EnVisibility.vs_Hide;
		}
		
		/// <summary>
		/// Defines the frame of the calculations.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// DataObject must be an EDDMenuDataObject; otherwise the as-cast yields null, and both
			// the LocalInstanceNumber reads in GetVisibility and the flag assignments throw.
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			var enumValue = this.DataObject;
			Log.Debug(this, "M_M_DIAG_M_D_PN_M_PN_SLT / Visibility");
		

			EnVisibility visibility = GetVisibility(calcInfo, dataObject);
			// vs_Enabled makes the entry visible and printable, vs_Disabled hides it but keeps it
			// printable, and vs_Hide clears both flags. Any other value leaves the flags
			// unchanged.
			switch (visibility)
			{
				case EnVisibility.vs_Enabled:
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
					break;
				case EnVisibility.vs_Disabled:
					dataObject.IsVisible = false;
					dataObject.IsPrintable = true;
					break;
				case EnVisibility.vs_Hide:
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
					break;
			}
		}
		#endregion// Calculations
	}
}
