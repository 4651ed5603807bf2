/*
 * Validates that the port number held by the target data object differs from each of seven other
 * port values passed as arguments. DoCalculate runs the base calculation, reads the seven U16
 * arguments from fixed positions in _arguments, and calls Check. It returns false as soon as
 * calcInfo reports one of them as not available. Check returns an empty string when the target
 * differs from all seven values, and an error text id otherwise. A non-empty result is attached to
 * the target through gs.SetErrorTextById and makes DoCalculate return false; true means the value
 * is accepted.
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
    /// P_BAT_PORT - Check
    /// </summary>
    public class P_BAT_PORT_Check : DeviceValueConstraintBase
    {      
        /// <summary>
        /// Compares the target's value with each argument in a chain of inequality tests, so a
        /// single match is enough to fail: target 502 with BV_WEB_PORT 502 returns the error id
        /// even if the other six values differ.
        /// </summary>
        protected string Check(EDDU16DataObject target, EDDU16DataObject BV_EM_PORT, EDDU16DataObject BV_MOD_PORT, EDDU16DataObject BV_PORT, EDDU16DataObject BV_PORT_OPC, EDDU16DataObject BV_PRN_PORT, EDDU16DataObject BV_UM_PORT, EDDU16DataObject BV_WEB_PORT)
        {
            if ((BV_MOD_PORT.Value != target.Value) && (BV_PORT_OPC.Value != target.Value) && (BV_PORT.Value != target.Value) && (BV_EM_PORT.Value != target.Value) && (BV_UM_PORT.Value != target.Value) && (BV_PRN_PORT.Value != target.Value) && (BV_WEB_PORT.Value != target.Value))
            {
                // An empty string is the success signal, which DoCalculate detects through its
                // Length.
                return "";
            } else {
                // The returned string is an id, not display text; DoCalculate passes it to
                // SetErrorTextById.
                return "ERR_PORT_ALREADY_USED";
            }
        }
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // Both locals refer to the same data object: target_g receives any error text and
            // this_g supplies the value being compared.
            EDDU16DataObject target_g = this.DataObject as EDDU16DataObject;
            EDDU16DataObject this_g = this.DataObject as EDDU16DataObject;
            // Positions are fixed by index and follow a different order from Check's parameters,
            // e.g. index 0 is BV_EM_PORT but Check takes BV_MOD_PORT in that test first, so each
            // variable is passed to Check by name.
            EDDU16DataObject ARG_BV_EM_PORT = _arguments[0] as EDDU16DataObject;
            EDDU16DataObject ARG_BV_MOD_PORT = _arguments[1] as EDDU16DataObject;
            EDDU16DataObject ARG_BV_PORT = _arguments[2] as EDDU16DataObject;
            EDDU16DataObject ARG_BV_PORT_OPC = _arguments[3] as EDDU16DataObject;
            EDDU16DataObject ARG_BV_PRN_PORT = _arguments[4] as EDDU16DataObject;
            EDDU16DataObject ARG_BV_UM_PORT = _arguments[5] as EDDU16DataObject;
            EDDU16DataObject ARG_BV_WEB_PORT = _arguments[6] as EDDU16DataObject;

            // Arguments are checked one after another; the first unavailable one makes the
            // constraint return false without setting any error text.
            calcInfo.CheckArgument(ARG_BV_EM_PORT);
            if (!calcInfo.available)
                return false;

            calcInfo.CheckArgument(ARG_BV_MOD_PORT);
            if (!calcInfo.available)
                return false;

            calcInfo.CheckArgument(ARG_BV_PORT);
            if (!calcInfo.available)
                return false;

            calcInfo.CheckArgument(ARG_BV_PORT_OPC);
            if (!calcInfo.available)
                return false;

            calcInfo.CheckArgument(ARG_BV_PRN_PORT);
            if (!calcInfo.available)
                return false;

            calcInfo.CheckArgument(ARG_BV_UM_PORT);
            if (!calcInfo.available)
                return false;

            calcInfo.CheckArgument(ARG_BV_WEB_PORT);
            if (!calcInfo.available)
                return false;

            Log.Debug(this, "P_BAT_PORT / Check");

            string check = Check(this_g, ARG_BV_EM_PORT, ARG_BV_MOD_PORT, ARG_BV_PORT, ARG_BV_PORT_OPC, ARG_BV_PRN_PORT, ARG_BV_UM_PORT, ARG_BV_WEB_PORT);
            // A Length above zero means the target's value equals at least one of the seven
            // others.
            if (check.Length > 0)
            {
                gs.SetErrorTextById(target_g, check);
                return false;
            }

            // Reached only when all seven arguments were available and none of them equals the
            // target's value.
            return true;
        }
    }

}
