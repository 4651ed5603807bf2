using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency name: P_EM_ADR8_Check
    /// Version:         1.0
    /// Published date:  27.07.2020 13:36:10
    /// This script manage the conditions to verify when the variable is changed
    /// Dependency input(s):
    ///     InputSource [__PWD_TEMP_EMAIL] DeviceAttribute 
    /// Dependency output(s):
    ///     OutputTarget [__PWD_TEMP_EMAIL] DeviceAttribute 
    /// </summary>
    public class P_EM_ADR8_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Returns an empty string for a valid address, otherwise an error id.
        /// </summary>
        protected string Check(EDDStringEUCDataObject target)
        {
            return (gs.CheckEmailAddress(target.Value));
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDStringEUCDataObject EDDStringEUCDataObject = DataObject as EDDStringEUCDataObject;
            EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

            Log.Debug(this, "P_EM_ADR8 / Check");

            string sStatus = Check(target);

            // Check must never return null, or Length throws here.
            if (sStatus.Length > 0)
            {
                // Puts the error id on the object and returns false to reject the value.
                gs.SetErrorTextById(EDDStringEUCDataObject, sStatus);
                return false;
            }
            return true;
        }

    }
}
