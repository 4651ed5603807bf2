/*
 * Rejects a 16-bit port number held by the owning data object when it matches any of seven other
 * port parameters passed as arguments. DoCalculate runs the base calculation and casts the seven
 * arguments from _arguments in a fixed order. It stops with false as soon as CheckArgument marks
 * calcInfo as unavailable. When all arguments are available it calls Check, which returns an empty
 * string for a unique port and an error identifier otherwise. A non-empty result is attached to
 * the target through gs.SetErrorTextById and makes DoCalculate return false.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Data.Constraints.BenignValueClasses;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModuleService;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Services;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This class implements the P_PRN_PORT constraint
    /// </summary>
    public class P_PRN_PORT_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// This method implements the check-method
        /// </summary>
        protected string Check(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject BV_BAT_PORT, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject BV_EM_PORT, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject BV_MOD_PORT, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject BV_PORT, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject BV_PORT_OPC, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject BV_UM_PORT, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject BV_WEB_PORT)
        {
            // The target must differ from every one of the seven ports; a single equality makes
            // the whole conjunction false. Example: target 502 with BV_MOD_PORT at 502 and all
            // other ports different takes the error branch. Target 8080 against seven ports that
            // all hold other values takes the success branch. The order of the comparisons does
            // not change the result.
            if (((U16DataObject)BV_MOD_PORT).Value != ((U16DataObject)target).Value && 
                ((U16DataObject)BV_PORT_OPC).Value != ((U16DataObject)target).Value && 
                ((U16DataObject)BV_BAT_PORT).Value != ((U16DataObject)target).Value && 
                ((U16DataObject)BV_EM_PORT).Value != ((U16DataObject)target).Value && 
                ((U16DataObject)BV_UM_PORT).Value != ((U16DataObject)target).Value && 
                ((U16DataObject)BV_PORT).Value != ((U16DataObject)target).Value && 
                ((U16DataObject)BV_WEB_PORT).Value != ((U16DataObject)target).Value)
            {
                // An empty string is the success signal that DoCalculate tests through
                // result.Length.
                return "";
            }
            else
            {
                // This identifier is passed as the id to gs.SetErrorTextById rather than shown as
                // literal text.
                return "ERR_PORT_ALREADY_USED";
            }
        }
        /// <summary>
        /// This method invokes the constraint-check on the target
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject target = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ownerDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            // The argument indices are fixed: 0 through 6 map to the BAT, EM, MOD, PORT, OPC, UM
            // and WEB ports, so the arguments must be supplied in that order. A direct cast throws
            // InvalidCastException if an element has another type.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject BV_BAT_PORT = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject)_arguments[0];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject BV_EM_PORT = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject)_arguments[1];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject BV_MOD_PORT = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject)_arguments[2];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject BV_PORT = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject)_arguments[3];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject BV_PORT_OPC = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject)_arguments[4];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject BV_UM_PORT = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject)_arguments[5];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject BV_WEB_PORT = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject)_arguments[6];
            // Each argument is checked before any value is read. The first one that leaves
            // calcInfo.available false ends the check with false, without comparing anything or
            // setting an error text.
            calcInfo.CheckArgument(BV_BAT_PORT);     if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_EM_PORT);     if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_MOD_PORT);     if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_PORT);     if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_PORT_OPC);     if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_UM_PORT);     if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_WEB_PORT);     if (!calcInfo.available) return false;
            Log.Debug(this, "P_PRN_PORT / Check");
            // The owner object serves as the target of the comparison; it is the same DataObject,
            // cast to the same type as target.
            string result = Check(ownerDataObject, BV_BAT_PORT, BV_EM_PORT, BV_MOD_PORT, BV_PORT, BV_PORT_OPC, BV_UM_PORT, BV_WEB_PORT);
            if (result.Length > 0)
            {
                // Only a failing check writes an error text here; a passing check neither sets nor
                // clears any text in this method.
                gs.SetErrorTextById(target, result);
                return false;
            }
            return true;
        }
    }
}
