/*
 * Adjusts related serial-interface settings after the printer type is edited. DoCalculate returns
 * at once while the owner is decorating or an upload, download or restore is active. It then
 * requires all four arguments to be available before reading the new printer type. For USB,
 * network and file printers it writes 0 to P_RS_PROT if that was set to data exchange. For RS232
 * it writes 0 to P_RS_TYP when that is not rs232 and sets P_RS_PROT to data exchange. It also
 * writes 0 to P_MODBUS and P_MM_MODE when they were Yes.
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
    /// This class implements the P_PRN_TYP_PostEditAction dependency
    /// </summary>
    public class P_PRN_TYP_PostEditAction : DeviceFarValueDependency
    {
        /// <summary>
        /// This method implements the for initialize start value
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase operationOnDataObject = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ownerDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_MM_MODE = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_MODBUS = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_RS_PROT = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_RS_TYP = _arguments[3] as EDDEnumerated8DataObject;
            // The guard runs first, so during decoration or an active upload, download or restore
            // the edit is not passed on and no argument is checked.
            if (operationOnDataObject.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;
            calcInfo.CheckArgument(P_MM_MODE); if (!calcInfo.available) return;
            calcInfo.CheckArgument(P_MODBUS); if (!calcInfo.available) return;
            calcInfo.CheckArgument(P_RS_PROT); if (!calcInfo.available) return;
            calcInfo.CheckArgument(P_RS_TYP); if (!calcInfo.available) return;
            Log.Debug(this, "P_PRN_TYP / PostEditAction");
            // Printer values with no matching case, including bytes outside the listed items,
            // change nothing.
            switch ((EN_Printer_List.Items)((U8DataObject)ownerDataObject).Value)
            {
                case EN_Printer_List.Items.prn_USB:
                case EN_Printer_List.Items.prn_Network:
                case EN_Printer_List.Items.prn_File:
                    // Data exchange is reset only when it is the current protocol; other protocols
                    // are left unchanged.
                    if (((U8DataObject)P_RS_PROT).Value == (byte)EN_Protocol_List.Items.prt_DataExch)
                            gs.SetValue("P_RS_PROT", (ushort)0, (byte)0);
                    break;
                case EN_Printer_List.Items.prn_RS232:
                    if (((U8DataObject)P_RS_TYP).Value != (byte)EN_RS_Typ_List.Items.rs232)
                            gs.SetValue("P_RS_TYP", (ushort)0, (byte)0);
                    // The protocol is written only when it differs from data exchange, so no
                    // SetValue call is made when it already holds that value.
                    if (((U8DataObject)P_RS_PROT).Value != (byte)EN_Protocol_List.Items.prt_DataExch)
                    {
                            gs.SetValue("P_RS_PROT", (ushort)0, (byte)EN_Protocol_List.Items.prt_DataExch);
                    }
                    // Modbus and MM mode are written only when they hold Yes; No or any other
                    // value stays as it is.
                    if (((U8DataObject)P_MODBUS).Value == (byte)EN_Dtl_No_Yes.Items.Yes)
                            gs.SetValue("P_MODBUS", (ushort)0, (byte)0);
                    if (((U8DataObject)P_MM_MODE).Value == (byte)EN_Dtl_No_Yes.Items.Yes)
                            gs.SetValue("P_MM_MODE", (ushort)0, (byte)0);
                    break;
            }
        }

        protected bool isSet = false;
    }
}
