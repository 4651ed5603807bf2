/*
 * Shows a parameter only while the signal kind in its single argument is Modbus master, and hides
 * it otherwise. DoCalculate stops without changing the target when the argument is not available.
 * Otherwise GetVisibility yields Enabled or Hide, and the switch copies that onto the target's
 * flags.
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
	/// Signalkind == 9 -> Visible.
	/// </Description>
	/// </summary>
	public class P_AV_MBFKT_Visibility : DeviceAttributeDependency
	{  
		protected EnVisibility GetVisibility( CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AV_SIGNL ) 
		{
			FormatLabel FL = new FormatLabel(calcInfo);

			// Only ask_ModbusMaster enables the parameter; every other signal kind, including
			// ask_ProfibusDP, returns Hide.
			if ( BV_AV_SIGNL.Value == ( int ) ( EN_SignalKind_List.Items.ask_ModbusMaster ) )
			{
		
				return( EnVisibility.vs_Enabled );
			}


			return( EnVisibility.vs_Hide );
		}
			
		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );

			DataObjectBase target = DataObject as DataObjectBase;

			EDDEnumerated8DataObject BV_AV_SIGNL = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument( BV_AV_SIGNL );
			if( !calcInfo.available )
				return;


			Log.Debug( this, "P_AV_MBFKT / Visibility" );
			
			EnVisibility visibility = GetVisibility( calcInfo, target, BV_AV_SIGNL );

			switch( visibility )
			{
				// Enabled sets IsVisible and clears IsUserLevelHandlingFalse in the same step.
				case ( EnVisibility.vs_Enabled ):
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;

				case ( EnVisibility.vs_Disabled ):
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;

				// Hiding clears IsVisible only and leaves IsUserLevelHandlingFalse as it was.
				case ( EnVisibility.vs_Hide ):
					target.IsVisible = false;
					break;
			}
		}
	}
}
