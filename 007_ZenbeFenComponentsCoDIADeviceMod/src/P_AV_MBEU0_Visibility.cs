/*
 * Shows a parameter only when the signal kind is Modbus master, BV_AV_MWT holds 0 and BV_AX_MBTYP
 * names one of the integer data types. DoCalculate checks the three arguments in order. As soon as
 * one is not available it returns early and leaves the target untouched. Otherwise GetVisibility
 * selects Enabled or Hide, and the result is copied onto the target's flags.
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
	/// Visibility parameters P_AV_MBEU0.
	/// </Description>
	/// </summary>
	public class P_AV_MBEU0_Visibility : DeviceAttributeDependency
	{  
		protected EnVisibility GetVisibility( CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AV_MWT, EDDEnumerated8DataObject BV_AV_SIGNL, EDDEnumerated8DataObject BV_AX_MBTYP ) 
		{
			FormatLabel FL = new FormatLabel(calcInfo);

			// BV_AV_MWT is compared with the raw value 0, not with a named list item.
			if ( BV_AV_SIGNL.Value == ( int ) ( EN_SignalKind_List.Items.ask_ModbusMaster ) && BV_AV_MWT.Value == 0 )
			{
				// The signed and unsigned 16- and 32-bit types, in both their _B and _L forms,
				// enable the parameter. For example, ask_ModbusMaster with 0 and mmdt_UINT32_L
				// gives Enabled.
				switch( ( EN_MM_Datatyp_List.Items ) BV_AX_MBTYP.Value )
				{
					case EN_MM_Datatyp_List.Items.mmdt_INT16:
					case EN_MM_Datatyp_List.Items.mmdt_UINT16:
					case EN_MM_Datatyp_List.Items.mmdt_INT32_B:
					case EN_MM_Datatyp_List.Items.mmdt_INT32_L:
					case EN_MM_Datatyp_List.Items.mmdt_UINT32_B:
					case EN_MM_Datatyp_List.Items.mmdt_UINT32_L:

						return ( EnVisibility.vs_Enabled );

					// The float types and any unlisted value break out of the switch and reach the
					// Hide return below.
					case EN_MM_Datatyp_List.Items.mmdt_FLOAT_B:
					case EN_MM_Datatyp_List.Items.mmdt_FLOAT_L:
					default:
						break;

				}
			}

			return ( EnVisibility.vs_Hide );
		}
			
		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );

			DataObjectBase target = DataObject as DataObjectBase;

			// The slots are fixed: 0 is the value type, 1 the signal kind and 2 the data type.
			EDDEnumerated8DataObject BV_AV_MWT   = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_AV_SIGNL = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_AX_MBTYP = _arguments[2] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument( BV_AV_MWT );
			if( !calcInfo.available )
				return;

			calcInfo.CheckArgument( BV_AV_SIGNL );
			if( !calcInfo.available )
				return;

			calcInfo.CheckArgument( BV_AX_MBTYP );
			if( !calcInfo.available )
				return;

			Log.Debug( this, "P_AV_MBEU0 / Visibility" );
			
			EnVisibility visibility = GetVisibility( calcInfo, target, BV_AV_MWT, BV_AV_SIGNL, BV_AX_MBTYP );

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

				// Hide clears IsVisible only and leaves IsUserLevelHandlingFalse as it was.
				case ( EnVisibility.vs_Hide ):
					target.IsVisible = false;
					break;
				
				default:
					break;
			}
		}
	}
}
