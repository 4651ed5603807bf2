/*
 * Swaps the target parameter's label for a localized temperature text chosen by the energy
 * application in the first argument. DoCalculate checks that argument and calls SetLabel, which
 * picks a resource text and passes it to FormatLabel.ReplaceText.
 */
using CoDIA.Extension.DataTypes.Values;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Datatypes.Values;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	/// <summary>
	/// P_M_TEMP1 / DynamicLabel
	/// </summary>
	public class P_M_TEMP1_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(DataObjectBase target, EDDEnumerated8DataObject BV_M_ENAPP)
		{
			FormatLabel u = new FormatLabel(_calcInfo);

			// The byte is cast to EN_AppEnergy_List.Items; a value with no case below falls to
			// default.
			switch ((EN_AppEnergy_List.Items)((U8DataObject)BV_M_ENAPP).Value)
			{
				// Both steam applications share TXT_TEMP_STEAM.
				case EN_AppEnergy_List.Items.eapp_Steam_HeatQuantity:
				case EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:

					LocalizedString t = new LocalizedString("DeviceModelResources", "TXT_TEMP_STEAM", "632dfb3c-7cb4-45e5-a162-103d95981742", "", "-");
					u.ReplaceText(target, t);
					return;

				
				// Water heat quantity alone maps to TXT_TEMP_WATER.
				case EN_AppEnergy_List.Items.eapp_Water_HeatQuantity:

					LocalizedString q = new LocalizedString("DeviceModelResources", "TXT_TEMP_WATER", "4ae5d57d-08c0-4435-96b1-353beb5965e0", "", "-");
					u.ReplaceText(target, q);
					return;


				// Water heat difference and WaterGlykol share TXT_TEMP_HOT.
				case EN_AppEnergy_List.Items.eapp_Water_HeatDiff:
				case EN_AppEnergy_List.Items.eapp_WaterGlykol:

					LocalizedString w = new LocalizedString("DeviceModelResources", "TXT_TEMP_HOT", "a28c92b6-40c6-42b5-b560-3f8681cefe09", "", "-");
					u.ReplaceText(target, w);
					return;
				
				// Other applications return without calling ReplaceText, so the label keeps its
				// current text.
				default:
					return;
			}
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject DataObject1 = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_M_ENAPP = _arguments[0] as EDDEnumerated8DataObject;

			// No label change happens while the argument is unavailable.
			calcInfo.CheckArgument(BV_M_ENAPP);
			if (!calcInfo.available) return;
			SetLabel(DataObject1, BV_M_ENAPP);
		}
	}
}
