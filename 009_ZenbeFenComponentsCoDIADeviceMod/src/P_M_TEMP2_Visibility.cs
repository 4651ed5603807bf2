/*
 * Shows or hides one math channel's object using its function and energy application settings at
 * the target's local instance number. GetVisibility picks the state, and DoCalculate applies it to
 * the visible, printable and user-level flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_M_TEMP2_Visibility : DeviceAttributeDependency 
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			// The function must be at least 2 and must not be 6; otherwise the object is hidden
			// without the application being read.
			if (this.gs.GetValueEnum8(COA.P_M_FCTN, (ushort)  target.LocalInstanceNumber) >= 2
				&& this.gs.GetValueEnum8(COA.P_M_FCTN, (ushort)  target.LocalInstanceNumber) != 0x06)
			{
				switch ((EN_AppEnergy_List.Items) this.gs.GetValueEnum8(COA.P_M_ENAPP, (ushort)  target.LocalInstanceNumber)) 
				{						
					// Water and steam heat differences always show the object. Water-glycol shows
					// it only for the energy or enthalpy function. Example: glycol with math_Mass
					// gives vs_Hide.
					case EN_AppEnergy_List.Items.eapp_Water_HeatDiff:					
					case EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:					
						return EnVisibility.vs_Enabled;
					case EN_AppEnergy_List.Items.eapp_WaterGlykol:
						switch ((EN_MathMode_List.Items) this.gs.GetValueEnum8(COA.P_M_FCTN, (ushort)  target.LocalInstanceNumber)) 
						{
							case EN_MathMode_List.Items.math_Energy:
								return EnVisibility.vs_Enabled;						
							case EN_MathMode_List.Items.math_Enthalpy:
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
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_M_TEMP2 / Visibility");
			switch (this.GetVisibility(calcInfo, target))
			{
				// Hiding leaves IsUserLevelHandlingFalse unchanged.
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
