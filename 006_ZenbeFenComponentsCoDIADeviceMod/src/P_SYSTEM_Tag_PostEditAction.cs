/*
 * Copies the string value of the data object this rule is attached to into another string data
 * object. DoCalculate runs the base calculation, takes the first entry of the inherited
 * _arguments, and checks it through calcInfo. It returns when that argument is not available, or
 * while the object is decorating or an upload, download or restore is active; only after that is
 * the value copied.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects;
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
    public class P_SYSTEM_Tag_PostEditAction : DeviceFarValueDependency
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
            EDDStringEUCDataObject name___DataObject = this.DataObject as EDDStringEUCDataObject;
            // The as-cast yields null if _arguments[0] is not an EDDStringEUCDataObject.
            EDDStringEUCDataObject argument_0 = _arguments[0] as EDDStringEUCDataObject;
            calcInfo.CheckArgument(argument_0 as IDataObjectBase);
            // calcInfo.available is read right after CheckArgument, so that check decides whether
            // the copy may run.
            if (!calcInfo.available) return;
            // During decoration, an upload or download, or a restore, nothing is written to
            // argument_0.
            if (m_DataObject.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
                return;

            // After logging, argument_0.Value is set to this object's Value, so both objects hold
            // the same string.
            Log.Debug(this, "P_SYSTEM_Tag / PostEditAction");
                        
            // calculate
            ((StringDataObject)(argument_0)).Value = ((StringDataObject)(name___DataObject)).Value;
        }
        #endregion Public Methods


    }
}
