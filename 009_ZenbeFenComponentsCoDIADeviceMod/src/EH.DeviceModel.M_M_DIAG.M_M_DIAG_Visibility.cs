/*
 * Decides whether the M_M_DIAG menu is shown and printed, using only the target's IsOnlineDataset
 * flag. DoCalculate runs the base calculation and casts the bound DataObject to an
 * EDDMenuDataObject. It then writes a debug log entry, asks GetVisibility for an EnVisibility
 * value, and turns that value into the menu's IsVisible and IsPrintable flags. An online dataset
 * yields vs_Enabled, so the menu is visible and printable; any other dataset yields vs_Hide, so it
 * is neither.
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
	/// Dependency definition: M_M_DIAG_Visibility.
	/// </summary>
	public class M_M_DIAG_Visibility : DeviceAttributeDependency
	{
		
		#region Constructor

		/// <summary>
		/// Generated constructor.
		/// </summary>
		public M_M_DIAG_Visibility()
		{

		}

		#endregion
		
		#region Calculations

		/// <summary>
		/// Calculates visibility for M_M_DIAG.
		/// </summary>
		public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);

            // Only the target's IsOnlineDataset flag decides the result, so calcInfo plays no
            // part. A target that is not an online dataset always gets vs_Hide.
            if (target.IsOnlineDataset)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
		}
		
		/// <summary>
		/// Defines the frame of the calculations.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// DataObject must be an EDDMenuDataObject. The as-cast yields null otherwise, and both
			// the IsOnlineDataset read in GetVisibility and the flag assignments below would then
			// throw a NullReferenceException.
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			var enumValue = this.DataObject;
			Log.Debug(this, "M_M_DIAG / Visibility");
		

			EnVisibility visibility = GetVisibility(calcInfo, dataObject);
			// vs_Enabled makes the menu visible and printable. vs_Disabled hides it but keeps it
			// printable, and vs_Hide clears both flags. Any EnVisibility value not listed leaves
			// both flags as they were.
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
