/*
 * Rejects the Modbus setting when it is non-zero while the argument BV_OPT_FB is not 1.
 * DoCalculate gets the edited object and its single argument and returns false at once if calcInfo
 * reports the argument unavailable. Otherwise it passes both to Check. A non-empty result from
 * Check becomes the target's error text, and the constraint then fails.
 */
using CoDIA.BasicDataTypes.Extensions;
using CoDIA.DataTypes;
using CoDIA.DataTypes.Extensions;
using CoDIA.Extension;
using CoDIA.Extension.Attributes;
using CoDIA.Extension.Constraints;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ConstraintsAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Events;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Parameters;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.UpDownload;
using CoDIA.FunctionalGroups;
using CoDIA.Infrastructure.Events;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.Events;
using DeviceModel.CDI_11_26_0101_EcoT;






namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Condition Functions
    public partial class P_MODBUS_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Returns an error id, or an empty string when the pair is acceptable. Example: target 2
        /// with BV_OPT_FB 0 fails. Target 0 passes whatever BV_OPT_FB holds. Target 2 with
        /// BV_OPT_FB 1 passes.
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_OPT_FB)
        {
            if (target.Value != 0 && BV_OPT_FB.Value != 1)
            {
                return "ERR_INVALID_VALUE";
            }
            else
            {
                return "";
            }
        }
    }
    #endregion

    #region Dependency Functions
    public partial class P_MODBUS_Check : DeviceValueConstraintBase
    {
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_OPT_FB = _arguments[0] as EDDEnumerated8DataObject;
            // The argument is checked through calcInfo before its value is read. If it is
            // unavailable, the constraint returns false without setting any error text.
            calcInfo.CheckArgument(BV_OPT_FB);
            if (!calcInfo.available)
                return false;

            Log.Debug(this, "P_MODBUS / Check");
            string errText = Check(dataObject, BV_OPT_FB);
            // An empty string is the pass signal. Only a non-empty id is written as the error text
            // and makes the constraint fail.
            if (errText.Length > 0)
            {
                gs.SetErrorTextById(target, errText);
                return false;
            }
            return true;
        }
    }
    #endregion
}
