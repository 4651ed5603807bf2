/*
 * Decides whether the menu item bound to DataObject is shown and printed from device checks and
 * one option value, not from the target's instance. DoCalculate hides the item when gs.IsDevice2
 * returns false. Otherwise it applies GetVisibility, which hides the item when gs.IsDevice(38)
 * returns true and shows it only when P_OPT_SLT5, read at index 0, equals 2.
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
    public class M_M_EXPERT_M_OUT_M_AO_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            if (gs.IsDevice(38))
            {
                return EnVisibility.vs_Hide;
            }
            else
            {
                // Only the exact value 2 shows the item; 0, 3 or any other value hides it.
                if (gs.GetValueEnum8("P_OPT_SLT5", 0) == 2)
                {
                    return EnVisibility.vs_Enabled;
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
            Log.Debug(this, @"M_M_EXPERT_M_OUT_M_AO / Visibility");

            // Checked before GetVisibility, so three conditions must all hold for the item to
            // show: IsDevice2 true, IsDevice(38) false, and P_OPT_SLT5 equal to 2.
            if (!gs.IsDevice2())
            {
                me.IsVisible = false;
                me.IsPrintable = false;
                return;
            }

            // Enabled sets both flags, Disabled hides the item but keeps it printable, and Hide
            // clears both; GetVisibility returns only Enabled or Hide.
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
