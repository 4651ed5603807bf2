/*
 * Decides how this parameter is presented from the P_EIP_DHCP setting. DoCalculate runs the base
 * calculation, hides the parameter and stops printing it when it is offline, and otherwise applies
 * GetVisibility: a P_EIP_DHCP value of 0 gives vs_Enabled, any other value vs_Disabled. Both
 * outcomes keep the parameter visible and printable; only IsUserLevelHandlingFalse changes.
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
    public partial class P_EIP_GWY_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel _fa = new FormatLabel(calcInfo);
            
            // P_EIP_DHCP is read at instance 0 whatever the target's instance, so every instance
            // of this parameter gets the same answer; e.g. a value of 1 makes all of them
            // vs_Disabled.
            if (gs.GetValueEnum8(@"P_EIP_DHCP", 0) == 0)
            {
                return EnVisibility.vs_Enabled;
            }
            
            return EnVisibility.vs_Disabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase _dOb = DataObject as DataObjectBase;

            // Being offline overrides the P_EIP_DHCP test.
            if (!(calcInfo).IsParameterOnline(_dOb))
            {
                _dOb.IsVisible = false;
                _dOb.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_EIP_GWY / Visibility");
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
