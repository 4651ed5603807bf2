/*
 * Shows a parameter only when a single enumerated signal argument equals 9, and hides it
 * otherwise. DoCalculate fetches that argument from position 0 and returns with the object
 * unchanged if it is unavailable. Otherwise it applies the result of GetVisibility to IsVisible
 * and IsUserLevelHandlingFalse.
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
	public class P_AX_MBFKT_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Signal value 9 gives vs_Enabled. Any other value, including 0, gives vs_Hide, and no
		/// other argument is consulted.
		/// </summary>
		protected EnVisibility GetVisibility( CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AX_SIGNL )
		{
			FormatLabel gs = new FormatLabel(calcInfo);
		
			if ( BV_AX_SIGNL.Value == 9 )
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
			EDDEnumerated8DataObject BV_AX_SIGNL = _arguments[0] as EDDEnumerated8DataObject;
			// When the argument is unavailable, this method returns without changing the target's
			// visibility flags.
			calcInfo.CheckArgument( BV_AX_SIGNL );
			if ( !calcInfo.available )
		 	{
				return;
			}

			Log.Debug( this, "P_AX_MBFKT / Visibility" );
			EnVisibility calculateViz = GetVisibility( calcInfo, target, BV_AX_SIGNL );			
			// Enabled sets IsVisible and clears IsUserLevelHandlingFalse, disabled sets both, and
			// hidden clears IsVisible. Any other value returns without change.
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
