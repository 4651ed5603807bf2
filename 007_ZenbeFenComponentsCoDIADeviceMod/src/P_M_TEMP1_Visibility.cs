/*
 * Shows the target parameter only when the second argument's function value is at least 2 and the
 * first argument names one of five energy applications. DoCalculate checks both arguments in order
 * and returns at the first unavailable one, then maps GetVisibility's state onto IsVisible and
 * IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.DataTypes.Values;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Datatypes.Values;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	/// <summary>
	/// P_M_TEMP1 / Visibility
	/// </summary>
	public class P_M_TEMP1_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_M_ENAPP, EDDEnumerated8DataObject BV_M_FCTN)
		{
			FormatLabel u = new FormatLabel(calcInfo);

			// Function values 0 and 1 hide it regardless of application. Example: function 2 with
			// eapp_Water_HeatQuantity shows it; function 1 with the same application hides it.
			if (((U8DataObject)BV_M_FCTN).Value >= 2)
			{
				switch ((EN_AppEnergy_List.Items)((U8DataObject)BV_M_ENAPP).Value)
				{
					case EN_AppEnergy_List.Items.eapp_Water_HeatQuantity:
					case EN_AppEnergy_List.Items.eapp_Water_HeatDiff:
					case EN_AppEnergy_List.Items.eapp_Steam_HeatQuantity:
					case EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:
					case EN_AppEnergy_List.Items.eapp_WaterGlykol:
					
						return EnVisibility.vs_Enabled;
					
					// Any application value without a case here, named or not, hides the
					// parameter.
					default:
						return EnVisibility.vs_Hide;
				}
			}

			return EnVisibility.vs_Hide;
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase DataObject1 = DataObject as DataObjectBase;
			EDDEnumerated8DataObject BV_M_ENAPP = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_M_FCTN = _arguments[1] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(BV_M_ENAPP);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(BV_M_FCTN);
			if (!calcInfo.available) return;
			Log.Debug(this, "P_M_TEMP1 / Visibility");
			// GetVisibility returns only Enabled or Hide, so the Disabled branch is not reached.
			switch (GetVisibility(calcInfo, DataObject1, BV_M_ENAPP, BV_M_FCTN))
			{
				case EnVisibility.vs_Enabled:
					DataObject1.IsVisible = true;
					DataObject1.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
					DataObject1.IsVisible = true;
					DataObject1.IsUserLevelHandlingFalse = true;
					break;

				case EnVisibility.vs_Hide:
					DataObject1.IsVisible = false;
					break;

				default:
					break;
			}
		}
	}
}
