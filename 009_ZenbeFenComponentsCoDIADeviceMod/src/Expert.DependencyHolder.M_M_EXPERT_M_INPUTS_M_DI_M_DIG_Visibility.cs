/*
 * Decides whether the menu item bound to DataObject is shown and printed, based on whether
 * gs.IsDigitalChAvailable accepts the target's instance and on its P_D_ACTV and P_D_FCTN values.
 * For online datasets, GetVisibility applies a stricter rule in which the function code must also
 * match. DoCalculate maps the Enabled or Hide result onto IsVisible and IsPrintable.
 */
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Data;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectDependencies.Base;
using CoDIA.Extension.Frameworks.MiscServices.Calculate;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            if (target.IsOnlineDataset)
            {
                // Starts as Hide; only a passing channel check, active flag and function code
                // together change it.
                EnVisibility visibility = EnVisibility.vs_Hide;
                // Because of &&, P_D_ACTV is read only for an available channel, and it must equal
                // exactly 1.
                if (gs.IsDigitalChAvailable(target.LocalInstanceNumber) && gs.GetValueUint8("P_D_ACTV", (ushort)target.LocalInstanceNumber) == 1)
                {
                    uint P_D_FCTN = gs.GetValueUint8("P_D_FCTN", (ushort)target.LocalInstanceNumber);
                    // Only function codes 3 to 6 show the item; for example, an active channel
                    // with P_D_FCTN 2 stays Hide.
                    if ((P_D_FCTN == 3) || (P_D_FCTN == 4) || (P_D_FCTN == 5) || (P_D_FCTN == 6))
                    {
                        visibility = EnVisibility.vs_Enabled;
                    }
                }
                return visibility;
            }
            else
            {
                // Offline, P_D_FCTN is not read: an available channel with P_D_ACTV 1 is shown
                // whatever its function code.
                if (gs.IsDigitalChAvailable(target.LocalInstanceNumber))
                {
                    if (gs.GetValueUint8("P_D_ACTV", (ushort)target.LocalInstanceNumber) == 1)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                }
                else
                {
                    return EnVisibility.vs_Hide;
                }
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject me = DataObject as EDDMenuDataObject;
            object directDataObject = DataObject;
            Log.Debug(this, @"M_M_EXPERT_M_INPUTS_M_DI_M_DIG / Visibility");
            // Enabled sets both flags, Disabled hides the item but keeps it printable, and Hide
            // clears both.
            switch( GetVisibility(calcInfo, me))
            {
                case EnVisibility.vs_Enabled:
                    me.IsVisible = true;
                    me.IsPrintable = true;
                    break;

                case EnVisibility.vs_Disabled:
                    me.IsVisible = false;
                    me.IsPrintable = true;
                    break;

                case EnVisibility.vs_Hide:
                    me.IsVisible = false;
                    me.IsPrintable = false;
                    break;
            }
        }
    }
}
