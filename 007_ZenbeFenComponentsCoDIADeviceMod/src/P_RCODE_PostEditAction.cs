/*
 * Mirrors the 16-bit P_RCODE value into the string parameter P_RCODE_FC after P_RCODE is edited,
 * so the text form follows the number. Nothing is written while decorating, during an upload,
 * download or restore, or when the P_RCODE_FC argument is unavailable.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModuleService;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Services;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This class implements the P_RCODE_PostEditAction dependency
    /// </summary>
    public class P_RCODE_PostEditAction : DeviceFarValueDependency
    {
        /// <summary>
        /// This method implements the for initialize start value
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase operationOnDataObject = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ownerDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject P_RCODE_FC = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject;
            if (operationOnDataObject.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;
            calcInfo.CheckArgument(P_RCODE_FC);     if (!calcInfo.available) return;
            Log.Debug(this, "P_RCODE / PostEditAction");
            // ToString gives plain decimal digits: 1234 becomes "1234", and 0 becomes "0" rather
            // than an empty string.
            string P_RCODE_FCString = ((U16DataObject)ownerDataObject).Value.ToString();
            // The P_RCODE_FC edit action parses this text back with Convert.ToUInt16, so any
            // ushort written here round-trips to the same number.
            gs.SetValue("P_RCODE_FC", (ushort)0, P_RCODE_FCString);
        }

        protected bool isSet = false;
    }
}
