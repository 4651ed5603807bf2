/*
 * Shows a parameter only when the signal kind is Modbus master and BV_AV_MWT holds mwt_Temp.
 * DoCalculate validates the value type in slot 0 and then the signal kind in slot 1. If either is
 * unavailable it returns without changing the target. Otherwise GetVisibility picks Enabled or
 * Hide, and the switch writes that to the target.
 */
using CoDIA.Extension.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Screenflow;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel; using CoDIA.Extension.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// <Description>
	/// Signalkind = Modbus Master and MV = Temperature -> Visible.
	/// </Description>
	/// </summary>
	public class P_AV_MBZFA_Visibility : DeviceAttributeDependency
	{  
		protected EnVisibility GetVisibility( CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AV_MWT, EDDEnumerated8DataObject BV_AV_SIGNL ) 
		{
			FormatLabel FL = new FormatLabel(calcInfo);

			// Profibus DP is not accepted here: ask_ProfibusDP with mwt_Temp returns Hide.
			if ( BV_AV_SIGNL.Value == ( int ) ( EN_SignalKind_List.Items.ask_ModbusMaster ) && BV_AV_MWT.Value == ( int ) ( EN_MW_Type_List.Items.mwt_Temp ) )
			{
		
				return( EnVisibility.vs_Enabled );
			}


			return( EnVisibility.vs_Hide );
		}
			
		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );

			DataObjectBase target = DataObject as DataObjectBase;

			// Slot 0 must be the value type and slot 1 the signal kind; swapping them in the rule
			// definition would compare each value against the wrong list.
			EDDEnumerated8DataObject BV_AV_MWT   = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_AV_SIGNL = _arguments[1] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument( BV_AV_MWT );
			if( !calcInfo.available )
				return;

			calcInfo.CheckArgument( BV_AV_SIGNL );
			if( !calcInfo.available )
				return;

			Log.Debug( this, "P_AV_MBZFA / Visibility" );
			
			EnVisibility visibility = GetVisibility( calcInfo, target, BV_AV_MWT, BV_AV_SIGNL );

			switch( visibility )
			{
				case ( EnVisibility.vs_Enabled ):
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;

				case ( EnVisibility.vs_Disabled ):
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;

				case ( EnVisibility.vs_Hide ):
					// Hide clears IsVisible only; IsUserLevelHandlingFalse keeps its previous
					// value.
					target.IsVisible = false;
					break;
			}
		}
	}
}
