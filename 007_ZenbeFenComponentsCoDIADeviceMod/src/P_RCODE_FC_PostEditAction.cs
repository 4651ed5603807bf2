/*
 * Copies a numeric code entered as text into the 16-bit P_RCODE parameter after the text parameter
 * is edited. The copy is skipped while decorating, during an upload, download or restore, and when
 * the P_RCODE argument is unavailable.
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
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This class implements the P_RCODE_FC_PostEditAction dependency
    /// </summary>
    public class P_RCODE_FC_PostEditAction : DeviceFarValueDependency
    {
        /// <summary>
        /// This method implements the for initialize start value
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase operationOnDataObject = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject ownerDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject;
            EDDU16DataObject P_RCODE = _arguments[0] as EDDU16DataObject;
            if (operationOnDataObject.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;
            calcInfo.CheckArgument(P_RCODE); if (!calcInfo.available) return;
            Log.Debug(this, "P_RCODE_FC / PostEditAction");
            // Surrounding whitespace is removed before parsing, so " 42 " becomes "42" and is
            // stored as 42.
            string P_RCODE_FCString = ((StringDataObject)ownerDataObject).Value.Trim();
            ushort P_RCODEUShort = 0;
            // An empty or whitespace-only entry stores 0 without parsing. Convert.ToUInt16 throws
            // FormatException for non-numeric text and OverflowException for values outside 0 to
            // 65535, such as "70000" or "-1".
            if (P_RCODE_FCString != "")
                P_RCODEUShort = Convert.ToUInt16(P_RCODE_FCString);
            // P_RCODE_PostEditAction writes the number back as text, so the two parameters mirror
            // each other.
            gs.SetValue("P_RCODE", (ushort)0, P_RCODEUShort);
        }

        protected bool isSet = false;
    }
}
