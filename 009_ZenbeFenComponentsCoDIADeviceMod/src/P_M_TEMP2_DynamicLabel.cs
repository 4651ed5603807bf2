/*
 * Sets the label of one math channel's enumerated object from that channel's energy application,
 * read at the target's local instance number. DoCalculate casts the data object and calls
 * SetLabel, which hands the chosen text to FormatLabel.ReplaceText.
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
	public class P_M_TEMP2_DynamicLabel : DeviceAttributeDependency 
	{
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			// Steam heat difference gets the water text, and water heat difference and
			// water-glycol get the cold text. Any other application leaves the existing label
			// untouched.
			switch ((EN_AppEnergy_List.Items) this.gs.GetValueEnum8(COA.P_M_ENAPP, (ushort)  target.LocalInstanceNumber)) 
			{
				case EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:
				LocalizedString txt_temp_1 = new LocalizedString("DeviceModelResources","TXT_TEMP_WATER","5e3b060b-5baa-47c1-a57c-da594b04f718");
				fl.ReplaceText(target, txt_temp_1);
				break;
				
				case EN_AppEnergy_List.Items.eapp_Water_HeatDiff:
				case EN_AppEnergy_List.Items.eapp_WaterGlykol:
				LocalizedString txt_temp_2 = new LocalizedString("DeviceModelResources","TXT_TEMP_COLD","84493d6e-6a4e-41cb-b40b-5df85d0b25ad");
				fl.ReplaceText(target, txt_temp_2);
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
