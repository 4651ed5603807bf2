/*
 * Hides the target data object on every path of DoCalculate. DoCalculate runs the base
 * calculation, then asks calcInfo whether the target is an online parameter; if it is not, it
 * clears IsVisible and returns at once. For online parameters it logs and applies GetVisibility,
 * which returns vs_Hide unconditionally. IsVisible is therefore set to false again, and
 * IsUserLevelHandlingFalse is left unchanged.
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
    /// P_CANCHGDT - Visibility
    /// </summary>
    public class P_CANCHGDT_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Determine visibility
        /// </summary>
        /// <param name="calcInfo">used during calculation calcInfo._status, calcInfo._cause</param>
        /// <param name="target">target</param>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            // A constant result; returning vs_Enabled here would show the target only for online
            // parameters, because offline ones are hidden before GetVisibility is called.
            return EnVisibility.vs_Hide;
        }
        /// <summary>
        /// perform calculation
        /// </summary>
        /// <param name="calcInfo">used during calculation calcInfo._status, calcInfo._cause</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs before the online test, so it takes place for offline
            // targets too.
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            _ = this.DataObject;

            // The online test comes before the log entry and before GetVisibility, so an offline
            // target is hidden without a log entry and without GetVisibility being consulted.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                return;
            }

            Log.Debug(this, "P_CANCHGDT / Visibility");
            {
                // With vs_Hide as the only result, only IsVisible is written here;
                // IsUserLevelHandlingFalse keeps whatever value it already had.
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
