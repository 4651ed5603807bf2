/*
 * Provides the value check for the string parameter P_OPT_CODE. Check returns an empty string for
 * any content, so DoCalculate sets no error text and returns true. It binds no arguments and tests
 * no availability: it calls the base calculation, logs, runs Check and reports the result.
 */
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
    public partial class P_OPT_CODE_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// The result does not depend on the target's text, so every content passes.
        /// </summary>
        protected string Check(EDDStringEUCDataObject target)
        {
            return "";
        }
    }
    #endregion

    #region Dependency Functions
    public partial class P_OPT_CODE_Check : DeviceValueConstraintBase
    {
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
            EDDStringEUCDataObject dataObject = this.DataObject as EDDStringEUCDataObject;
            Log.Debug(this, "P_OPT_CODE / Check");
            string errText = Check(dataObject);
            // A non-empty result here would be stored as the target's error id and turn the return
            // value to false.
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
