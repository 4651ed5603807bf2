/*
 * Decides how each instance of this parameter is presented from the value of P_EDT_LEV for the
 * same local instance. DoCalculate runs the base calculation, hides the parameter and stops
 * printing it when it is offline, and otherwise applies GetVisibility's answer. A P_EDT_LEV value
 * of 0 gives vs_Disabled, any other value vs_Enabled, so the parameter stays visible and printable
 * and only IsUserLevelHandlingFalse changes. The same 0 test on P_EDT_LEV selects P_ADM_PW over
 * P_USR_PW in P_EDT_PW_Check.
 */
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Health;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Artifact;
using CoDIA.Infrastructure.Artifact.DevDescription;
using CoDIA.Infrastructure.ComponentModel;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Framework;
using DeviceModel.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class P_EDT_LEV_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel _fa = new FormatLabel(calcInfo);

            // The lookup uses the target's own local instance, so instance 2 reads P_EDT_LEV of
            // instance 2; e.g. a value of 0 there gives vs_Disabled, a value of 1 gives
            // vs_Enabled.
            if (gs.GetValueEnum8(@"P_EDT_LEV", (ushort)target.LocalInstanceNumber) == 0)
            {
                return EnVisibility.vs_Disabled;
            }

            return EnVisibility.vs_Enabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase _dOb = DataObject as DataObjectBase;

            // Being offline overrides the level check entirely.
            if (!(calcInfo).IsParameterOnline(_dOb))
            {
                _dOb.IsVisible = false;
                _dOb.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_EDT_LEV / Visibility");
            switch (GetVisibility(calcInfo, _dOb))
            {
                case EnVisibility.vs_Enabled:
                {
                    _dOb.IsVisible = true;
                    _dOb.IsPrintable = true;
                    _dOb.IsUserLevelHandlingFalse = false;
                    break;
                }
                case EnVisibility.vs_Disabled:
                {
                    _dOb.IsVisible = true;
                    _dOb.IsPrintable = true;
                    _dOb.IsUserLevelHandlingFalse = true;
                    break;
                }
                // Hide would leave IsUserLevelHandlingFalse as it was.
                case EnVisibility.vs_Hide:
                {
                    _dOb.IsVisible = false;
                    _dOb.IsPrintable = false;
                    break;
                }
            }
        }
    }
}
