/*
 * Provides the value check for the P_OPT_APP parameter, and it accepts every value. Check returns
 * an empty string regardless of the target, so DoCalculate takes the success path and returns
 * true. It binds no arguments, so no availability test runs before Check.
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
    public partial class P_OPT_APP_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// An empty string is the pass result in DoCalculate. Returning a non-empty error id here
        /// would make DoCalculate set that id as the target's error text and return false.
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target)
        {
            return "";
        }
    }
    #endregion

    #region Dependency Functions
    public partial class P_OPT_APP_Check : DeviceValueConstraintBase
    {
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            
            Log.Debug(this, "P_OPT_APP / Check");
            string errText = Check(dataObject);
            // Only a non-empty result reaches gs.SetErrorTextById. With the current Check, this
            // branch is skipped.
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
