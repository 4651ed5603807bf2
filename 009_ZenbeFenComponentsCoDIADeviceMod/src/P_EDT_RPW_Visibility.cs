/*
 * Keeps this parameter visible but out of print whenever it is online. DoCalculate runs the base
 * calculation, hides the parameter and stops printing it when it is offline, and otherwise applies
 * GetVisibility, which returns vs_Enabled unconditionally. Online instances therefore end with
 * IsVisible true, IsPrintable false and IsUserLevelHandlingFalse false.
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
    public class P_EDT_RPW_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Neither argument is read; every instance gets vs_Enabled.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel _fa = new FormatLabel(calcInfo);

            {
                return EnVisibility.vs_Enabled;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase _dOb = DataObject as DataObjectBase;

            // Being offline overrides the fixed vs_Enabled answer.
            if (!(calcInfo).IsParameterOnline(_dOb))
            {
                _dOb.IsVisible = false;
                _dOb.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_EDT_RPW / Visibility");
            switch (GetVisibility(calcInfo, _dOb))
            {
                // IsPrintable is false in every branch, as in P_EDT_PW_Visibility, so the
                // parameter is never printed.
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
