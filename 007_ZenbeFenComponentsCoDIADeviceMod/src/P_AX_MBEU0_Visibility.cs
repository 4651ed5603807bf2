/*
 * Shows or hides a parameter based on three enumerated arguments: a data type, a value selector
 * and a signal selector. DoCalculate reads them by position and returns without change as soon as
 * one is unavailable. It then turns the result of GetVisibility into the target's IsVisible and
 * IsUserLevelHandlingFalse flags.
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
	public class P_AX_MBEU0_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Visibility needs signal value 9 together with BV_AX_MWT 0, and only then is the data
		/// type consulted. The 16- and 32-bit integer types enable the object and the float types
		/// hide it. A type not listed falls through to the final hide, as does every other
		/// combination of signal and selector. Example: signal 9, BV_AX_MWT 0 and mmdt_UINT16 give
		/// vs_Enabled, while signal 9 with BV_AX_MWT 1 gives vs_Hide.
		/// </summary>
		protected EnVisibility GetVisibility( CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AX_MBTYP, EDDEnumerated8DataObject BV_AX_MWT, EDDEnumerated8DataObject BV_AX_SIGNL )
		{
			FormatLabel gs = new FormatLabel(calcInfo);
		
			if ( ( BV_AX_SIGNL.Value == 9 ) && ( BV_AX_MWT.Value == 0 ) ) 
			{
				switch ( ( EN_MM_Datatyp_List.Items )BV_AX_MBTYP.Value )
				{
					case EN_MM_Datatyp_List.Items.mmdt_INT16:
					case EN_MM_Datatyp_List.Items.mmdt_UINT16:
					case EN_MM_Datatyp_List.Items.mmdt_INT32_B:
					case EN_MM_Datatyp_List.Items.mmdt_INT32_L:
					case EN_MM_Datatyp_List.Items.mmdt_UINT32_B:
					case EN_MM_Datatyp_List.Items.mmdt_UINT32_L:
						{
							return EnVisibility.vs_Enabled;
						}
					case EN_MM_Datatyp_List.Items.mmdt_FLOAT_B:
					case EN_MM_Datatyp_List.Items.mmdt_FLOAT_L:
						{
							return EnVisibility.vs_Hide;
						}
				}
			}
			return EnVisibility.vs_Hide;
		}
		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase self =  this.DataObject;
			EDDEnumerated8DataObject BV_AX_MBTYP = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_AX_MWT = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_AX_SIGNL = _arguments[2] as EDDEnumerated8DataObject;
			// The three availability checks run in argument order. The first one that fails
			// returns before the remaining arguments or the visibility rules are looked at.
			calcInfo.CheckArgument( BV_AX_MBTYP );
			if ( !calcInfo.available )
		 	{
				return;
			}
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

			Log.Debug( this, "P_AX_MBEU0 / Visibility" );
			EnVisibility calculateViz = GetVisibility( calcInfo, target, BV_AX_MBTYP, BV_AX_MWT, BV_AX_SIGNL );			
			// Enabled and disabled both make the object visible and differ only in
			// IsUserLevelHandlingFalse. Hidden clears IsVisible, and any other result returns
			// without touching the object.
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
