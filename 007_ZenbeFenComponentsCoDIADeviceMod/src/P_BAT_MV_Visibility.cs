/*
 * Shows or hides the target data object depending on one enumerated argument, read as an
 * EN_BatchStartStop_List item. DoCalculate runs the base calculation and takes the argument from
 * _arguments[0]. It returns early if calcInfo says the argument is not available. Otherwise it
 * applies the GetVisibility result to the target's IsVisible and IsUserLevelHandlingFalse flags.
 * Only the bss_PreSelectionCounter item makes the target visible and editable.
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
    /// P_BAT_MV - Visibility
    /// </summary>
    public class P_BAT_MV_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Determine visibility
        /// </summary>
        /// <param name="calcInfo">used during calculation calcInfo._status, calcInfo._cause</param>
        /// <param name="target">target</param>
        /// <param name="BV_BAT_SS">start/stop switch condition</param>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_BAT_SS)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            // The raw value is cast to the enum with no range check, so a value that matches no
            // defined item falls into the default branch and hides the target.
            switch ((EN_BatchStartStop_List.Items)BV_BAT_SS.Value)
            {
                case EN_BatchStartStop_List.Items.bss_PreSelectionCounter:
                    return EnVisibility.vs_Enabled;
                // The default branch covers every other defined item as well as undefined values.
                default:
                    return EnVisibility.vs_Hide;
            }
        }
        /// <summary>
        /// perform calculation
        /// </summary>
        /// <param name="calcInfo">used during calculation calcInfo._status, calcInfo._cause</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs first, even when the argument check below ends the method
            // early.
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            _ = this.DataObject;

            // The argument position is fixed: entry 0 of _arguments must be the start/stop
            // enumeration, and an object of a different type yields null from the as-cast.
            EDDEnumerated8DataObject ARG_BV_BAT_SS = _arguments[0] as EDDEnumerated8DataObject;

            // If the argument is not available, the method returns without changing the target, so
            // IsVisible keeps whatever value it had.
            calcInfo.CheckArgument(ARG_BV_BAT_SS);
            if (!calcInfo.available)
                return;

            Log.Debug(this, "P_BAT_MV / Visibility");
            {
                // vs_Hide only clears IsVisible, so IsUserLevelHandlingFalse stays as a previous
                // vs_Enabled result left it.
                switch (GetVisibility(calcInfo, target, ARG_BV_BAT_SS))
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
