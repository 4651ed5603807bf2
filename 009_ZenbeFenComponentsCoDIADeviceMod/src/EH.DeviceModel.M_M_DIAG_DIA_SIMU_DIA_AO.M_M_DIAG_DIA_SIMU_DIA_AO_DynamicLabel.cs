/*
 * Numbers the label of one instance of the repeated M_M_DIAG_DIA_SIMU_DIA_AO menu entry. After the
 * base calculation, DoCalculate calls SetLabel, but only if calcInfo.available is true. SetLabel
 * records the label's value on its first call only, then has FormatLabel add a number based on the
 * menu's LocalInstanceNumber. The recorded value and its guard flag persist on this object across
 * calculations.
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
	/// Dependency definition: M_M_DIAG_DIA_SIMU_DIA_AO_DynamicLabel.
	/// </summary>
	public class M_M_DIAG_DIA_SIMU_DIA_AO_DynamicLabel : DeviceAttributeDependency
	{
		
		#region Constructor

		/// <summary>
		/// Generated constructor.
		/// </summary>
		public M_M_DIAG_DIA_SIMU_DIA_AO_DynamicLabel()
		{

		}

		#endregion
		
		/// <summary>
		/// Holds the label text from the first SetLabel call; it is not updated afterwards.
		/// </summary>
		private LocalizedString _defaultText;

		/// <summary>
		/// Set to true by the first SetLabel call, so the default text is captured once per object.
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
				// Read before the first AddNumberToMenu call on this object, so it holds the label
				// as it was before this object numbered it.
				_defaultText = target.Label.Value;
			}

			FormatLabel fl = new FormatLabel(calcInfo);
			// The number passed is one higher than LocalInstanceNumber. For example, instance 0
			// gets 1 and instance 3 gets 4.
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
			// If calcInfo.available is false, nothing happens to the label on this pass.
			if (calcInfo.available)
			{
				SetLabel(calcInfo, dataObject);
			}
		}
		#endregion// Calculations
	}
}
