// Written for part 027 from its sibling CIF_Discrete8Selector_1_GlobalDep (same dependency arguments), for CIF_Discrete6Selector_1.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Errors;
using CoDIA.BasicDataTypes.Framework.Errors;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DataObjects;
using CoDIA.Extension.DataTypes.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Attribute dependency for CIF_Discrete6Selector_1. It sets write protection from one feature
    /// bit and the validity of each selector list item from device type, alarm modes, digital input
    /// IDs, comm interface settings, Modbus poll protocols and an alarm count.
    /// </summary>
    public class CIF_Discrete6Selector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Recomputes write protection and the validity of list items 1 to 85 from the 23
        /// arguments. Each item is assigned on both branches of its test, so after a run its
        /// validity depends only on the current argument values. Nothing an earlier run left behind
        /// carries over. Item 0 and any item above 85 are never touched by this rule.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // An as cast yields null instead of throwing when the object is of another type. A
            // mismatched argument therefore shows up later, at the first use of that variable, not
            // here.
            EDDEnumerated16DataObject doThis = this.DataObject as EDDEnumerated16DataObject;
            // The positions 0 to 22 of _arguments are bound by index alone. The argument list this
            // rule receives must keep exactly this order and these types, or every test below
            // reads the wrong parameter.
            EDDI32DataObject AlarmCount = _arguments[0] as EDDI32DataObject;
            EDDEnumerated8DataObject tg_device_a1_mode = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject tg_device_a2_mode = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject tg_device_a3_mode = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject tg_device_a4_mode = _arguments[4] as EDDEnumerated8DataObject;
            // The eight digital input IDs sit at positions 5 to 12 in the order a to h. This
            // matches their items 30 to 37 one to one.
            EDDEnumerated16DataObject diniDigitalInputIDa = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject diniDigInputIDb = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject diniDigInputIDc = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject diniDigInputIDd = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject diniDigInputIDe = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject diniDigInputIDf = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject diniDigInputIDg = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject diniDigInputIDh = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject cifCommInterface1 = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject cifCommInterface2 = _arguments[14] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject cif_features = _arguments[15] as EDDBitEnumerated16DataObject;
            // The six Modbus poll protocol arguments sit at positions 16 to 21. A1 and A2 carry
            // each interface's slot code, while A3, A4, B1 and B2 each gate one slot for both
            // interfaces.
            EDDEnumerated16DataObject ModbusA1pollProtocol = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ModbusA2pollProtocol = _arguments[17] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ModbusA3pollProtocol = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ModbusA4pollProtocol = _arguments[19] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ModbusB1pollProtocol = _arguments[20] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ModbusB2pollProtocol = _arguments[21] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject TG_device_type = _arguments[22] as EDDEnumerated8DataObject;
            
            
            // check logging
            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(cif_features);
            // Only bit 9 of cif_features (mask 0x200) decides writability, and every other bit is
            // ignored. When the bit is set the selector is write-protected on the device; when it
            // is clear the selector stays writable. Example: 0x0281 & 0x200 = 0x200, so
            // IsDeviceWritable becomes false. With 0x0081 & 0x200 = 0 it becomes true.
            if ((cif_features.Value & 0x200) != 0x200) // Bit 9   0x200 
            {
                doThis.IsDeviceWritable = true;
            }
            else
            {
                doThis.IsDeviceWritable = false;
            }
            // Called only once IsDeviceWritable holds its new value, so the "Handling" check
            // follows the write-protection decision and does not come before it.
            calcInfo.CheckAttribute(doThis, "Handling"); 

            // Start is dynamic part
            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(TG_device_type);
            // Only device type 2 makes item 1 valid. Every other value, including 0, makes it
            // invalid.
            if (TG_device_type.Value == 2)
            {
                doThis.SetItemValidity(1, true);  // dyn list TG device type
            }
            else
            {
                doThis.SetItemValidity(1, false); // dyn list TG device type
            }


            // Items 2 to 8 all follow alarm 1's mode. Any non-zero mode enables all seven
            // together, and mode 0 disables all seven. Each alarm owns a block of seven
            // consecutive items starting at 2 + 7 × (n − 1): alarm 1 at 2, alarm 2 at 9, alarm 3
            // at 16 and alarm 4 at 23, so the last alarm item is 29.
            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(tg_device_a1_mode);
            if (tg_device_a1_mode.Value != 0)
            {
                doThis.SetItemValidity(2, true);  // dyn list Alarm 1 Mode
            }
            else
            {
                doThis.SetItemValidity(2, false); // dyn list Alarm 1 Mode
            }

            // Each block repeats its own CheckArgument call and the same test, so a block can be
            // moved or deleted on its own. Changing the rule for one alarm means editing all seven
            // blocks of that alarm alike, or its items will disagree.
            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(tg_device_a1_mode);
            if (tg_device_a1_mode.Value != 0)
            {
                doThis.SetItemValidity(3, true);  // dyn list Alarm 1 Func
            }
            else
            {
                doThis.SetItemValidity(3, false); // dyn list Alarm 1 Func
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(tg_device_a1_mode);
            if (tg_device_a1_mode.Value != 0)
            {
                doThis.SetItemValidity(4, true);  // dyn list Alarm 1 Source
            }
            else
            {
                doThis.SetItemValidity(4, false); // dyn list Alarm 1 Source
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(tg_device_a1_mode);
            if (tg_device_a1_mode.Value != 0)
            {
                doThis.SetItemValidity(5, true);  // dyn list Alarm 1 AND/OR
            }
            else
            {
                doThis.SetItemValidity(5, false); // dyn list Alarm 1 AND/OR
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(tg_device_a1_mode);
            if (tg_device_a1_mode.Value != 0)
            {
                doThis.SetItemValidity(6, true);  // dyn list Alarm 1 Event Mask
            }
            else
            {
                doThis.SetItemValidity(6, false); // dyn list Alarm 1 Event Mask
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(tg_device_a1_mode);
            if (tg_device_a1_mode.Value != 0)
            {
                doThis.SetItemValidity(7, true);  // dyn list Alarm 1 Event Array Index
            }
            else
            {
                doThis.SetItemValidity(7, false); // dyn list Alarm 1 Event Array Index
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(tg_device_a1_mode);
            if (tg_device_a1_mode.Value != 0)
            {
                doThis.SetItemValidity(8, true);  // dyn list Alarm 1 Bit 
            }
            else
            {
                doThis.SetItemValidity(8, false); // dyn list Alarm 1 Bit 
            }

            // Items 9 to 15 use the same non-zero test on tg_device_a2_mode. Alarm 1's mode has no
            // effect on them.
            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(tg_device_a2_mode);
            if (tg_device_a2_mode.Value != 0)
            {
                doThis.SetItemValidity(9, true);  // dyn list Alarm 2 Mode
            }
            else
            {
                doThis.SetItemValidity(9, false); // dyn list Alarm 2 Mode
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(tg_device_a2_mode);
            if (tg_device_a2_mode.Value != 0)
            {
                doThis.SetItemValidity(10, true);  // dyn list Alarm 2 Func
            }
            else
            {
                doThis.SetItemValidity(10, false); // dyn list Alarm 2 Func
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(tg_device_a2_mode);
            if (tg_device_a2_mode.Value != 0)
            {
                doThis.SetItemValidity(11, true);  // dyn list Alarm 2 Source
            }
            else
            {
                doThis.SetItemValidity(11, false); // dyn list Alarm 2 Source
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(tg_device_a2_mode);
            if (tg_device_a2_mode.Value != 0)
            {
                doThis.SetItemValidity(12, true);  // dyn list Alarm 2 AND/OR
            }
            else
            {
                doThis.SetItemValidity(12, false); // dyn list Alarm 2 AND/OR
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(tg_device_a2_mode);
            if (tg_device_a2_mode.Value != 0)
            {
                doThis.SetItemValidity(13, true);  // dyn list Alarm 2 Event Mask
            }
            else
            {
                doThis.SetItemValidity(13, false); // dyn list Alarm 2 Event Mask
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(tg_device_a2_mode);
            if (tg_device_a2_mode.Value != 0)
            {
                doThis.SetItemValidity(14, true);  // dyn list Alarm 2 Event Array Index
            }
            else
            {
                doThis.SetItemValidity(14, false); // dyn list Alarm 2 Event Array Index
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(tg_device_a2_mode);
            if (tg_device_a2_mode.Value != 0)
            {
                doThis.SetItemValidity(15, true);  // dyn list Alarm 2 Bit 
            }
            else
            {
                doThis.SetItemValidity(15, false); // dyn list Alarm 2 Bit 
            }


            // Items 16 to 22 use the same non-zero test on tg_device_a3_mode.
            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(tg_device_a3_mode);
            if (tg_device_a3_mode.Value != 0)
            {
                doThis.SetItemValidity(16, true);  // dyn list Alarm 3 Mode
            }
            else
            {
                doThis.SetItemValidity(16, false); // dyn list Alarm 3 Mode
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(tg_device_a3_mode);
            if (tg_device_a3_mode.Value != 0)
            {
                doThis.SetItemValidity(17, true);  // dyn list Alarm 3 Func
            }
            else
            {
                doThis.SetItemValidity(17, false); // dyn list Alarm 3 Func
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(tg_device_a3_mode);
            if (tg_device_a3_mode.Value != 0)
            {
                doThis.SetItemValidity(18, true);  // dyn list Alarm 3 Source
            }
            else
            {
                doThis.SetItemValidity(18, false); // dyn list Alarm 3 Source
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(tg_device_a3_mode);
            if (tg_device_a3_mode.Value != 0)
            {
                doThis.SetItemValidity(19, true);  // dyn list Alarm 3 AND/OR
            }
            else
            {
                doThis.SetItemValidity(19, false); // dyn list Alarm 3 AND/OR

            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(tg_device_a3_mode);
            if (tg_device_a3_mode.Value != 0)
            {
                doThis.SetItemValidity(20, true);  // dyn list Alarm 3 Event Mask
            }
            else
            {
                doThis.SetItemValidity(20, false); // dyn list Alarm 3 Event Mask
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(tg_device_a3_mode);
            if (tg_device_a3_mode.Value != 0)
            {
                doThis.SetItemValidity(21, true);  // dyn list Alarm 3 Event Array Index
            }
            else
            {
                doThis.SetItemValidity(21, false); // dyn list Alarm 3 Event Array Index
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(tg_device_a3_mode);
            if (tg_device_a3_mode.Value != 0)
            {
                doThis.SetItemValidity(22, true);  // dyn list Alarm 3 Bit 
            }
            else
            {
                doThis.SetItemValidity(22, false); // dyn list Alarm 3 Bit 
            }

            // Items 23 to 29 use the same non-zero test on tg_device_a4_mode. The digital input
            // items start directly after, at 30.
            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(tg_device_a4_mode);
            if (tg_device_a4_mode.Value != 0)
            {
                doThis.SetItemValidity(23, true);  // dyn list Alarm 4 Mode
            }
            else
            {
                doThis.SetItemValidity(23, false); // dyn list Alarm 4 Mode
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(tg_device_a4_mode);
            if (tg_device_a4_mode.Value != 0)
            {
                doThis.SetItemValidity(24, true);  // dyn list Alarm 4 Func
            }
            else
            {
                doThis.SetItemValidity(24, false); // dyn list Alarm 4 Func
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(tg_device_a4_mode);
            if (tg_device_a4_mode.Value != 0)
            {
                doThis.SetItemValidity(25, true);  // dyn list Alarm 4 Source
            }
            else
            {
                doThis.SetItemValidity(25, false); // dyn list Alarm 4 Source
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(tg_device_a4_mode);
            if (tg_device_a4_mode.Value != 0)
            {
                doThis.SetItemValidity(26, true);  // dyn list Alarm 4 AND/OR
            }
            else
            {
                doThis.SetItemValidity(26, false); // dyn list Alarm 4 AND/OR
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(tg_device_a4_mode);
            if (tg_device_a4_mode.Value != 0)
            {
                doThis.SetItemValidity(27, true);  // dyn list Alarm 4 Event Mask
            }
            else
            {
                doThis.SetItemValidity(27, false); // dyn list Alarm 4 Event Mask
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(tg_device_a4_mode);
            if (tg_device_a4_mode.Value != 0)
            {
                doThis.SetItemValidity(28, true);  // dyn list Alarm 4 Event Array Index
            }
            else
            {
                doThis.SetItemValidity(28, false); // dyn list Alarm 4 Event Array Index
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(tg_device_a4_mode);
            if (tg_device_a4_mode.Value != 0)
            {
                doThis.SetItemValidity(29, true);  // dyn list Alarm 4 Bit 
            }
            else
            {
                doThis.SetItemValidity(29, false); // dyn list Alarm 4 Bit 
            }

            // Digital input n maps to item 29 + n, so inputs a to h fill items 30 to 37. Example:
            // input e is the fifth input and lands on item 34.
            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
            calcInfo.CheckArgument(diniDigitalInputIDa);
            // An input's item is valid unless its ID equals 0x8054 or 0x05A8. Both comparisons
            // must fail for the item to be enabled. Any other value, 0 included, leaves the item
            // valid.
            if ((diniDigitalInputIDa.Value != 0x8054) && (diniDigitalInputIDa.Value != 0x05A8))
            {
                doThis.SetItemValidity(30, true);  // dyn list CIF Digital 1
            }
            else
            {
                doThis.SetItemValidity(30, false); // dyn list CIF Digital 1
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
            calcInfo.CheckArgument(diniDigInputIDb);
            if ((diniDigInputIDb.Value != 0x8054) && (diniDigInputIDb.Value != 0x05A8))
            {
                doThis.SetItemValidity(31, true);  // dyn list CIF Digital 2
            }
            else
            {
                doThis.SetItemValidity(31, false); // dyn list CIF Digital 2
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
            calcInfo.CheckArgument(diniDigInputIDc);
            if ((diniDigInputIDc.Value != 0x8054) && (diniDigInputIDc.Value != 0x05A8))
            {
                doThis.SetItemValidity(32, true);  // dyn list CIF Digital 3
            }
            else
            {
                doThis.SetItemValidity(32, false); // dyn list CIF Digital 3
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
            calcInfo.CheckArgument(diniDigInputIDd);
            if ((diniDigInputIDd.Value != 0x8054) && (diniDigInputIDd.Value != 0x05A8))
            {
                doThis.SetItemValidity(33, true);  // dyn list CIF Digital 4
            }
            else
            {
                doThis.SetItemValidity(33, false); // dyn list CIF Digital 4
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
            calcInfo.CheckArgument(diniDigInputIDe);
            if ((diniDigInputIDe.Value != 0x8054) && (diniDigInputIDe.Value != 0x05A8))
            {
                doThis.SetItemValidity(34, true);  // dyn list CIF Digital 5
            }
            else
            {
                doThis.SetItemValidity(34, false); // dyn list CIF Digital 5
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
            calcInfo.CheckArgument(diniDigInputIDf);
            if ((diniDigInputIDf.Value != 0x8054) && (diniDigInputIDf.Value != 0x05A8))
            {
                doThis.SetItemValidity(35, true);  // dyn list CIF Digital 6
            }
            else
            {
                doThis.SetItemValidity(35, false); // dyn list CIF Digital 6
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
            calcInfo.CheckArgument(diniDigInputIDg);
            if ((diniDigInputIDg.Value != 0x8054) && (diniDigInputIDg.Value != 0x05A8))
            {
                doThis.SetItemValidity(36, true);  // dyn list CIF Digital 7
            }
            else
            {
                doThis.SetItemValidity(36, false); // dyn list CIF Digital 7
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
            calcInfo.CheckArgument(diniDigInputIDh);
            if ((diniDigInputIDh.Value != 0x8054) && (diniDigInputIDh.Value != 0x05A8))
            {
                doThis.SetItemValidity(37, true);  // dyn list CIF Digital 8
            }
            else
            {
                doThis.SetItemValidity(37, false); // dyn list CIF Digital 8
            }

            // Items 38 to 41 belong to comm interface 1 and items 42 to 45 to interface 2. All
            // four items of one interface switch together on the same single value.
            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(cifCommInterface1);
            // The whole condition is true only when the interface value is exactly 0x051A. Any
            // other value, 0x8054 included, makes the item invalid.
            if ((cifCommInterface1.Value != 0x8054) && cifCommInterface1.Value == 0x051A)
            {
                doThis.SetItemValidity(38, true);  // dyn list CIF 1 Mod Device Voltage value
            }
            else
            {
                doThis.SetItemValidity(38, false); // dyn list CIF 1 Mod Device Voltage value
            }

            // Changing interface 1's rule means editing all four of its blocks alike, since each
            // repeats the test on its own.
            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(cifCommInterface1);
            if ((cifCommInterface1.Value != 0x8054) && cifCommInterface1.Value == 0x051A)
            {
                doThis.SetItemValidity(39, true);  // dyn list CIF 1 Mod Device Current value
            }
            else
            {
                doThis.SetItemValidity(39, false); // dyn list CIF 1 Mod Device Current value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(cifCommInterface1);
            if ((cifCommInterface1.Value != 0x8054) && cifCommInterface1.Value == 0x051A)
            {
                doThis.SetItemValidity(40, true);  // dyn list CIF 1 Mod Device Power value
            }
            else
            {
                doThis.SetItemValidity(40, false); // dyn list CIF 1 Mod Device Power value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(cifCommInterface1);
            if ((cifCommInterface1.Value != 0x8054) && cifCommInterface1.Value == 0x051A)
            {
                doThis.SetItemValidity(41, true);  // dyn list CIF 1 Mod Device Process Power value
            }
            else
            {
                doThis.SetItemValidity(41, false); // dyn list CIF 1 Mod Device Process Power value
            }

            // Items 42 to 45 repeat the interface 1 test on cifCommInterface2. Each interface is
            // judged on its own value only.
            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(cifCommInterface2);
            if ((cifCommInterface2.Value != 0x8054) && cifCommInterface2.Value == 0x051A)
            {
                doThis.SetItemValidity(42, true);  // dyn list CIF 2 Mod Device Voltage value
            }
            else
            {
                doThis.SetItemValidity(42, false); // dyn list CIF 2 Mod Device Voltage value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(cifCommInterface2);
            if ((cifCommInterface2.Value != 0x8054) && cifCommInterface2.Value == 0x051A)
            {
                doThis.SetItemValidity(43, true);  // dyn list CIF 2 Mod Device Current value
            }
            else
            {
                doThis.SetItemValidity(43, false); // dyn list CIF 2 Mod Device Current value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(cifCommInterface2);
            if ((cifCommInterface2.Value != 0x8054) && cifCommInterface2.Value == 0x051A)
            {
                doThis.SetItemValidity(44, true);  // dyn list CIF 2 Mod Device Power value
            }
            else
            {
                doThis.SetItemValidity(44, false); // dyn list CIF 2 Mod Device Power value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(cifCommInterface2);
            if ((cifCommInterface2.Value != 0x8054) && cifCommInterface2.Value == 0x051A)
            {
                doThis.SetItemValidity(45, true);  // dyn list CIF 2 Mod Device Process Power value
            }
            else
            {
                doThis.SetItemValidity(45, false); // dyn list CIF 2 Mod Device Process Power value
            }

            // Each Modbus slot block needs two values to match at once. The interface's poll
            // protocol must equal the slot's code, and a second poll protocol parameter must equal
            // 0x051A. Interface 1 reads ModbusA1pollProtocol and interface 2 reads
            // ModbusA2pollProtocol. The second parameter is shared by both interfaces of the same
            // slot. Slot A uses code 0x0AD4 with ModbusA3pollProtocol.
            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(ModbusA1pollProtocol);
            calcInfo.CheckArgument(ModbusA3pollProtocol);
            // Slot blocks start at item 46 + 8 × k for slots A to D (k = 0 to 3), with interface 1
            // on the first four items and interface 2 on the next four. Example: slot C gives 46 +
            // 16 = 62, so interface 1 owns 62 to 65 and interface 2 owns 66 to 69. Here A1 =
            // 0x0AD4 with A3 = 0x051A enables items 46 to 49. A1 = 0x0AD4 with A3 at any other
            // value disables them, as does A3 = 0x051A with A1 at another code.
            if ((ModbusA1pollProtocol.Value == 0x0AD4) && (ModbusA3pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(46, true);  // dyn list CIF 1 Mod t/c Temp A value
            }
            else
            {
                doThis.SetItemValidity(46, false); // dyn list CIF 1 Mod t/c Temp A value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(ModbusA1pollProtocol);
            calcInfo.CheckArgument(ModbusA3pollProtocol);
            if ((ModbusA1pollProtocol.Value == 0x0AD4) && (ModbusA3pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(47, true);  // dyn list CIF 1 Mod t/c Rem Temp value
            }
            else
            {
                doThis.SetItemValidity(47, false); // dyn list CIF 1 Mod t/c Rem Temp value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(ModbusA1pollProtocol);
            calcInfo.CheckArgument(ModbusA3pollProtocol);
            if ((ModbusA1pollProtocol.Value == 0x0AD4) && (ModbusA3pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(48, true);  // dyn list CIF 1 Mod t/c CJC value
            }
            else
            {
                doThis.SetItemValidity(48, false); // dyn list CIF 1 Mod t/c CJC value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(ModbusA1pollProtocol);
            calcInfo.CheckArgument(ModbusA3pollProtocol);
            if ((ModbusA1pollProtocol.Value == 0x0AD4) && (ModbusA3pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(49, true);  // dyn list CIF 1 Mod t/c device pwr value
            }
            else
            {
                doThis.SetItemValidity(49, false); // dyn list CIF 1 Mod t/c device pwr value
            }

            // This is the slot A test for interface 2: ModbusA2pollProtocol must be 0x0AD4 while
            // ModbusA3pollProtocol is 0x051A. Because A3 is shared, any other A3 value disables
            // items 46 to 53 together, whatever the two interface codes are.
            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(ModbusA2pollProtocol);
            calcInfo.CheckArgument(ModbusA3pollProtocol);
            if ((ModbusA2pollProtocol.Value == 0x0AD4) && (ModbusA3pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(50, true);  // dyn list CIF 2 Mod t/c Temp A value
            }
            else
            {
                doThis.SetItemValidity(50, false); // dyn list CIF 2 Mod t/c Temp A value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(ModbusA2pollProtocol);
            calcInfo.CheckArgument(ModbusA3pollProtocol);
            if ((ModbusA2pollProtocol.Value == 0x0AD4) && (ModbusA3pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(51, true);  // dyn list CIF 2 Mod t/c Rem Temp value
            }
            else
            {
                doThis.SetItemValidity(51, false); // dyn list CIF 2 Mod t/c Rem Temp value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(ModbusA2pollProtocol);
            calcInfo.CheckArgument(ModbusA3pollProtocol);
            if ((ModbusA2pollProtocol.Value == 0x0AD4) && (ModbusA3pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(52, true);  // dyn list CIF 2 Mod t/c CJC value
            }
            else
            {
                doThis.SetItemValidity(52, false); // dyn list CIF 2 Mod t/c CJC value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(ModbusA2pollProtocol);
            calcInfo.CheckArgument(ModbusA3pollProtocol);
            if ((ModbusA2pollProtocol.Value == 0x0AD4) && (ModbusA3pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(53, true);  // dyn list CIF 2 Mod t/c device pwr value
            }
            else
            {
                doThis.SetItemValidity(53, false); // dyn list CIF 2 Mod t/c device pwr value
            }

            // Slot B pairs code 0x0AD5 with ModbusA4pollProtocol = 0x051A. Items 54 to 57 belong
            // to interface 1 and 58 to 61 to interface 2.
            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(ModbusA1pollProtocol);
            calcInfo.CheckArgument(ModbusA4pollProtocol);
            if ((ModbusA1pollProtocol.Value == 0x0AD5) && (ModbusA4pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(54, true);  // dyn list CIF 1 Mod Galvanic Temp value
            }
            else
            {
                doThis.SetItemValidity(54, false); // dyn list CIF 1 Mod Galvanic  Temp value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(ModbusA1pollProtocol);
            calcInfo.CheckArgument(ModbusA4pollProtocol);
            if ((ModbusA1pollProtocol.Value == 0x0AD5) && (ModbusA4pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(55, true);  // dyn list CIF 1 Mod Galvanic Uncompensated Temp value
            }
            else
            {
                doThis.SetItemValidity(55, false); // dyn list CIF 1 Mod Galvanic Uncompensated Temp value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(ModbusA1pollProtocol);
            calcInfo.CheckArgument(ModbusA4pollProtocol);
            if ((ModbusA1pollProtocol.Value == 0x0AD5) && (ModbusA4pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(56, true);  // dyn list CIF 1 Mod Galvanic  CJC value
            }
            else
            {
                doThis.SetItemValidity(56, false); // dyn list CIF 1 Mod Galvanic  CJC value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(ModbusA1pollProtocol);
            calcInfo.CheckArgument(ModbusA4pollProtocol);
            if ((ModbusA1pollProtocol.Value == 0x0AD5) && (ModbusA4pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(57, true);  // dyn list CIF 1 Mod Galvanic  device pwr value
            }
            else
            {
                doThis.SetItemValidity(57, false); // dyn list CIF 1 Mod Galvanic  device pwr value
            }


            // This is the slot B test for interface 2, reading ModbusA2pollProtocol against the
            // same shared ModbusA4pollProtocol. A4 at any value other than 0x051A disables items
            // 54 to 61 together.
            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(ModbusA2pollProtocol);
            calcInfo.CheckArgument(ModbusA4pollProtocol);
            if ((ModbusA2pollProtocol.Value == 0x0AD5) && (ModbusA4pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(58, true);  // dyn list CIF 2 Mod Galvanic Temps value
            }
            else
            {
                doThis.SetItemValidity(58, false); // dyn list CIF 2 Mod Galvanic Temps value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(ModbusA2pollProtocol);
            calcInfo.CheckArgument(ModbusA4pollProtocol);
            if ((ModbusA2pollProtocol.Value == 0x0AD5) && (ModbusA4pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(59, true);  // dyn list CIF 2 Mod Galvanic Uncompensated Temp value
            }
            else
            {
                doThis.SetItemValidity(59, false); // dyn list CIF 2 Mod Galvanic Uncompensated Temp value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(ModbusA2pollProtocol);
            calcInfo.CheckArgument(ModbusA4pollProtocol);
            if ((ModbusA2pollProtocol.Value == 0x0AD5) && (ModbusA4pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(60, true);  // dyn list CIF 2 Mod Galvanic  CJC value
            }
            else
            {
                doThis.SetItemValidity(60, false); // dyn list CIF 2 Mod Galvanic  CJC value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(ModbusA2pollProtocol);
            calcInfo.CheckArgument(ModbusA4pollProtocol);
            if ((ModbusA2pollProtocol.Value == 0x0AD5) && (ModbusA4pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(61, true);  // dyn list CIF 2 Mod Galvanic  device pwr value
            }
            else
            {
                doThis.SetItemValidity(61, false); // dyn list CIF 2 Mod Galvanic  device pwr value
            }


            // ModbusA1pollProtocol holds one value at a time and each slot compares it with a
            // different code (0x0AD4, 0x0AD5, 0x0AD6, 0x0AD7). So at most one of the four
            // interface 1 slot blocks can be valid in a run. The same holds for interface 2 with
            // ModbusA2pollProtocol. Slot C pairs code 0x0AD6 with ModbusB1pollProtocol = 0x051A,
            // on items 62 to 65 for interface 1.
            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(ModbusA1pollProtocol);
            calcInfo.CheckArgument(ModbusB1pollProtocol);
            if ((ModbusA1pollProtocol.Value == 0x0AD6) && (ModbusB1pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(62, true);  // dyn list CIF 1 Mod Combo Temp value
            }
            else
            {
                doThis.SetItemValidity(62, false); // dyn list CIF 1 Mod Combo  Temp value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(ModbusA1pollProtocol);
            calcInfo.CheckArgument(ModbusB1pollProtocol);
            if ((ModbusA1pollProtocol.Value == 0x0AD6) && (ModbusB1pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(63, true);  // dyn list CIF 1 Mod Combo Uncompensated Temp value
            }
            else
            {
                doThis.SetItemValidity(63, false); // dyn list CIF 1 Mod Combo Uncompensated Temp value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(ModbusA1pollProtocol);
            calcInfo.CheckArgument(ModbusB1pollProtocol);
            if ((ModbusA1pollProtocol.Value == 0x0AD6) && (ModbusB1pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(64, true);  // dyn list CIF 1 Mod Combo  CJC value
            }
            else
            {
                doThis.SetItemValidity(64, false); // dyn list CIF 1 Mod Combo  CJC value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(ModbusA1pollProtocol);
            calcInfo.CheckArgument(ModbusB1pollProtocol);
            if ((ModbusA1pollProtocol.Value == 0x0AD6) && (ModbusB1pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(65, true);  // dyn list CIF 1 Mod Combo  device pwr value
            }
            else
            {
                doThis.SetItemValidity(65, false); // dyn list CIF 1 Mod Combo  device pwr value
            }


            // This is the slot C test for interface 2 on items 66 to 69. ModbusB1pollProtocol is
            // shared with the interface 1 blocks above.
            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(ModbusA2pollProtocol);
            calcInfo.CheckArgument(ModbusB1pollProtocol);
            if ((ModbusA2pollProtocol.Value == 0x0AD6) && (ModbusB1pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(66, true);  // dyn list CIF 2 Mod Combo Temp value
            }
            else
            {
                doThis.SetItemValidity(66, false); // dyn list CIF 2 Mod Combo Temp value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(ModbusA2pollProtocol);
            calcInfo.CheckArgument(ModbusB1pollProtocol);
            if ((ModbusA2pollProtocol.Value == 0x0AD6) && (ModbusB1pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(67, true);  // dyn list CIF 2 Mod Combo Uncompensated Temp value
            }
            else
            {
                doThis.SetItemValidity(67, false); // dyn list CIF 2 Mod Combo Uncompensated Temp value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(ModbusA2pollProtocol);
            calcInfo.CheckArgument(ModbusB1pollProtocol);
            if ((ModbusA2pollProtocol.Value == 0x0AD6) && (ModbusB1pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(68, true);  // dyn list CIF 2 Mod Combo  CJC value
            }
            else
            {
                doThis.SetItemValidity(68, false); // dyn list CIF 2 Mod Combo  CJC value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(ModbusA2pollProtocol);
            calcInfo.CheckArgument(ModbusB1pollProtocol);
            if ((ModbusA2pollProtocol.Value == 0x0AD6) && (ModbusB1pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(69, true);  // dyn list CIF 2 Mod Combo  device pwr value
            }
            else
            {
                doThis.SetItemValidity(69, false); // dyn list CIF 2 Mod Combo  device pwr value
            }



            // Slot D pairs code 0x0AD7 with ModbusB2pollProtocol = 0x051A. Items 70 to 73 belong
            // to interface 1 and 74 to 77 to interface 2, which ends the slot range just before
            // the alarm count items at 78.
            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(ModbusA1pollProtocol);
            calcInfo.CheckArgument(ModbusB2pollProtocol);
            if ((ModbusA1pollProtocol.Value == 0x0AD7) && (ModbusB2pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(70, true);  // dyn list CIF 1 Mod Conductivity Temp value
            }
            else
            {
                doThis.SetItemValidity(70, false); // dyn list CIF 1 Mod Conductivity Temp value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(ModbusA1pollProtocol);
            calcInfo.CheckArgument(ModbusB2pollProtocol);
            if ((ModbusA1pollProtocol.Value == 0x0AD7) && (ModbusB2pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(71, true);  // dyn list CIF 1 Mod Conductivity Uncompensated Temp value
            }
            else
            {
                doThis.SetItemValidity(71, false); // dyn list CIF 1 Mod Conductivity Uncompensated Temp value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(ModbusA1pollProtocol);
            calcInfo.CheckArgument(ModbusB2pollProtocol);
            if ((ModbusA1pollProtocol.Value == 0x0AD7) && (ModbusB2pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(72, true);  // dyn list CIF 1 Mod Conductivity  CJC value
            }
            else
            {
                doThis.SetItemValidity(72, false); // dyn list CIF 1 Mod Conductivity  CJC value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(ModbusA1pollProtocol);
            calcInfo.CheckArgument(ModbusB2pollProtocol);
            if ((ModbusA1pollProtocol.Value == 0x0AD7) && (ModbusB2pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(73, true);  // dyn list CIF 1 Mod Conductitvity device pwr value
            }
            else
            {
                doThis.SetItemValidity(73, false); // dyn list CIF 1 Mod Conductitivy device pwr value
            }


            // This is the slot D test for interface 2. ModbusB2pollProtocol is shared, so any B2
            // value other than 0x051A disables items 70 to 77 together.
            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(ModbusA2pollProtocol);
            calcInfo.CheckArgument(ModbusB2pollProtocol);
            if ((ModbusA2pollProtocol.Value == 0x0AD7) && (ModbusB2pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(74, true);  // dyn list CIF 2 Mod Conductivity Temps value
            }
            else
            {
                doThis.SetItemValidity(74, false); // dyn list CIF 2 Mod Conductivity Temps value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(ModbusA2pollProtocol);
            calcInfo.CheckArgument(ModbusB2pollProtocol);
            if ((ModbusA2pollProtocol.Value == 0x0AD7) && (ModbusB2pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(75, true);  // dyn list CIF 2 Mod Conductivity Uncompensated Temp value
            }
            else
            {
                doThis.SetItemValidity(75, false); // dyn list CIF 2 Mod Conductivity Uncompensated Temp value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(ModbusA2pollProtocol);
            calcInfo.CheckArgument(ModbusB2pollProtocol);
            if ((ModbusA2pollProtocol.Value == 0x0AD7) && (ModbusB2pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(76, true);  // dyn list CIF 2 Mod Conductivity  CJC value
            }
            else
            {
                doThis.SetItemValidity(76, false); // dyn list CIF 2 Mod Conductivity  CJC value
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(ModbusA2pollProtocol);
            calcInfo.CheckArgument(ModbusB2pollProtocol);
            if ((ModbusA2pollProtocol.Value == 0x0AD7) && (ModbusB2pollProtocol.Value == 0x051A))
            {
                doThis.SetItemValidity(77, true);  // dyn list CIF 2 Mod Conductivity  device pwr value
            }
            else
            {
                doThis.SetItemValidity(77, false); // dyn list CIF 2 Mod Conductivity  device pwr value
            }

            // Items 78 to 85 switch together on AlarmCount. A count of 5 or more enables all
            // eight. Anything below, including 0 or a negative value, disables them. Example: 4
            // leaves them invalid, 5 makes them valid.
            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(cif_features);
            if (AlarmCount.Value >= 5)
            {
                doThis.SetItemValidity(78, true);
            }
            else
            {
                doThis.SetItemValidity(78, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(cif_features);
            if (AlarmCount.Value >= 5)
            {
                doThis.SetItemValidity(79, true);
            }
            else
            {
                doThis.SetItemValidity(79, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(cif_features);
            if (AlarmCount.Value >= 5)
            {
                doThis.SetItemValidity(80, true);
            }
            else
            {
                doThis.SetItemValidity(80, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(cif_features);
            if (AlarmCount.Value >= 5)
            {
                doThis.SetItemValidity(81, true);
            }
            else
            {
                doThis.SetItemValidity(81, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(cif_features);
            if (AlarmCount.Value >= 5)
            {
                doThis.SetItemValidity(82, true);
            }
            else
            {
                doThis.SetItemValidity(82, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(cif_features);
            if (AlarmCount.Value >= 5)
            {
                doThis.SetItemValidity(83, true);
            }
            else
            {
                doThis.SetItemValidity(83, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(cif_features);
            if (AlarmCount.Value >= 5)
            {
                doThis.SetItemValidity(84, true);
            }
            else
            {
                doThis.SetItemValidity(84, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete6Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(cif_features);
            if (AlarmCount.Value >= 5)
            {
                doThis.SetItemValidity(85, true);
            }
            else
            {
                doThis.SetItemValidity(85, false);
            }

            // Every item from 1 to 85 has been assigned by this point. This call comes after the
            // last SetItemValidity, so no further change to the list follows it in this run.
            calcInfo.CheckAttribute(doThis, "EDDEnumerationlist");   // dynamic list
            // End dynamic part

        }
    }
}
