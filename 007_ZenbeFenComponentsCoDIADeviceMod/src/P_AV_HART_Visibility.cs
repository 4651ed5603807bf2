/*
 * Shows or hides one parameter according to the signal kind held in its only argument. DoCalculate
 * first validates the argument. GetVisibility then maps the signal kind to a visibility state, and
 * the switch writes that state onto the owning data object's flags.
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
	/// Depending on Signal-Kind BV_AV_SIGNL the visibility of Parameter P_AV_HART changes.
	/// <EnableRelation>
	/// BV_AV_SIGNL == ask_HART
	/// </EnableRelation>
	/// </Description>
	/// </summary>
	public class P_AV_HART_Visibility : DeviceAttributeDependency
	{  
		protected EnVisibility GetVisibility( CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AV_SIGNL ) 
		{
			FormatLabel FL = new FormatLabel(calcInfo);

			// The raw value is cast to the signal-kind list. Only ask_HART enables the parameter;
			// every other value, listed or not, falls through to Hide.
			switch( (EN_SignalKind_List.Items) BV_AV_SIGNL.Value )
			{
				case (EN_SignalKind_List.Items.ask_HART):
				return EnVisibility.vs_Enabled;

				case (EN_SignalKind_List.Items.ask_Off):
				case (EN_SignalKind_List.Items.ask_Voltage):
				case (EN_SignalKind_List.Items.ask_RTD):
				case (EN_SignalKind_List.Items.ask_TC):
				case (EN_SignalKind_List.Items.ask_Pulse):
				case (EN_SignalKind_List.Items.ask_Frequency):
				case (EN_SignalKind_List.Items.ask_ProfibusDP):
				case (EN_SignalKind_List.Items.ask_ModbusSlave):
				case (EN_SignalKind_List.Items.ask_ModbusMaster):
				default:
				return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );

			DataObjectBase target = DataObject as DataObjectBase;

			DataObjectBase dataObject = DataObject as DataObjectBase;				// { own object = the dataobject that owns the EDDExpression }

			EDDEnumerated8DataObject BV_AV_SIGNL = _arguments[0] as EDDEnumerated8DataObject;
			// If the argument is not available the method returns before touching the target, so
			// the target keeps the visibility set in an earlier cycle.
			calcInfo.CheckArgument( BV_AV_SIGNL );
			
			if( !calcInfo.available )
				return;
			
			Log.Debug( this, "P_AV_HART / Visibility" );
			
			EnVisibility visibility = GetVisibility( calcInfo, target, BV_AV_SIGNL );

			switch( visibility )
			{
				case ( EnVisibility.vs_Enabled ):
					target.IsVisible = true;
					// Showing the parameter as enabled also clears IsUserLevelHandlingFalse,
					// whatever value it had before.
					target.IsUserLevelHandlingFalse = false;
					break;

				case ( EnVisibility.vs_Disabled ):
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;

				// Hiding clears IsVisible only; IsUserLevelHandlingFalse keeps whatever value an
				// earlier cycle left.
				case ( EnVisibility.vs_Hide ):
					target.IsVisible = false;
					break;
			}
		}
	}
}
