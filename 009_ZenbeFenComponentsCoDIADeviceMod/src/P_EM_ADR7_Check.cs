using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency name: P_EM_ADR7_Check
    /// Version:         1.0
    /// Published date:  27.07.2020 13:36:10
    /// This script manage the conditions to verify when the variable is changed
    /// Dependency input(s):
    ///     InputSource [__PWD_TEMP_EMAIL] DeviceAttribute 
    /// Dependency output(s):
    ///     OutputTarget [__PWD_TEMP_EMAIL] DeviceAttribute 
    /// </summary>
    public class P_EM_ADR7_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Returns an error id from CheckEmailAddress; an empty string means the address passed.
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

            Log.Debug(this, "P_EM_ADR7 / Check");

            string sStatus = Check(target);

            // A null return from Check would throw here, so CheckEmailAddress must return an empty
            // string rather than null when the address is valid.
            if (sStatus.Length > 0)
            {
                // Shows the error id on the edited object and returns false so the value is
                // rejected.
                gs.SetErrorTextById(EDDStringEUCDataObject, sStatus);
                return false;
            }
            return true;
        }
    }

}
