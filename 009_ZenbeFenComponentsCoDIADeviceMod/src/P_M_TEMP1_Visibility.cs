/*
 * Shows or hides one math channel's object using three settings of that channel, read at the
 * target's local instance number: its function, its energy application and, for some applications,
 * its differential-pressure flow model. GetVisibility chooses the state, and DoCalculate writes it
 * to the visible, printable and user-level flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_M_TEMP1_Visibility : DeviceAttributeDependency 
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			// A function setting below 2 hides the object outright, before the application is
			// read.
			if (this.gs.GetValueEnum8(COA.P_M_FCTN, (ushort)  target.LocalInstanceNumber) >= 2)
			{
				switch ((EN_AppEnergy_List.Items) this.gs.GetValueEnum8(COA.P_M_ENAPP, (ushort)  target.LocalInstanceNumber)) 
				{
					// All heat quantity and heat difference applications, water-glycol, and the
					// water and steam differential-pressure applications are enabled regardless of
					// flow model.
					case EN_AppEnergy_List.Items.eapp_Water_HeatQuantity:
					case EN_AppEnergy_List.Items.eapp_Water_HeatDiff:
					case EN_AppEnergy_List.Items.eapp_Steam_HeatQuantity:
					case EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:
					case EN_AppEnergy_List.Items.eapp_WaterGlykol:
						return EnVisibility.vs_Enabled;
					case EN_AppEnergy_List.Items.eapp_Water_dpFlow:
					case EN_AppEnergy_List.Items.eapp_Steam_dpFlow:
						return EnVisibility.vs_Enabled;
					case EN_AppEnergy_List.Items.eapp_Liquid_dpFlow:
					case EN_AppEnergy_List.Items.eapp_Gas_dpFlow:
						// Liquid and gas differential-pressure applications depend on the flow
						// model: dfm_Gilflo and any unlisted model hide the object, and every
						// other listed model shows it. Example: function 3, gas differential
						// pressure and dfm_Venturiduese give vs_Enabled; the same settings with
						// dfm_Gilflo give vs_Hide.
						switch ((EN_DPFlow_Model_List.Items) this.gs.GetValueEnum8(COA.P_M_DP_MOD, (ushort)  target.LocalInstanceNumber)) 
						{
							case EN_DPFlow_Model_List.Items.dfm_Gilflo:
								return EnVisibility.vs_Hide;
							case EN_DPFlow_Model_List.Items.dfm_BlendeEck:
								return EnVisibility.vs_Enabled;
							case EN_DPFlow_Model_List.Items.dfm_BlendeDD2:
								return EnVisibility.vs_Enabled;
							case EN_DPFlow_Model_List.Items.dfm_BlendeFlansch:
								return EnVisibility.vs_Enabled;
							case EN_DPFlow_Model_List.Items.dfm_DueseISA1932:
								return EnVisibility.vs_Enabled;
							case EN_DPFlow_Model_List.Items.dfm_DueseLangradius:
								return EnVisibility.vs_Enabled;
							case EN_DPFlow_Model_List.Items.dfm_Venturiduese:
								return EnVisibility.vs_Enabled;
							case EN_DPFlow_Model_List.Items.dfm_VenturirohrGuss:
								return EnVisibility.vs_Enabled;
							case EN_DPFlow_Model_List.Items.dfm_VenturirohrBearbeitet:
								return EnVisibility.vs_Enabled;
							case EN_DPFlow_Model_List.Items.dfm_VenturirohrStahl:
								return EnVisibility.vs_Enabled;
							case EN_DPFlow_Model_List.Items.dfm_Staudrucksonde:
								return EnVisibility.vs_Enabled;
							default:
								return EnVisibility.vs_Hide;
						}
					// Every other energy application hides the object.
					default:
						return EnVisibility.vs_Hide;
				}
			}
			return EnVisibility.vs_Hide;
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = (DataObjectBase) this.DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_M_TEMP1 / Visibility");
			switch (this.GetVisibility(calcInfo, target))
			{
				// Hiding writes only visibility and printability; IsUserLevelHandlingFalse stays
				// as it was.
				case EnVisibility.vs_Hide:
				target.IsVisible = false;
				target.IsPrintable = false;
				break;
				case EnVisibility.vs_Enabled:
				target.IsVisible = true;
				target.IsPrintable = true;
				target.IsUserLevelHandlingFalse = false;
				break;
				case EnVisibility.vs_Disabled:
				target.IsVisible = true;
				target.IsPrintable = true;
				target.IsUserLevelHandlingFalse = true;
				break;
			}
		}
    }

}
