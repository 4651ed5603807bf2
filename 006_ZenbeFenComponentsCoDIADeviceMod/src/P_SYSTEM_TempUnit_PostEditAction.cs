/*
 * Checks that eleven argument data objects are available before finishing a calculation for the
 * data object this rule is attached to. DoCalculate runs the base calculation, takes _arguments 0
 * to 10 as five EDDEnumerated16DataObject and six KFloat32DataObject values, and passes each one
 * through calcInfo.CheckArgument in index order, returning as soon as calcInfo.available is false.
 * It also returns while the object is decorating or an upload, download or restore is active. Past
 * those guards, the only remaining step is a debug log entry.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Misc;
using CoDIA.Extension.Frameworks.Misc;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.Misc.EDDPlugIn;
using CoDIA.Extension.Frameworks.Misc.EDDPlugIn.Managers;
using CoDIA.Extension.Frameworks.EDDInterface.API.Tables;
using CoDIA.Extension.Frameworks.EDDInterface.API.Tables.UserManagementRelated;
using CoDIA.Extension.Frameworks.EDDInterface.API.Tables.BatchRelated;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_SYSTEM_TempUnit_PostEditAction : DeviceFarValueDependency
    {
        #region Protected Fields
        /// <summary>
        /// If set the action wasn't performed ! 
        /// </summary>
        protected bool isSet = false;
        #endregion

        #region Public Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase m_DataObject = this.DataObject as DataObjectBase;
            DataObjectBase name___DataObject = this.DataObject as DataObjectBase;
            // Reading _arguments[10] below requires at least eleven entries; any entry of a
            // different type becomes null through its as-cast.
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_1 = _arguments[1] as EDDEnumerated16DataObject;
            // Indexes 2 to 7 are KFloat32DataObject values, and indexes 0, 1 and 8 to 10 are
            // enumerated.
            KFloat32DataObject argument_2 = _arguments[2] as KFloat32DataObject;
            KFloat32DataObject argument_3 = _arguments[3] as KFloat32DataObject;
            KFloat32DataObject argument_4 = _arguments[4] as KFloat32DataObject;
            KFloat32DataObject argument_5 = _arguments[5] as KFloat32DataObject;
            KFloat32DataObject argument_6 = _arguments[6] as KFloat32DataObject;
            KFloat32DataObject argument_7 = _arguments[7] as KFloat32DataObject;
            EDDEnumerated16DataObject argument_8 = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_9 = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument_10 = _arguments[10] as EDDEnumerated16DataObject;
            // Each check is followed at once by a test of calcInfo.available, so later arguments
            // are skipped after a failure; for example, if argument_3 fails, arguments 4 to 10 are
            // never checked.
            calcInfo.CheckArgument(argument_0 as IDataObjectBase);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(argument_1 as IDataObjectBase);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(argument_2 as IDataObjectBase);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(argument_3 as IDataObjectBase);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(argument_4 as IDataObjectBase);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(argument_5 as IDataObjectBase);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(argument_6 as IDataObjectBase);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(argument_7 as IDataObjectBase);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(argument_8 as IDataObjectBase);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(argument_9 as IDataObjectBase);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(argument_10 as IDataObjectBase);
            if (!calcInfo.available) return;
            // This guard runs only after all eleven checks have passed, so the availability checks
            // take place even during decoration, transfers or a restore.
            if (m_DataObject.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
                return;

            // The log entry is written only when every argument is available and none of the
            // blocking states is active.
            Log.Debug(this, "P_SYSTEM_TempUnit / PostEditAction");
        }
        #endregion Public Methods


    }
}
