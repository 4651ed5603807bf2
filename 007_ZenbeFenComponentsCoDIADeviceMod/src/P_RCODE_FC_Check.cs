/*
 * Provides the constraint check for a string password parameter, and in its current form accepts
 * every value. DoCalculate runs the base calculation, logs, and calls Check with the owner object.
 * Because Check always returns an empty string, the error-text branch is never taken and the
 * method returns true. There are no arguments to check, so calcInfo availability plays no part.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModuleService;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Services;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This class implements the P_RCODE_FC Check dependency
    /// </summary>
    public class P_RCODE_FC_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// This method implements the check-method
        /// </summary>
        protected string Check(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject target)
        {
            // An empty result means valid. Any non-empty identifier returned here would be written
            // to the target as its error text by DoCalculate, which would then return false.
            return "";
        }
        /// <summary>
        /// This method invokes the constraint-check on the target
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject target = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject ownerDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject;
            Log.Debug(this, "P_RCODE_FC / Check");
            string result = Check(ownerDataObject);
            if (result.Length > 0)
            {
                gs.SetErrorTextById(target, result);
                return false;
            }
            return true;
        }
    }
}
