/*
 * Makes the target data object visible and editable when one enumerated argument is non-zero, and
 * hides it when that argument is zero. DoCalculate runs the base calculation and reads the
 * argument from _arguments[0]. It returns early if calcInfo reports the argument as not available.
 * Otherwise it turns the GetVisibility result into settings of IsVisible and
 * IsUserLevelHandlingFalse on the target.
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
    /// P_BAT_NO - Visibility
    /// </summary>
    public class P_BAT_NO_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Determine visibility
        /// </summary>
        /// <param name="calcInfo">used during calculation calcInfo._status, calcInfo._cause</param>
        /// <param name="target">target</param>
        /// <param name="BV_BAT_CNT">Selected meter number</param>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_BAT_CNT)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            // Any non-zero value counts, e.g. 1 or 3 both give vs_Enabled while 0 gives vs_Hide;
            // this is the same first test that P_BAT_IP_Visibility makes before it also looks at a
            // second argument.
            if (BV_BAT_CNT.Value != 0)
            {
                return EnVisibility.vs_Enabled;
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
            // The base calculation runs before the argument is read, so it is not skipped by the
            // early return.
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            _ = this.DataObject;

            // Entry 0 of _arguments must hold BV_BAT_CNT as an EDDEnumerated8DataObject; any other
            // type makes the as-cast give null.
            EDDEnumerated8DataObject ARG_BV_BAT_CNT = _arguments[0] as EDDEnumerated8DataObject;

            // When the argument is not available, the method leaves the target untouched and its
            // earlier visibility stays in force.
            calcInfo.CheckArgument(ARG_BV_BAT_CNT);
            if (!calcInfo.available)
                return;

            Log.Debug(this, "P_BAT_NO / Visibility");
            {
                // vs_Enabled writes both flags, while vs_Hide writes only IsVisible, so
                // IsUserLevelHandlingFalse keeps its last value when the target is hidden.
                switch (GetVisibility(calcInfo, target, ARG_BV_BAT_CNT))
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
