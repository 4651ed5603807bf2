/*
 * Relabels one math channel's enumerated object according to that channel's energy application,
 * and for water-glycol also according to its math function. DoCalculate casts the data object and
 * calls SetLabel. SetLabel reads the settings at the target's local instance number and passes the
 * chosen localized text to FormatLabel.ReplaceText.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_M_TEMP1_DynamicLabel : DeviceAttributeDependency 
	{
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			// Any application not listed falls to the default branch, which replaces nothing, so
			// the object keeps whatever label it had before.
			switch ((EN_AppEnergy_List.Items) this.gs.GetValueEnum8(COA.P_M_ENAPP, (ushort)  target.LocalInstanceNumber)) 
			{
				// Both steam applications share the steam text. Water heat quantity gets the water
				// text, and water heat difference gets the hot text.
				case EN_AppEnergy_List.Items.eapp_Steam_HeatQuantity:
				case EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:
				LocalizedString txt_temp_1 = new LocalizedString("DeviceModelResources","TXT_TEMP_STEAM","bfe4035b-9785-41bf-a462-2bf7a26e9290");
				fl.ReplaceText(target, txt_temp_1);	
				break;
				
				case EN_AppEnergy_List.Items.eapp_Water_HeatQuantity:
				LocalizedString txt_temp_2 = new LocalizedString("DeviceModelResources","TXT_TEMP_WATER","5e3b060b-5baa-47c1-a57c-da594b04f718");
				fl.ReplaceText(target, txt_temp_2);
				break;
				
				case EN_AppEnergy_List.Items.eapp_Water_HeatDiff:
				LocalizedString txt_temp_3 = new LocalizedString("DeviceModelResources","TXT_TEMP_HOT","dcf738dc-ee21-47ce-96c7-7060c0336c36");
				fl.ReplaceText(target, txt_temp_3);
				break;
				
				case EN_AppEnergy_List.Items.eapp_WaterGlykol:
			
				// For water-glycol the function decides: mass and density use the water text,
				// while energy, enthalpy and any other function use the hot text. Example: glycol
				// with math_Density shows TXT_TEMP_WATER, and glycol with math_Energy shows
				// TXT_TEMP_HOT.
				switch ((EN_MathMode_List.Items) this.gs.GetValueEnum8(COA.P_M_FCTN, (ushort)  target.LocalInstanceNumber)) 
				{
					case EN_MathMode_List.Items.math_Energy:
					LocalizedString txt_temp_4 = new LocalizedString("DeviceModelResources","TXT_TEMP_HOT","dcf738dc-ee21-47ce-96c7-7060c0336c36");
					fl.ReplaceText(target, txt_temp_4);
					break;
					case EN_MathMode_List.Items.math_Enthalpy:
					LocalizedString txt_temp_5 = new LocalizedString("DeviceModelResources","TXT_TEMP_HOT","dcf738dc-ee21-47ce-96c7-7060c0336c36");
					fl.ReplaceText(target, txt_temp_5);
					break;
					case EN_MathMode_List.Items.math_Mass:
					case EN_MathMode_List.Items.math_Density:
					LocalizedString txt_temp_6 = new LocalizedString("DeviceModelResources","TXT_TEMP_WATER","5e3b060b-5baa-47c1-a57c-da594b04f718");
					fl.ReplaceText(target, txt_temp_6);
					break;
					default:
					LocalizedString txt_temp_7 = new LocalizedString("DeviceModelResources","TXT_TEMP_HOT","dcf738dc-ee21-47ce-96c7-7060c0336c36");
					fl.ReplaceText(target, txt_temp_7);
					break;
				}
				break;
				
				default:
				break;
				
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject target = (EDDEnumerated8DataObject) this.DataObject;
			this.SetLabel(calcInfo, target);
		}
    }

}
