/*
 * After the value of P_MM_MODE at instance 0 changes, adjusts dependent values so they agree with
 * it. DoCalculate returns early while the data object is decorating, or while an upload, download
 * or restore is active, so those transfers are not altered. Otherwise it chooses on P_MM_MODE and
 * writes only the values that differ from their target.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.EDDLanguage;
using CoDIA.Extension.Interfaces.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_MM_MODE_PostEditAction : ZenbeFen.Components.CoDIA.DeviceModel.DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var local_DataObject = DataObject as DataObjectBase;
            if (local_DataObject.Decorating)
            {
                return;
            }

            if(IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }
            Log.Debug(this, "P_MM_MODE / PostEditAction");
            switch ((EN_Modbus_List.Items)gs.GetValueEnum8("P_MM_MODE", (ushort)0))
            {
                case EN_Modbus_List.Items.mod_Off:
                case EN_Modbus_List.Items.mod_TCP:
                    // For Off and TCP, a P_RS_PROT of 3 is reset to 0; any other P_RS_PROT value
                    // is left alone.
                    if (gs.GetValueEnum8("P_RS_PROT", (ushort)0) == 3)
                    {
                        gs.SetValue("P_RS_PROT", (ushort)0, (Byte)0);
                    }
                    break;
                case EN_Modbus_List.Items.mod_RTU:
                    // RTU forces P_RS_PROT to 3 and P_RS_TYP to 1, and resets P_MODBUS from 1 to 0
                    // and P_PRN_TYP from 3 to 0. Each write happens only when the current value
                    // differs.
                    if (gs.GetValueEnum8("P_RS_PROT", (ushort)0) != 3)
                    {
                        gs.SetValue("P_RS_PROT", (ushort)0, (Byte)3);
                    }
                    if (gs.GetValueEnum8("P_RS_TYP", (ushort)0) != 1)
                    {
                        gs.SetValue("P_RS_TYP", (ushort)0, (Byte)1);
                    }
                    if (gs.GetValueEnum8("P_MODBUS", (ushort)0) == 1)
                    {
                        gs.SetValue("P_MODBUS", (ushort)0, (Byte)0);
                    }
                    if (gs.GetValueEnum8("P_PRN_TYP", (ushort)0) == 3)
                    {
                        gs.SetValue("P_PRN_TYP", (ushort)0, (Byte)0);
                    }
                    break;
                default:
                    break;
            }
        }
    }
}
