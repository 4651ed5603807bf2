/*
 * Sets the display state of this parameter per instance. DoCalculate runs the base calculation,
 * then hides offline parameters outright; for online ones it writes the answer of GetVisibility
 * onto IsVisible, IsPrintable and IsUserLevelHandlingFalse. GetVisibility depends only on the
 * target's LocalInstanceNumber, so among all instances of this parameter only instance 1 is shown
 * and the rest are hidden.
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
    public class P_DPN_SS36_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel _fa = new FormatLabel(calcInfo);

            // Instance 1 gets vs_Enabled; any other number, e.g. 0 or 3, falls through to vs_Hide.
            if (target.LocalInstanceNumber == 1)
            {
                return EnVisibility.vs_Enabled;
            }

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase _dOb = DataObject as DataObjectBase;

            // Checked before GetVisibility, so an offline instance 1 is hidden and not printed as
            // well.
            if (!(calcInfo).IsParameterOnline(_dOb))
            {
                _dOb.IsVisible = false;
                _dOb.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_DPN_SS36 / Visibility");
            switch (GetVisibility(calcInfo, _dOb))
            {
                case EnVisibility.vs_Enabled:
                {
                    _dOb.IsVisible = true;
                    _dOb.IsPrintable = true;
                    _dOb.IsUserLevelHandlingFalse = false;
                    break;
                }
                // Disabled differs from Enabled only in setting IsUserLevelHandlingFalse to true.
                case EnVisibility.vs_Disabled:
                {
                    _dOb.IsVisible = true;
                    _dOb.IsPrintable = true;
                    _dOb.IsUserLevelHandlingFalse = true;
                    break;
                }
                // Hide leaves IsUserLevelHandlingFalse unchanged; only showing and printing are
                // switched off.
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
