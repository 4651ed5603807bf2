/*
 * Shows a parameter only when three things hold: the parameter is online, the signal kind is
 * Modbus master or Profibus DP, and BV_AV_MWT holds mwt_Temp. DoCalculate checks both arguments in
 * order, then the online state. Only after that does it call GetVisibility to pick Enabled or
 * Hide.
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
	/// Signalkind = Modbus Master or Profibus DP and MV = Temperature -> Visible, if the parameter is online.
	/// </Description>
	/// </summary>
	public class P_AV_I_TOT_Visibility : DeviceAttributeDependency
	{  
		
		protected EnVisibility GetVisibility( CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AV_MWT, EDDEnumerated8DataObject BV_AV_SIGNL ) 
		{
			FormatLabel FL = new FormatLabel(calcInfo);

			// Both branches require BV_AV_MWT to equal mwt_Temp. For example, ask_ProfibusDP with
			// mwt_Temp takes the second branch and returns Enabled, while ask_ModbusMaster with
			// any other type falls to Hide.
			if( BV_AV_SIGNL.Value == ( int ) ( EN_SignalKind_List.Items.ask_ModbusMaster ) && BV_AV_MWT.Value == ( int ) ( EN_MW_Type_List.Items.mwt_Temp ) )
			{
				return( EnVisibility.vs_Enabled );
			}
			else if( BV_AV_SIGNL.Value == ( int ) ( EN_SignalKind_List.Items.ask_ProfibusDP ) && BV_AV_MWT.Value == ( int ) ( EN_MW_Type_List.Items.mwt_Temp ) )
			{
				return( EnVisibility.vs_Enabled );
			}
			

			return( EnVisibility.vs_Hide );
		}
			
		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );

			DataObjectBase target = DataObject as DataObjectBase;

			// Slot order matters here: slot 0 is the value type and slot 1 the signal kind.
			EDDEnumerated8DataObject BV_AV_MWT = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_AV_SIGNL = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( BV_AV_MWT );
			if( !calcInfo.available )
				return;

			calcInfo.CheckArgument( BV_AV_SIGNL );
			if( !calcInfo.available )
				return;
			
		        // An offline parameter is hidden at once, whatever the arguments hold, and
		        // GetVisibility is skipped.
		        if ( !calcInfo.IsParameterOnline( target ) )
		        {
		            target.IsVisible = false;
		            return;
		        }
			
			Log.Debug( this, "P_AV_I_TOT / Visibility" );
			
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

				// Hide leaves IsUserLevelHandlingFalse unchanged.
				case ( EnVisibility.vs_Hide ):
					target.IsVisible = false;
					break;
			}
		}
	}
}
