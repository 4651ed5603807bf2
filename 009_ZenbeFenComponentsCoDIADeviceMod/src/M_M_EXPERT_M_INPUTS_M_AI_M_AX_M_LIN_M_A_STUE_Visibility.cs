/*
 * Shows a per-instance expert input submenu only when gs.IsDevice2() is true and P_L_LINEAR for
 * the instance reads 1; otherwise both IsVisible and IsPrintable are cleared. The device check in
 * DoCalculate comes first and returns early.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Framework.Settings.Enumerations;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Visibility : DeviceAttributeDependency
    {
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formater = new FormatLabel(calcInfo);

            // Only the exact value 1 enables the submenu; 0, 2 or any other value hides it.
            if (gs.GetValueEnum8("P_L_LINEAR", (UInt16)target.LocalInstanceNumber) == 1)
                return EnVisibility.vs_Enabled;

            return EnVisibility.vs_Hide;
        }

		public override void DoCalculate(CalcInfo calcInfo)
        {
			base.DoCalculate(calcInfo);

            // The as-cast must succeed, since both the early return and the switch below write
            // flags on dataObject without a null check.
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            DataObjectBase target = this.DataObject;

			Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE / Visibility");

            // This early return hides the submenu without calling GetVisibility, so its P_L_LINEAR
            // test has no effect when IsDevice2 returns false.
            if (!gs.IsDevice2())
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                return;
            }

            EnVisibility visibility = GetVisibility(calcInfo, dataObject);
            // GetVisibility yields only vs_Enabled or vs_Hide, so the submenu ends up either
            // visible and printable or neither.
            switch (visibility)
            {
                case EnVisibility.vs_Enabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                    break;
            }
        }
	}
}
