using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency name: P_EM_ADR7_PostEditAction
    /// Version:         1.0
    /// Published date:  27.07.2020 13:36:10
    /// This script manage the action to be done when the variable is changed
    /// Dependency input(s):
    ///     InputSource [P_EM_ADR7] DeviceAttribute 
    /// Dependency output(s):
    ///     OutputTarget [__PWD_TEMP_EMAIL] DeviceAttribute 
    /// </summary>
    public class P_EM_ADR7_PostEditAction : DeviceFarValueDependency
    {
        /// <summary>
        /// This flag is never read or written in this class.
        /// </summary>
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase DataObjectBase = DataObject as DataObjectBase;

            // Skipped while the object is decorating, during upload or download and during
            // restore, so only a user's edit triggers the follow-up action.
            if (DataObjectBase.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
                return;

            Log.Debug(this, "P_EM_ADR7 / PostEditAction");

            // The index is zero based: P_EM_ADR7 maps to 6, one less than the digit in its name.
            gs.EmailPostEditAction(6, gs.GetValueString("P_EM_ADR7", 0));
        }
    }
}
