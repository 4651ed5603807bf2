/*
 * Numbers the label of one instance of the repeated M_M_DIAG_DIA_IV_F_DIA_IV_X menu entry.
 * DoCalculate runs the base calculation, then calls SetLabel only when calcInfo.available is true.
 * On its first call SetLabel records the label's current value, and on every call it has
 * FormatLabel add a number derived from the instance to the menu. The recorded text and the flag
 * that guards it stay on this object between calculations.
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
	/// Dependency definition: M_M_DIAG_DIA_IV_F_DIA_IV_X_DynamicLabel.
	/// </summary>
	public class M_M_DIAG_DIA_IV_F_DIA_IV_X_DynamicLabel : DeviceAttributeDependency
	{
		
		#region Constructor

		/// <summary>
		/// Generated constructor.
		/// </summary>
		public M_M_DIAG_DIA_IV_F_DIA_IV_X_DynamicLabel()
		{

		}

		#endregion
		
		/// <summary>
		/// Holds the label value seen on the first SetLabel call; later calls do not replace it.
		/// </summary>
		private LocalizedString _defaultText;

		/// <summary>
		/// Set to true by the first SetLabel call, so the default text is captured only once per
		/// object.
		/// </summary>
		private bool _isLabelSet = false;

		#region Calculations

		/// <summary>
		/// Calculates value for the target.
		/// </summary>
		protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, EDDMenuDataObject target)
		{
			if (!_isLabelSet)
			{
				_isLabelSet = true;
				// This is read before AddNumberToMenu runs for the first time, so it holds the
				// label as it was before this object numbered it.
				_defaultText = target.Label.Value;
			}

			FormatLabel fl = new FormatLabel(calcInfo);
			// Adding 1 makes the shown number one higher than LocalInstanceNumber. For example,
			// instance 0 is numbered 1 and instance 2 is numbered 3.
			fl.AddNumberToMenu(target, target.LocalInstanceNumber + 1);
		}
		
		/// <summary>
		/// Defines the frame of the calculations.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			var enumValue = this.DataObject;
			// When calcInfo.available is false, SetLabel is skipped: the label is left as it is
			// and no default text is captured.
			if (calcInfo.available)
			{
				SetLabel(calcInfo, dataObject);
			}
		}
		#endregion// Calculations
	}
}
