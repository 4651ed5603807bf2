/*
 * Replaces the target parameter's label with a localized temperature text picked from the energy
 * application in the first argument. DoCalculate returns if that argument is unavailable;
 * otherwise SetLabel chooses a resource text and hands it to FormatLabel.ReplaceText.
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
	/// P_M_TEMP2 / DynamicLabel
	/// </summary>
	public class P_M_TEMP2_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(DataObjectBase target, EDDEnumerated8DataObject BV_M_ENAPP)
		{
			FormatLabel u = new FormatLabel(_calcInfo);

			// The byte value is cast to EN_AppEnergy_List.Items before matching.
			switch ((EN_AppEnergy_List.Items)((U8DataObject)BV_M_ENAPP).Value)
			{
				// Steam heat difference maps to TXT_TEMP_WATER here, whereas the TEMP1 label maps
				// it to TXT_TEMP_STEAM.
				case EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:
					
					LocalizedString t = new LocalizedString("DeviceModelResources", "TXT_TEMP_WATER", "4ae5d57d-08c0-4435-96b1-353beb5965e0", "", "-");
					u.ReplaceText(target, t);
					return;

				// Water heat difference and WaterGlykol share TXT_TEMP_COLD.
				case EN_AppEnergy_List.Items.eapp_Water_HeatDiff:
				case EN_AppEnergy_List.Items.eapp_WaterGlykol:

					LocalizedString w = new LocalizedString("DeviceModelResources", "TXT_TEMP_COLD", "724b85b0-040c-4871-a26a-617f72c71de8", "", "-");
					u.ReplaceText(target, w);
					return;

				// Steam heat quantity, like every unnamed value, leaves the label unchanged.
				case EN_AppEnergy_List.Items.eapp_Steam_HeatQuantity:
				default:
	
					return;
			}
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject DataObject1 = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_M_ENAPP = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(BV_M_ENAPP);
			if (!calcInfo.available) return;
			SetLabel(DataObject1, BV_M_ENAPP);
		}
	}
}
