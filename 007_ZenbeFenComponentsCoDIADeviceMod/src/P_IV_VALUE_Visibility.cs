/*
 * Decides whether the data object this dependency is attached to is hidden, or shown with
 * IsUserLevelHandlingFalse set, based solely on the value of the single argument BV_IV_WHAT.
 * DoCalculate reads that argument from position 0 of _arguments and stops without writing if it is
 * not available. It then hides an offline target, and otherwise maps GetVisibility's result onto
 * the target's flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.BasicDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodVariables;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RunTimeModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.Enumerations.Framework;
using CoDIA.Extension.EDDEnumerations;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Dependency  for the dependency P_IV_VALUE / visibility
	/// </summary>
	public class P_IV_VALUE_Visibility : DeviceAttributeDependency			    
	{
		#region EDDDataObjects
		#endregion // EDDDataObjects
		#region localDataObjects
		#endregion //localDataObjects


		
		#region Dependency Logic

		/// <summary>
		/// Implementation of Visibility
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_IV_WHAT)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			// Only the ends of the range hide the target: 0 and anything from 73 up give vs_Hide,
			// while every value from 1 to 72 passes one of the next three checks and gives
			// vs_Disabled. For example, 50 is neither 0 nor below 41 and returns at the below-61
			// check.
			if (BV_IV_WHAT.Value == 0) {return EnVisibility.vs_Hide; }
			if (BV_IV_WHAT.Value < 41) {return EnVisibility.vs_Disabled; }
			if (BV_IV_WHAT.Value < 61) {return EnVisibility.vs_Disabled; }
			if (BV_IV_WHAT.Value < 73) {return EnVisibility.vs_Disabled; }
			return EnVisibility.vs_Hide; // Standardrückgabewert

		}
		#endregion

		/// <summary>
		/// Gets the calculation of the dependendency
		/// </summary>
		/// <param name="calcInfo">the calculation info of the dependency</param>
		public override void DoCalculate (CalcInfo calcInfo)
		{
			//Standard Aufruf für DeviceAttributeDependency
			base.DoCalculate(calcInfo);
			
			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase dataobject = this.DataObject;
			EDDEnumerated8DataObject BV_IV_WHAT = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument (BV_IV_WHAT);
			// Returning here leaves IsVisible and IsUserLevelHandlingFalse as they were, unlike
			// the offline case below, which hides the target.
			if (!calcInfo.available)
			return;
			if (!calcInfo.IsParameterOnline(target))
				{
					target.IsVisible = false;
					return;
				}
			Log.Debug(this, "P_IV_VALUE / Visibility");
			EnVisibility enumResult = GetVisibility(calcInfo, target, BV_IV_WHAT);
			// GetVisibility here never produces vs_Enabled, so a shown target always gets
			// IsUserLevelHandlingFalse set to true.
			switch (enumResult)
			{
				case EnVisibility.vs_Enabled:
				target.IsVisible = true;
				target.IsUserLevelHandlingFalse = false;
				break;
				case EnVisibility.vs_Disabled:
				target.IsVisible = true;
				target.IsUserLevelHandlingFalse = true;
				break;
				case EnVisibility.vs_Hide:
				target.IsVisible = false;
				break;
			}
		}
	}
}
