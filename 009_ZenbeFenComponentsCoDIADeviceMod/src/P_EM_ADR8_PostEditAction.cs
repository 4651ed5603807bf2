using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency name: P_EM_ADR8_PostEditAction
    /// Version:         1.0
    /// Published date:  27.07.2020 13:36:10
    /// This script manage the action to be done when the variable is changed
    /// Dependency input(s):
    ///     InputSource [P_EM_ADR8] DeviceAttribute 
    /// Dependency output(s):
    ///     OutputTarget [__PWD_TEMP_EMAIL] DeviceAttribute 
    /// </summary>
    public class P_EM_ADR8_PostEditAction : DeviceFarValueDependency
    {
        /// <summary>
        /// This flag is never read or written in this class.
        /// </summary>
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase DataObjectBase = DataObject as DataObjectBase;

            // Runs only for user edits and not while decorating, transferring or restoring.
            if (DataObjectBase.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
                return;

            Log.Debug(this, "P_EM_ADR8 / PostEditAction");

            // The index is zero based, so P_EM_ADR8 maps to 7.
            gs.EmailPostEditAction(7, gs.GetValueString("P_EM_ADR8", 0));
        }
    }
}
