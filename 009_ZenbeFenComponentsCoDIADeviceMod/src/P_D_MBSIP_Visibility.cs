/*
 * Decides whether the P_D_MBSIP parameter is shown. It is enabled only when this instance's
 * P_D_FCTN selection is dfct_ModbusMaster and the P_MM_MODE value read at index 0 equals 2; it is
 * hidden in every other case. DoCalculate runs the base calculation, asks GetVisibility for the
 * verdict and maps it onto the data object's visible, printable and user-level flags.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using ZenbeFen.Components.CoDIA.Base.Library;
using CoDIA.Infrastructure.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_D_MBSIP_Visibility :  DeviceAttributeDependency
    {


        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel labelFormatter = new FormatLabel(calcInfo);
            short cf = (short)gs.GetValueEnum8("P_D_FCTN", (ushort)target.LocalInstanceNumber);
            EN_DigFunction_List.Items DigFunction = (EN_DigFunction_List.Items)cf;

            if (DigFunction == EN_DigFunction_List.Items.dfct_ModbusMaster)
            {
                // P_MM_MODE is read with instance 0 rather than the target's instance number, so
                // one shared mode value governs every instance. For example, function
                // dfct_ModbusMaster with mode 1 still hides the parameter.
                short cf2mode = gs.GetValueEnum8("P_MM_MODE", 0);

                if (cf2mode == 2)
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

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase x = DataObject as DataObjectBase;

            DataObjectBase dataObject = this.DataObject;
            Log.Debug(this, "P_D_MBSIP / Visibility");

            EnVisibility result = this.GetVisibility(calcInfo, x);

            // GetVisibility here returns only vs_Enabled or vs_Hide, so the vs_Disabled branch is
            // not reached from this class. Hiding leaves IsUserLevelHandlingFalse untouched.
            switch (result)
            {
                case EnVisibility.vs_Enabled:
                    x.IsVisible = true;
                    x.IsPrintable = true;
                    x.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    x.IsVisible = true;
                    x.IsPrintable = true;
                    x.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    x.IsVisible = false;
                    x.IsPrintable = false;
                    break;
            }
        }
    }
}
