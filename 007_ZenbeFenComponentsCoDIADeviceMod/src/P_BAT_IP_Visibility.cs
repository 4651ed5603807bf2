/*
 * Decides whether the target data object is shown and editable, based on two enumerated arguments
 * supplied through _arguments. DoCalculate runs the base calculation and reads the two arguments
 * by fixed position. It stops early if calcInfo reports either one as not available. Otherwise it
 * turns the GetVisibility result into settings of the target's IsVisible and
 * IsUserLevelHandlingFalse flags. The target is shown only when the first argument is non-zero and
 * the second equals 1; every other combination hides it.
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
    /// P_BAT_IP - Visibility
    /// </summary>
    public class P_BAT_IP_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Determine visibility
        /// </summary>
        /// <param name="calcInfo">used during calculation calcInfo._status, calcInfo._cause</param>
        /// <param name="target">target</param>
        /// <param name="BV_BAT_CNT">Selected meter number</param>
        /// <param name="BV_BAT_READ">Read measured input parameter</param>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_BAT_CNT, EDDEnumerated8DataObject BV_BAT_READ)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            // The first argument is tested before the second, so a zero here hides the target
            // whatever BV_BAT_READ holds, e.g. CNT=0, READ=1 gives vs_Hide.
            if (BV_BAT_CNT.Value != 0)
            {
                {
                    // Only the exact value 1 enables: CNT=2, READ=1 gives vs_Enabled, while CNT=2
                    // with READ=0 or READ=2 gives vs_Hide.
                    if (BV_BAT_READ.Value == 1) // OFF, ON
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                }
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }
        /// <summary>
        /// perform calculation
        /// </summary>
        /// <param name="calcInfo">used during calculation calcInfo._status, calcInfo._cause</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs before any argument check, so it still happens when the
            // method later returns early.
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            _ = this.DataObject;

            // Arguments are read by index, so entry 0 must be BV_BAT_CNT and entry 1 BV_BAT_READ;
            // an object of another type at either position makes the as-cast produce null.
            EDDEnumerated8DataObject ARG_BV_BAT_CNT = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject ARG_BV_BAT_READ = _arguments[1] as EDDEnumerated8DataObject;

            // Each argument is checked in turn, and the method returns before touching target when
            // calcInfo.available is false, so the target's flags keep their previous values in
            // that case.
            calcInfo.CheckArgument(ARG_BV_BAT_CNT);
            if (!calcInfo.available)
                return;

            calcInfo.CheckArgument(ARG_BV_BAT_READ);
            if (!calcInfo.available)
                return;

            Log.Debug(this, "P_BAT_IP / Visibility");
            {
                // vs_Enabled sets IsVisible and clears IsUserLevelHandlingFalse, while vs_Hide
                // only clears IsVisible and leaves IsUserLevelHandlingFalse as an earlier
                // calculation set it.
                switch (GetVisibility(calcInfo, target, ARG_BV_BAT_CNT, ARG_BV_BAT_READ))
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
