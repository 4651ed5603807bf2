/*
 * Shows a parameter only when the signal argument is 9 and the BV_MM_MODE argument is 2.
 * DoCalculate reads the signal from position 0 and the mode from position 1, and stops without
 * change when either is unavailable. It then applies the result of GetVisibility to the target's
 * IsVisible and IsUserLevelHandlingFalse flags.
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
	public class P_AX_MBSIP_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Both values are compared exactly. Signal 9 with mode 2 enables the object, while signal
		/// 9 with mode 1, or mode 2 with signal 5, hides it.
		/// </summary>
		protected EnVisibility GetVisibility( CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AX_SIGNL, EDDEnumerated8DataObject BV_MM_MODE )
		{
			FormatLabel gs = new FormatLabel(calcInfo);
		
			if ( ( BV_AX_SIGNL.Value == 9 ) && ( BV_MM_MODE.Value == 2 ) )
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
			EDDEnumerated8DataObject BV_MM_MODE = _arguments[1] as EDDEnumerated8DataObject;
			// Availability is read after each check in argument order, so the rules never run with
			// a missing signal or mode.
			calcInfo.CheckArgument( BV_AX_SIGNL );
			if ( !calcInfo.available )
		 	{
				return;
			}
			calcInfo.CheckArgument( BV_MM_MODE );
			if ( !calcInfo.available )
		 	{
				return;
			}

			Log.Debug( this, "P_AX_MBSIP / Visibility" );
			EnVisibility calculateViz = GetVisibility( calcInfo, target, BV_AX_SIGNL, BV_MM_MODE );			
			// Enabled makes the object visible with IsUserLevelHandlingFalse cleared, and disabled
			// makes it visible with the flag set. Hidden clears IsVisible, and any other value
			// returns with the object untouched.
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
