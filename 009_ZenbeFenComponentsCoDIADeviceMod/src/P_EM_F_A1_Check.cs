using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency name: P_EM_F_A1_Check
    /// Version:         1.0
    /// Published date:  27.07.2020 13:36:10
    /// This script manage the conditions to verify when the variable is changed
    /// Dependency input(s):
    ///     InputSource [P_EM_F_A1] DeviceAttribute 
    /// Dependency output(s):
    ///     OutputTarget [P_EM_F_A1] DeviceAttribute 
    /// </summary>
    public class P_EM_F_A1_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Rejects values from 21 upward, so only values 0 through 20 are accepted.
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target)
        {
            int iChoice = target.Value; // Improve the code legibility!
            // Take care when changing this limit: the ChoiceText list includes items beyond the
            // e-mail entries, and this check decides which values can be stored.
            if (iChoice >= 21)
            {
                return ("ERR_INVALID_VALUE");
            }
            return ("");
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject EDDEnumerated8DataObject = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;

            Log.Debug(this, "P_EM_F_A1 / Check");

            string sStatus = Check(target);

            // An empty status means the value is valid. Otherwise the error id is shown on the
            // object and false rejects the value.
            if (sStatus.Length > 0)
            {
                gs.SetErrorTextById(EDDEnumerated8DataObject, sStatus);
                return false;
            }
            return true;
        }
    }
}
