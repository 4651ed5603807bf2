/*
 * Shows or hides a parameter based on two enumerated arguments, the second being a signal
 * selector. DoCalculate reads both arguments by position and returns without change if either is
 * unavailable. It hides the target when it is not online. Otherwise it maps the result of
 * GetVisibility onto IsVisible and IsUserLevelHandlingFalse.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Basic.DataTypes;
	using global::CoDIA.Extension.Frameworks.BasicNutandBolt.EventAggregation;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Infrastructure.ComponentManagement;
	using global::CoDIA.Infrastructure.Events;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Logging;

	/// <summary>
	/// This is a placeholder rule or dependency for device logic supported explicitly by the component and called by the EDD.
	/// </summary>
	public class P_AX_I_TOT_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Signal value 5 enables the object whatever BV_AX_MWT holds. Values 9 and 10 enable it
		/// only when BV_AX_MWT is 1. Every other combination hides it, for example signal 9 with
		/// BV_AX_MWT 0.
		/// </summary>
		protected EnVisibility GetVisibility( CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AX_MWT, EDDEnumerated8DataObject BV_AX_SIGNL )
		{
			FormatLabel gs = new FormatLabel(calcInfo);
		
			if ( BV_AX_SIGNL.Value == 5 )
			{
				return EnVisibility.vs_Enabled;
			}
			if ( ( BV_AX_SIGNL.Value == 9 ) && ( BV_AX_MWT.Value == 1 ) )
			{
				return EnVisibility.vs_Enabled;
			}
			if ( ( BV_AX_SIGNL.Value == 10 ) && ( BV_AX_MWT.Value == 1 ) )
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}
		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase self =  this.DataObject;
			EDDEnumerated8DataObject BV_AX_MWT = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_AX_SIGNL = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( BV_AX_MWT );
			if ( !calcInfo.available )
		 	{
				return;
			}
			calcInfo.CheckArgument( BV_AX_SIGNL );
			if ( !calcInfo.available )
		 	{
				return;
			}
			// The online test comes before the rules, so an object that is not online is hidden
			// even when the signal rules would enable it.
			if ( calcInfo.IsParameterOnline( target ) != true )
			{
				target.IsVisible = false;
				return;
			}

			Log.Debug( this, "P_AX_I_TOT / Visibility" );
			EnVisibility calculateViz = GetVisibility( calcInfo, target, BV_AX_MWT, BV_AX_SIGNL );			
			// An enabled result makes the object visible with IsUserLevelHandlingFalse cleared. A
			// disabled result makes it visible with that flag set. A hidden result clears only
			// IsVisible, and any other value leaves the object unchanged.
			switch ( calculateViz )
			{
				default :
					return;
	 			case EnVisibility.vs_Enabled:
					{
						target.IsVisible = true;
						target.IsUserLevelHandlingFalse = false;
						break;
					}
				case EnVisibility.vs_Disabled:
					{
						target.IsVisible = true;
						target.IsUserLevelHandlingFalse = true;
						break;
					}
				case EnVisibility.vs_Hide:
				  	{
						target.IsVisible = false;
						break;
					}
			}
		}
	}
}
