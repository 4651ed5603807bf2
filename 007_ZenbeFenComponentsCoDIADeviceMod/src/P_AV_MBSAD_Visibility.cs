/*
 * Shows a parameter only when the signal kind is Modbus master and the Modbus master mode is
 * mmm_Dynamic. DoCalculate reads the signal kind from slot 0 and the mode from slot 1. If either
 * is not available it returns early without touching the target. Otherwise it applies the Enabled
 * or Hide result from GetVisibility to the target's flags.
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
	/// Modbus master mode = Dynamic and Signalkind == 9 -> Visible.
	/// </Description>
	/// </summary>
	public class P_AV_MBSAD_Visibility : DeviceAttributeDependency
	{  
		protected EnVisibility GetVisibility( CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AV_SIGNL, EDDEnumerated8DataObject BV_MM_MODE ) 
		{
			FormatLabel FL = new FormatLabel(calcInfo);

			// Both conditions must hold. For example, Modbus master with mode mmm_Static_Slave
			// returns Hide.
			if ( BV_AV_SIGNL.Value == ( int ) ( EN_SignalKind_List.Items.ask_ModbusMaster ) &&
				 BV_MM_MODE.Value == ( int ) ( EN_ModbusMasterMode_List.Items.mmm_Dynamic ) )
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
			EDDEnumerated8DataObject BV_MM_MODE = _arguments[1] as EDDEnumerated8DataObject;

			// The signal kind is checked first, so a missing mode is noticed only after the signal
			// kind has passed.
			calcInfo.CheckArgument( BV_AV_SIGNL );
			if( !calcInfo.available )
				return;

			calcInfo.CheckArgument( BV_MM_MODE );
			if( !calcInfo.available )
				return;

			Log.Debug( this, "P_AV_MBSAD / Visibility" );
			
			EnVisibility visibility = GetVisibility( calcInfo, target, BV_AV_SIGNL, BV_MM_MODE );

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
