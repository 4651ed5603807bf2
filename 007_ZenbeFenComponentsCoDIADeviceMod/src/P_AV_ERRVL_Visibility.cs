/*
 * Shows the P_AV_ERRVL parameter only when the on-error argument selects onerr_ErrorValue, and
 * hides it otherwise. DoCalculate checks that argument and asks GetVisibility. It then translates
 * the result into the target's IsVisible and IsUserLevelHandlingFalse flags.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.BasicDataTypes.Ccomponents;
using CoDIA.BasicDataTypes.Framework.Commands;
using CoDIA.BasicDataTypes.Globalisation;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.Frameworks.CommandService;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AV_ERRVL_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Produces only two outcomes: vs_Enabled for onerr_ErrorValue and vs_Hide for every other
		/// value. The Disabled branch below is therefore not reached for this parameter.
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AV_ONERR)
		{
			var formatLabel = new FormatLabel(calcInfo);
			if (BV_AV_ONERR.Value == (uint)EN_OnError_List.Items.onerr_ErrorValue)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Dependency definition - automatically generated code. DO NOT CHANGE!

			base.DoCalculate(calcInfo);
			var target = this.DataObject as DataObjectBase;
			var myDataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_AV_ONERR = _arguments[0] as EDDEnumerated8DataObject;
			{
				calcInfo.CheckArgument(BV_AV_ONERR);
				// If the argument is unavailable, the method returns before the switch, so both
				// flags keep whatever state an earlier run left.
				if (!calcInfo.available)
				{
					return;
				}
				Log.Debug(this, "P_AV_ERRVL / Visibility");
			}
			#endregion Dependency definition - automatically generated code. DO NOT CHANGE!
			switch (GetVisibility(calcInfo, target, BV_AV_ONERR))
			{
				case EnVisibility.vs_Enabled:
					{
						target.IsVisible = true;
						target.IsUserLevelHandlingFalse = false;
						return;
					}
				case EnVisibility.vs_Disabled:
					{
						target.IsVisible = true;
						target.IsUserLevelHandlingFalse = true;
						return;
					}
				case EnVisibility.vs_Hide:
					{
						// Hiding leaves IsUserLevelHandlingFalse untouched, so a value set earlier
						// remains until the Enabled branch clears it.
						target.IsVisible = false;
						return;
					}
				default:
					{
						return;
					}
			}
		}
	}
}
