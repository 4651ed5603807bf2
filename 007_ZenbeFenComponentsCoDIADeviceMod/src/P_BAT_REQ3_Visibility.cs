/*
 * Keeps the target data object visible and editable on every calculation, without consulting any
 * argument. DoCalculate runs the base calculation and logs. It then asks GetVisibility, which
 * returns vs_Enabled unconditionally, and applies that result by setting IsVisible to true and
 * IsUserLevelHandlingFalse to false. There are no argument checks, so the method has no early
 * return and the target's flags are overwritten each time it runs.
 */
using System.Windows.Interop;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Extension.Interfaces.Frameworks.Core;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.CDI;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DV;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Graph;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Mapping;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ModelSystem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.OnlineParameters;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.OnlineParameters.CommNodes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.StyleSheets;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Templates;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Transactions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Translation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.View;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.View.Tree;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Xml;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Xml.Devices;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.Factory;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.Icons;
using CoDIA.Extension.Interfaces.Frameworks.IO;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// P_BAT_REQ3 - Visibility
    /// </summary>
    public class P_BAT_REQ3_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Determine visibility
        /// </summary>
        /// <param name="calcInfo">used during calculation calcInfo._status, calcInfo._cause</param>
        /// <param name="target">target</param>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            // A constant result, so the switch in DoCalculate always takes the vs_Enabled branch;
            // this return is the one place that decides the outcome, and the switch is written to
            // handle vs_Disabled and vs_Hide as well.
            return EnVisibility.vs_Enabled;
        }
        /// <summary>
        /// perform calculation
        /// </summary>
        /// <param name="calcInfo">used during calculation calcInfo._status, calcInfo._cause</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs before the visibility update.
            base.DoCalculate(calcInfo);

            // target comes from an as-cast to DataObjectBase, so DataObject must be of that type
            // for the flag assignments below to work.
            DataObjectBase target = this.DataObject as DataObjectBase;
            _ = this.DataObject;

            Log.Debug(this, "P_BAT_REQ3 / Visibility");
            {
                // vs_Disabled would keep the target visible but set IsUserLevelHandlingFalse,
                // vs_Hide would only clear IsVisible, and the default branch leaves both flags as
                // they were.
                switch (GetVisibility(calcInfo, target))
                {
                    default: break;
                    case EnVisibility.vs_Enabled:
                        target.IsVisible = true;
                        target.IsUserLevelHandlingFalse = false;
                        break;
                    case EnVisibility.vs_Disabled:
                        target.IsVisible = true;
                        target.IsUserLevelHandlingFalse = true;
                        break;
                    case EnVisibility.vs_Hide:
                        target.IsVisible = false;
                        break;
                }
            }
        }
    }
}
