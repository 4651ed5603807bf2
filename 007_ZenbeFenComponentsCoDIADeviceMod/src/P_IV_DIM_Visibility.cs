/*
 * Computes a visibility state for the data object this dependency is attached to and writes it
 * into that object's IsVisible and IsUserLevelHandlingFalse flags. DoCalculate runs the base
 * calculation and hides the target at once when the calculation info reports it not online.
 * Otherwise it maps the result of GetVisibility onto the flags, and GetVisibility here reads no
 * arguments and returns vs_Hide unconditionally, so an online target ends up hidden as well.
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
	/// Dependency  for the dependency P_IV_DIM / visibility
	/// </summary>
	public class P_IV_DIM_Visibility : DeviceAttributeDependency			    
	{
		#region EDDDataObjects
		#endregion // EDDDataObjects
		#region localDataObjects
		#endregion //localDataObjects


		
		#region Dependency Logic

		/// <summary>
		/// Implementation of Visibility
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			// Returned on every call, so DoCalculate always takes its vs_Hide branch for an online
			// target.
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
			
			// An offline target is hidden before GetVisibility is consulted, so this check
			// overrides whatever that method would return.
			if (!calcInfo.IsParameterOnline(target))
				{
					target.IsVisible = false;
					return;
				}
			Log.Debug(this, "P_IV_DIM / Visibility");
			EnVisibility enumResult = GetVisibility(calcInfo, target);
			// vs_Enabled and vs_Disabled both show the target and differ only in
			// IsUserLevelHandlingFalse (false versus true). vs_Hide clears IsVisible and leaves
			// IsUserLevelHandlingFalse as it was, and a value matching no case changes neither
			// flag.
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
