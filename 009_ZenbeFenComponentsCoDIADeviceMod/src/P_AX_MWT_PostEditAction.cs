/*
 * Adjusts settings that depend on P_AX_MWT and the signal kind for the attached object's instance.
 * After a guard against decoration, upload or download, and restore, it calls CheckAO and
 * CheckLimits. It then resets P_L_LINEAR to 0 when P_AX_MWT is non-zero, and corrects P_AX_MODE so
 * it belongs to the mode group the current signal kind and P_AX_MWT allow. The grouping matches
 * GetItemVisibility in P_AX_MODE_ChoiceVisibility, so a store mode that GetItemVisibility would
 * mark hidden is replaced by asm_InstantValue or asm_Counter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_MWT_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase selfBase = this.DataObject;

			// Returns before any read or write while the target is decorating or an upload,
			// download or restore is active, so nothing below changes stored values during those
			// operations. target must be non-null at this point.
			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;

			
            Log.Debug(this, "P_AX_MWT / PostEditAction");


            // These calls run on every pass that gets through the guard, before P_L_LINEAR and
            // P_AX_MODE are adjusted.
            gs.CheckAO();
            gs.CheckLimits();
            // Any non-zero P_AX_MWT, not only 1, forces P_L_LINEAR to 0 for this instance. With
            // P_AX_MWT 0, P_L_LINEAR is left as it is.
            if (gs.GetValueEnum8("P_AX_MWT", (ushort)target.LocalInstanceNumber) != 0)
            {
                gs.SetValue("P_L_LINEAR", (ushort)target.LocalInstanceNumber, (byte)0);
            }
                
            // ask_Off and any kind not listed below leave P_AX_MODE unchanged.
            switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL",(ushort)target.LocalInstanceNumber))
            {
                case EN_SignalKind_List.Items.ask_Current:
                case EN_SignalKind_List.Items.ask_Voltage:
                case EN_SignalKind_List.Items.ask_RTD:
                case EN_SignalKind_List.Items.ask_TC:
                case EN_SignalKind_List.Items.ask_Frequency:
                case EN_SignalKind_List.Items.ask_ProfibusDP:
                case EN_SignalKind_List.Items.ask_ModbusSlave:
                case EN_SignalKind_List.Items.ask_EtherNetIP:
                case EN_SignalKind_List.Items.ask_Profinet:
                    {
                        // For these kinds counter modes are not allowed, so asm_Counter or
                        // asm_IVCounter becomes asm_InstantValue, and a value mode that is already
                        // set is kept. For example, ask_Current with asm_IVCounter becomes
                        // asm_InstantValue.
                        if ((EN_AXStoremode_List.Items)gs.GetValueEnum8("P_AX_MODE", (ushort)target.LocalInstanceNumber) == EN_AXStoremode_List.Items.asm_Counter ||
                            (EN_AXStoremode_List.Items)gs.GetValueEnum8("P_AX_MODE", (ushort)target.LocalInstanceNumber) == EN_AXStoremode_List.Items.asm_IVCounter)
                        {
                            gs.SetValue("P_AX_MODE", (ushort)target.LocalInstanceNumber, (byte)EN_AXStoremode_List.Items.asm_InstantValue);
                        }
                    }
                    break;
                case EN_SignalKind_List.Items.ask_Pulse:
                    {
                        // A pulse signal allows only counter modes. Any of the five value modes is
                        // replaced by asm_Counter, while asm_Counter and asm_IVCounter stay as
                        // they are.
                        switch ((EN_AXStoremode_List.Items)gs.GetValueEnum8("P_AX_MODE", (ushort)target.LocalInstanceNumber))
                        {
                            case EN_AXStoremode_List.Items.asm_InstantValue:
                            case EN_AXStoremode_List.Items.asm_Average:
                            case EN_AXStoremode_List.Items.asm_MinValue:
                            case EN_AXStoremode_List.Items.asm_MaxValue:
                            case EN_AXStoremode_List.Items.asm_MinMax:
                                gs.SetValue("P_AX_MODE", (ushort)target.LocalInstanceNumber, (byte)EN_AXStoremode_List.Items.asm_Counter);
                                break;
                        }
                    }
                    break;
                case EN_SignalKind_List.Items.ask_ModbusMaster:
                case EN_SignalKind_List.Items.ask_HART:
                    {
                        // Modbus master and HART follow P_AX_MWT. With 0 they are treated like the
                        // first group of kinds; otherwise they are treated like ask_Pulse. For
                        // example, ask_HART with P_AX_MWT 1 and asm_MinMax becomes asm_Counter.
                        if (gs.GetValueEnum8("P_AX_MWT", (ushort)target.LocalInstanceNumber) == 0)
                        {
                            if ((EN_AXStoremode_List.Items)gs.GetValueEnum8("P_AX_MODE", (ushort)target.LocalInstanceNumber) == EN_AXStoremode_List.Items.asm_Counter ||
                            (EN_AXStoremode_List.Items)gs.GetValueEnum8("P_AX_MODE", (ushort)target.LocalInstanceNumber) == EN_AXStoremode_List.Items.asm_IVCounter)
                            {
                                gs.SetValue("P_AX_MODE", (ushort)target.LocalInstanceNumber, (byte)EN_AXStoremode_List.Items.asm_InstantValue);
                            }
                        }
                        else
                        {
                            switch ((EN_AXStoremode_List.Items)gs.GetValueEnum8("P_AX_MODE", (ushort)target.LocalInstanceNumber))
                            {
                                case EN_AXStoremode_List.Items.asm_InstantValue:
                                case EN_AXStoremode_List.Items.asm_Average:
                                case EN_AXStoremode_List.Items.asm_MinValue:
                                case EN_AXStoremode_List.Items.asm_MaxValue:
                                case EN_AXStoremode_List.Items.asm_MinMax:
                                    gs.SetValue("P_AX_MODE", (ushort)target.LocalInstanceNumber, (byte)EN_AXStoremode_List.Items.asm_Counter);
                                    break;
                            }
                        }
                    }
                    break;
                case EN_SignalKind_List.Items.ask_Off:
                    break;
            }
		return;
        }
    }
}
