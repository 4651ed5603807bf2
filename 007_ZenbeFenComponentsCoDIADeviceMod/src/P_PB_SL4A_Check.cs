/*
 * Checks the value of an 8-bit enumerated data object for P_PB_SL4A as a device value constraint.
 * DoCalculate runs the base calculation and passes the data object to Check. It treats the
 * returned string as an error text id: an empty string accepts the value and returns true. A
 * non-empty one is attached to the object through gs.SetErrorTextById, and the method returns
 * false.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DeviceAttribute.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DynamicStrings;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.PluginImplementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.XMLDataModel;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.RulesAndDependencies.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.RulesAndDependencies.ExceptionErrorHandling.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DeviceAttribute.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_PB_SL4A_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Returns an error text id for the target, or an empty string when the value passes. The
        /// caller reads Length directly, so returning null would throw there.
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target)
        {
            string result = "";

            return result;
        }

        //CalcSignature: DataObject, BV_PB_INOUT
        public override Boolean DoCalculate(CalcInfo calcInfo)
        {
            // The result of the base calculation is ignored; only the string from Check decides
            // what this method returns.
            base.DoCalculate(calcInfo);
        
            // The as cast yields null when the data object is not an EDDEnumerated8DataObject, and
            // that null is what reaches Check and SetErrorTextById.
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject ctx = DataObject as EDDEnumerated8DataObject;

            Log.Debug(this, "P_PB_SL4A / Check");

            string s = Check(ctx);
            if (s.Length > 0)
            {
                gs.SetErrorTextById(target, s);
                return false;
            }
            return true;
        }
    }
}
