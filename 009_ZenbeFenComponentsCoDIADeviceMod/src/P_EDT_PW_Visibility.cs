/*
 * Sets how each instance of the password parameter is shown, based on whether the P_EDT_PW
 * password string for the same local instance is empty. DoCalculate runs the base calculation,
 * hides the parameter and stops printing it when it is offline, and otherwise applies
 * GetVisibility: an empty password gives vs_Enabled, a non-empty one vs_Disabled. IsPrintable is
 * set to false in every branch, so the parameter is never printed.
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
    public partial class P_EDT_PW_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel _fa = new FormatLabel(calcInfo);
            
            // e.g. an empty stored password gives vs_Enabled, while "abc" gives vs_Disabled.
            if (gs.GetValuePasswordString(@"P_EDT_PW", (ushort)target.LocalInstanceNumber).Length == 0)
            {
                return EnVisibility.vs_Enabled;
            }

            return EnVisibility.vs_Disabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase _dOb = DataObject as DataObjectBase;

            // Being offline overrides the password check entirely.
            if (!(calcInfo).IsParameterOnline(_dOb))
            {
                _dOb.IsVisible = false;
                _dOb.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_EDT_PW / Visibility");
            switch (GetVisibility(calcInfo, _dOb))
            {
                // Unlike P_EDT_LEV_Visibility, both enabled and disabled keep the parameter out of
                // print.
                case EnVisibility.vs_Enabled:
                {
                    _dOb.IsVisible = true;
                    _dOb.IsPrintable = false;
                    _dOb.IsUserLevelHandlingFalse = false;
                    break;
                }
                case EnVisibility.vs_Disabled:
                {
                    _dOb.IsVisible = true;
                    _dOb.IsPrintable = false;
                    _dOb.IsUserLevelHandlingFalse = true;
                    break;
                }
                // Hide leaves IsUserLevelHandlingFalse unchanged.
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
