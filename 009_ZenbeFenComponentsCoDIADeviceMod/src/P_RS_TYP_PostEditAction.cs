/*
 * Runs after the user changes P_RS_TYP and resets related settings that do not fit the new
 * interface type. Nothing happens while the object is being decorated or an upload, download or
 * restore is active, so only interactive edits trigger the cleanup. Depending on the chosen type,
 * P_RS_PROT is set to 0 when its current protocol is not kept. P_MODBUS, P_MM_MODE or P_PRN_TYP
 * are cleared only from one specific value. Every setting is read and written through gs at index
 * 0.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    // P_RS_TYP / PostEditAction
    // P_RS_TYP_PostEditAction
    public class P_RS_TYP_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet =  false;

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase dataObjectBase = DataObject as DataObjectBase;
            DataObjectBase target = DataObject as DataObjectBase;

            // Returning early here keeps values loaded from the device or from a backup from being
            // rewritten by the cleanup below.
            if(dataObjectBase.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            Log.Debug(this, "P_RS_TYP / PostEditAction");

            // The current P_RS_TYP value is read back through gs. A value outside the three listed
            // items matches no case and changes nothing.
            switch((EN_RSxxx_List.Items)gs.GetValueEnum8("P_RS_TYP", 0))
            {
                case EN_RSxxx_List.Items.rs_232:
                {
                    // On rs_232 both Modbus protocols are reset to 0; CDI and Printer are kept.
                    switch((EN_RSxxxProt_List.Items)gs.GetValueEnum8("P_RS_PROT", 0))
                    {
                        // Check Modbus Master/Slave->None
                        case EN_RSxxxProt_List.Items.rsprot_ModbusSlave:
                        case EN_RSxxxProt_List.Items.rsprot_ModbusMaster:
                        {
                            gs.SetValue("P_RS_PROT", 0, 0);
                            break;
                        }
                        case EN_RSxxxProt_List.Items.rsprot_CDI:
                        {
                            break;
                        }
                        case EN_RSxxxProt_List.Items.rsprot_Printer:
                        {
                            break;
                        }
                    }


                    // P_MODBUS and P_MM_MODE are cleared only when they hold 1; other values are
                    // left alone.
                    if(gs.GetValueEnum8("P_MODBUS", 0) == 1)
                    {
                        gs.SetValue("P_MODBUS", 0, 0);
                    }
                    if(gs.GetValueEnum8("P_MM_MODE", 0) == 1)
                    {
                        gs.SetValue("P_MM_MODE", 0, 0);
                    }
                    break;
                }
                case EN_RSxxx_List.Items.rs_485:
                {
                    // On rs_485 only the printer protocol is reset; CDI and both Modbus protocols
                    // stay.
                    switch((EN_RSxxxProt_List.Items)gs.GetValueEnum8("P_RS_PROT", 0))
                    {
                        // Check printer WinPProcData->None
                        case EN_RSxxxProt_List.Items.rsprot_Printer:
                        {
                            gs.SetValue("P_RS_PROT", 0, 0);
                            break;
                        }
                        case EN_RSxxxProt_List.Items.rsprot_CDI:
                        {
                            break;
                        }
                        case EN_RSxxxProt_List.Items.rsprot_ModbusSlave:
                        {
                            break;
                        }
                        case EN_RSxxxProt_List.Items.rsprot_ModbusMaster:
                        {
                            break;
                        }
                    }

                    // P_PRN_TYP is reset to 0 only from value 3.
                    if(gs.GetValueEnum8("P_PRN_TYP", 0) == 3)
                    {
                        gs.SetValue("P_PRN_TYP", 0, 0);
                    }
                    break;
                }
                case EN_RSxxx_List.Items.rs_Debug:
                {
                    // On rs_Debug every protocol except CDI is reset. The same P_MODBUS and
                    // P_MM_MODE cleanup as for rs_232 then follows.
                    switch((EN_RSxxxProt_List.Items)gs.GetValueEnum8("P_RS_PROT", 0))
                    {
                        // Check all -> None!
                        case EN_RSxxxProt_List.Items.rsprot_Printer:
                        case EN_RSxxxProt_List.Items.rsprot_ModbusSlave:
                        case EN_RSxxxProt_List.Items.rsprot_ModbusMaster:
                        {
                            gs.SetValue("P_RS_PROT", 0, 0);
                            break;
                        }
                        case EN_RSxxxProt_List.Items.rsprot_CDI:
                        {
                            break;
                        }
                    }


                    if(gs.GetValueEnum8("P_MODBUS", 0) == 1)
                    {
                        gs.SetValue("P_MODBUS", 0, 0);
                    }
                    if(gs.GetValueEnum8("P_MM_MODE", 0) == 1)
                    {
                        gs.SetValue("P_MM_MODE", 0, 0);
                    }
                    break;
                }
            }
        }
    }
}
