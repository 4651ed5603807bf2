/*
 * Decides from other enumerated device values whether the attribute this dependency is attached to
 * is shown and editable, and which display texts its enumeration items carry. The visibility class
 * reads three arguments by position: energy application, then function, then flow. It stops as
 * soon as one is reported unavailable, and otherwise maps GetVisibility's result onto the target's
 * IsVisible and IsUserLevelHandlingFalse flags. The choice-text class reads the energy application
 * from its first argument and builds one description per enumeration item. It fills in hot and
 * cold labels only for the water heat-difference and water-glycol applications.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AttributeExtensions;
using CoDIA.Extension.Frameworks.RulesAndDependencies;
using CoDIA.Extension.Frameworks.RulesAndDependencies.DataObjectLib.AttributeExtensions;
using CoDIA.Extension.Frameworks.RulesAndDependencies.Dependencies;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DirectoryItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.Internal;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Command;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Resources.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	/// <summary>
	/// DependedValueCalculator to calculate a specific Attribut on base of other values by implementig a provided Interface.
	/// </summary>

	public class P_M_EBORT_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Returns vs_Enabled only when the function is at least 2, the flow is nonzero and the
		/// energy application is water heat difference, steam heat difference or water glycol.
		/// Every other case, including water heat quantity and values outside the list, gives
		/// vs_Hide. Example: function 3, flow 1 and water glycol give vs_Enabled, while function 1
		/// hides the attribute whatever the other two hold.
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_M_ENAPP, EDDEnumerated8DataObject BV_M_FCTN, EDDEnumerated8DataObject BV_M_FLOW)
		{
			new FormatLabel(calcInfo);
			if (BV_M_FCTN.Value >= 2 && BV_M_FLOW.Value != 0)
			{
				switch ((EN_AppEnergy_List.Items)BV_M_ENAPP.Value)
				{
					case EN_AppEnergy_List.Items.eapp_Water_HeatDiff:
					case EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:
					case EN_AppEnergy_List.Items.eapp_WaterGlykol:
						return EnVisibility.vs_Enabled;
					default:
					case EN_AppEnergy_List.Items.eapp_Water_HeatQuantity:
						return EnVisibility.vs_Hide;
                }
			}
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject BV_M_ENAPP = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_M_FCTN = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_M_FLOW = _arguments[2] as EDDEnumerated8DataObject;
			// Each argument is checked in turn, and the method returns at the first one calcInfo
			// reports as unavailable, leaving the target's current visibility untouched.
			calcInfo.CheckArgument(BV_M_ENAPP);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(BV_M_FCTN);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(BV_M_FLOW);
			if (!calcInfo.available) return;

			Log.Debug(this, "P_M_EBORT / Visibility");

			switch (GetVisibility(calcInfo, target, BV_M_ENAPP, BV_M_FCTN, BV_M_FLOW))
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				// Hiding sets only IsVisible, so IsUserLevelHandlingFalse keeps whatever an
				// earlier calculation left there.
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					break;
				default:break;
			}
		}
	}

    /// <summary>
	/// DependedValueCalculator to calculate a specific Attribut on base of other values by implementig a provided Interface.
	/// </summary>
	public class P_M_EBORT_ChoiceText : DeviceAttributeDependency
	{
		/// <summary>
		/// Under water heat difference and water glycol, the hot and cold installation-location
		/// items get the localized TXT_HOT and TXT_COLD strings. Every other item, and every item
		/// under any other energy application such as steam heat difference, gets null.
		/// </summary>
		protected LocalizedString GetItemText(int value, int index, EnumListItem item, DataObjectBase target, EDDEnumerated8DataObject BV_M_ENAPP)
		{
			new FormatLabel(_calcInfo);

			EN_AppEnergy_List.Items AppEnergy = (EN_AppEnergy_List.Items)BV_M_ENAPP.Value;
			switch (AppEnergy)
			{
				case EN_AppEnergy_List.Items.eapp_Water_HeatDiff:
				case EN_AppEnergy_List.Items.eapp_WaterGlykol:
					{
						switch ((EN_EinbauortDurchfluss_List.Items)value)
						{
							case EN_EinbauortDurchfluss_List.Items.ebod_Steam_or_Hot:
								return new LocalizedString("DeviceModelResources", "TXT_HOT", "f02445ab-b363-45d9-b901-b0ec7576d16c", "", "-");
							case EN_EinbauortDurchfluss_List.Items.ebod_Water_or_Cold:
								return new LocalizedString("DeviceModelResources", "TXT_COLD", "e040c738-18c3-4c44-ac06-65c0ed181b09", "", "-");
							default:
								return null;
						}
					}
				default:
					return null;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_M_ENAPP = _arguments[0] as EDDEnumerated8DataObject;
			new FormatLabel(calcInfo);

			// The array is sized to the complete item list so each text lines up by index with the
			// item it describes. Slots where GetItemText returns null stay null, so outside the
			// two water-based applications SetItemDescription receives an array of nulls.
			EnumItemsList itemList = new EnumItemsList(target.EnumList.GetCompleteList());
			LocalizedString[] itemTexts = new LocalizedString[itemList.GlobalCount];
			for (int i = 0; i < itemList.GlobalCount; i++)
			{
				LocalizedString tempLocalizedString = GetItemText((int)((EnumListItem)itemList[i]).Value, i, (EnumListItem)itemList[i], target, BV_M_ENAPP);
				if (tempLocalizedString != null)
					itemTexts[i] = tempLocalizedString;
			}

			target.SetItemDescription(itemTexts);
		}
	}
}
