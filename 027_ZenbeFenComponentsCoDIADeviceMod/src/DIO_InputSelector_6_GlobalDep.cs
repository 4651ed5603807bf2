/*
 * Recomputes the display state of one 16-bit enumerated parameter from twenty-three argument data
 * objects each time DoCalculate runs. Visibility and printability come first and depend on a mode
 * value. Device write access comes next and depends on three bits of a protocol bit set. Last,
 * enumeration items 1 through 85 are each marked valid or invalid from one or two argument values.
 * Every branch writes both outcomes, so no item keeps a result from an earlier run, and three
 * CheckAttribute calls close the visibility, write-access and item-validity stages in that order.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces.Frameworks.Content.InformationHandling.EDD;

// USER namespace, own changes may be added here!
// BEGIN USER namespace !!!

// END USER namespace !!!

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region IDependency class - DIO_InputSelector_6_GlobalDep
    /// <summary>
    /// DependencyTypeProvider class DIO_InputSelector_6_GlobalDep
    /// </summary>
    public class DIO_InputSelector_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        #region IDependency implementation
        /// <summary>
        /// All calculations will be done inside the DoCalculate method.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Create DataObjects
            var DIO_InputSelector_6 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The positions in _arguments are fixed: index 0 is DeviceType and index 22 is
            // IsTGDeviceNMS, so any change in argument order rebinds every name below. Each cast
            // uses as, which yields null instead of throwing when the object at that index has
            // another type; the first .Value read on such a null throws a NullReferenceException
            // and ends the run before the remaining items are set. The method sets properties only
            // on DIO_InputSelector_6 and reads only Value from the arguments.
            var DeviceType = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
            // The four alarm settings are 8-bit enumerations, and only whether each Value is zero
            // matters below: SettingAlm1 drives items 2 to 8, SettingAlm2 items 9 to 15,
            // SettingAlm3 items 16 to 22 and SettingAlm4 items 23 to 29.
            var SettingAlm1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            var SettingAlm2 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            var SettingAlm3 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            var SettingAlm4 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // DIOMode is read twice: the value 1448 alone makes the parameter visible, and the
            // same value, together with 32852, makes item 35 invalid.
            var DIOMode = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The digital input availability values are compared against 32852 and 1448; either
            // value makes the matching item in 30 to 37 invalid, and any other value makes it
            // valid.
            var IsDigital1InputAvailable = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var IsDigital2InputAvailable = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var IsDigital3InputAvailable = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var IsDigital4InputAvailable = _arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var IsDigital5InputAvailable = _arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var IsDigital7InputAvailable = _arguments[11] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var IsDigital8InputAvailable = _arguments[12] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Each CIF enable flag gates four items, 38 to 41 for CIF1 and 42 to 45 for CIF2, and
            // only the value 1306 makes them valid.
            var IsCIF1ModbusEnabled = _arguments[13] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var IsCIF2ModbusEnabled = _arguments[14] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // DevicePortProtocol is a bit-enumerated value, so it is tested with masks instead of
            // equality; only the bits 512, 1024 and 4096 affect this method.
            var DevicePortProtocol = _arguments[15] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // IsCIF1ModbusSlotAEnabled acts as a selector: it is compared for equality against
            // 2772, 2773, 2774 and 2775 in four separate item groups, so one value can satisfy at
            // most one of them.
            var IsCIF1ModbusSlotAEnabled = _arguments[16] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // IsCIF2ModbusSlotAEnabled is tested against the same four values for the CIF2 item
            // groups, independently of the CIF1 selector.
            var IsCIF2ModbusSlotAEnabled = _arguments[17] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // IsModbusSlotAEnabled is the second condition for the slot A groups of both CIF1,
            // items 46 to 49, and CIF2, items 50 to 53.
            var IsModbusSlotAEnabled = _arguments[18] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The slot B, C and D flags are each the second condition for two groups: slot B for
            // items 54 to 61, slot C for 62 to 69 and slot D for 70 to 77.
            var IsCIF1ModbusSlotBEnabled = _arguments[19] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var IsCIF1ModbusSlotCEnabled = _arguments[20] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var IsCIF1ModbusSlotDEnabled = _arguments[21] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // IsTGDeviceNMS is an 8-bit enumeration that alone decides item 1.
            var IsTGDeviceNMS = _arguments[22] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

            // Visibility and printability are decided first and depend only on DIOMode.
            Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");
            // Most blocks keep their own CheckArgument call right next to the Value they read,
            // even for an argument already passed earlier, so a block moved or deleted on its own
            // still pairs the call with its read.
            calcInfo.CheckArgument(DIOMode);
            // This is an exact match on 1448. For example, DIOMode 1448 shows and prints the
            // parameter, while 32852 or any other value hides it and leaves it out of printing.
            if (DIOMode.Value == 1448)
            {
                // IsVisible and IsPrintable are assigned as a pair with the same value on both
                // paths, so after this block a hidden parameter is not printable and a visible one
                // is.
                DIO_InputSelector_6.IsVisible = true;
                DIO_InputSelector_6.IsPrintable = true;
                

            }
            else
            {
                // Both flags are also written on this path, so a parameter made visible in an
                // earlier run is hidden again once DIOMode moves away from 1448.
                DIO_InputSelector_6.IsVisible = false;
                DIO_InputSelector_6.IsPrintable = false;
            }
            // This is called once, after both visibility flags hold their final values for this
            // run; moving it above either assignment would put a flag change after it.
            calcInfo.CheckAttribute(DIO_InputSelector_6, "Validity");

            Log.Debug(this, "Parameter: DIO_InputSelector_6 start WriteProtection Dependency");
            //Write Protection for DI
            calcInfo.CheckArgument(DevicePortProtocol);
            // Each mask is a single-bit test. The parameter is device-writable only when none of
            // the three bits is set. For example, Value 2 passes all three tests and grants write
            // access, while 512, 1536 (1024 + 512) or 4608 (4096 + 512) each contain at least one
            // tested bit and remove it.
            if ((DevicePortProtocol.Value & 1024) != 1024 && (DevicePortProtocol.Value & 512) != 512 && (DevicePortProtocol.Value & 4096) != 4096)
            {
                DIO_InputSelector_6.IsDeviceWritable = true;
            }
            else
            {
                // Write access is withdrawn whenever at least one of the bits 512, 1024 or 4096 is
                // set, whatever the other bits hold.
                DIO_InputSelector_6.IsDeviceWritable = false;

            }
            // This comes after the write-access block, so it follows this run's assignment of
            // IsDeviceWritable.
            calcInfo.CheckAttribute(DIO_InputSelector_6, "Handling");
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(IsTGDeviceNMS);
            // Item 1 depends only on IsTGDeviceNMS: the value 2 makes it valid, and 0, 1 or any
            // other value makes it invalid.
            if (IsTGDeviceNMS.Value == 2)
            {
                // SetItemValidity takes the item index first. The indices used in this method run
                // from 1 to 85, and each is set exactly once per run.
                DIO_InputSelector_6.SetItemValidity(1, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(1, false);
            }
            // Items 2 to 8 each have their own block testing SettingAlm1. Since all seven test the
            // same condition on the same value, they always share one outcome.
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(SettingAlm1);
            // Any nonzero setting counts. For example, SettingAlm1 3 makes items 2 to 8 valid, and
            // 0 makes all seven invalid.
            if (SettingAlm1.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(2, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(2, false);
            }
            // Each item has its own complete if-else, so changing the condition for one item, such
            // as item 3, touches only its block and leaves its neighbours as they are.
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(SettingAlm1);
            if (SettingAlm1.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(3, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(SettingAlm1);
            if (SettingAlm1.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(4, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(SettingAlm1);
            if (SettingAlm1.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(5, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(SettingAlm1);
            if (SettingAlm1.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(6, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(SettingAlm1);
            if (SettingAlm1.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(7, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(SettingAlm1);
            if (SettingAlm1.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(8, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(8, false);
            }
            // Items 9 to 15 use the same nonzero test on SettingAlm2. With SettingAlm2 at 0 and
            // SettingAlm1 nonzero, items 2 to 8 are valid and 9 to 15 invalid.
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(SettingAlm2);
            if (SettingAlm2.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(9, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(SettingAlm2);
            if (SettingAlm2.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(10, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(SettingAlm2);
            if (SettingAlm2.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(11, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(11, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(SettingAlm2);
            if (SettingAlm2.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(12, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(12, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(SettingAlm2);
            if (SettingAlm2.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(13, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(13, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(SettingAlm2);
            if (SettingAlm2.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(14, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(14, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(SettingAlm2);
            if (SettingAlm2.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(15, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(15, false);
            }
            // Items 16 to 22 take their validity from SettingAlm3 in the same way, seven items per
            // alarm setting.
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(SettingAlm3);
            if (SettingAlm3.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(16, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(16, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(SettingAlm3);
            if (SettingAlm3.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(17, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(17, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(SettingAlm3);
            if (SettingAlm3.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(18, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(18, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(SettingAlm3);
            if (SettingAlm3.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(19, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(19, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(SettingAlm3);
            if (SettingAlm3.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(20, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(20, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(SettingAlm3);
            if (SettingAlm3.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(21, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(21, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(SettingAlm3);
            if (SettingAlm3.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(22, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(22, false);
            }
            // Items 23 to 29 take theirs from SettingAlm4 and close the alarm range. An item n in
            // 2 to 29 belongs to alarm (n - 2) / 7 + 1 with integer division; for example, item 16
            // gives 14 / 7 + 1 = 3 and item 29 gives 27 / 7 + 1 = 4.
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(SettingAlm4);
            if (SettingAlm4.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(23, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(23, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(SettingAlm4);
            if (SettingAlm4.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(24, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(24, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(SettingAlm4);
            if (SettingAlm4.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(25, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(25, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(SettingAlm4);
            if (SettingAlm4.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(26, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(26, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(SettingAlm4);
            if (SettingAlm4.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(27, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(27, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(SettingAlm4);
            if (SettingAlm4.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(28, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(28, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(SettingAlm4);
            if (SettingAlm4.Value != 0)
            {
                DIO_InputSelector_6.SetItemValidity(29, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(29, false);
            }
            // Items 30 to 34 follow digital inputs 1 to 5, item 35 follows DIOMode, and items 36
            // and 37 follow inputs 7 and 8, so the item order matches the channel order.
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
            calcInfo.CheckArgument(IsDigital1InputAvailable);
            // Both inequalities must hold. For example, 32852 fails the first test and 1448 fails
            // the second, so each makes item 30 invalid, while 0 or 1306 pass both and make it
            // valid.
            if (IsDigital1InputAvailable.Value != 32852 && IsDigital1InputAvailable.Value != 1448)
            {
                DIO_InputSelector_6.SetItemValidity(30, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(30, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
            calcInfo.CheckArgument(IsDigital2InputAvailable);

            // Item 31 uses the same pair of excluded values, read from input 2.
            if (IsDigital2InputAvailable.Value != 32852 && IsDigital2InputAvailable.Value != 1448)
            {
                DIO_InputSelector_6.SetItemValidity(31, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(31, false);
            }

            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
            calcInfo.CheckArgument(IsDigital3InputAvailable);
            // Item 32 follows input 3, with the same two excluded values.
            if (IsDigital3InputAvailable.Value != 32852 && IsDigital3InputAvailable.Value != 1448)
            {
                DIO_InputSelector_6.SetItemValidity(32, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(32, false);
            }

            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
            calcInfo.CheckArgument(IsDigital4InputAvailable);
            if (IsDigital4InputAvailable.Value != 32852 && IsDigital4InputAvailable.Value != 1448)
            {
                DIO_InputSelector_6.SetItemValidity(33, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(33, false);
            }

            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
            calcInfo.CheckArgument(IsDigital5InputAvailable);
            // Item 34 follows input 5 and is the last item driven by a dedicated availability
            // argument before DIOMode takes the sixth position.
            if (IsDigital5InputAvailable.Value != 32852 && IsDigital5InputAvailable.Value != 1448)
            {
                DIO_InputSelector_6.SetItemValidity(34, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(34, false);
            }

            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
            calcInfo.CheckArgument(DIOMode);
            // Item 35 uses DIOMode, which also drives visibility above. Visibility needs DIOMode
            // 1448 and this test rejects 1448, so whenever this method makes the parameter visible
            // it also marks item 35 invalid.
            if (DIOMode.Value != 32852 && DIOMode.Value != 1448)
            {
                DIO_InputSelector_6.SetItemValidity(35, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(35, false);
            }

            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
            calcInfo.CheckArgument(IsDigital7InputAvailable);
            // Item 36 follows digital input 7, keeping channel order with DIOMode in the sixth
            // position.
            if (IsDigital7InputAvailable.Value != 32852 && IsDigital7InputAvailable.Value != 1448)
            {
                DIO_InputSelector_6.SetItemValidity(36, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(36, false);
            }

            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
            calcInfo.CheckArgument(IsDigital8InputAvailable);
            // Item 37 follows input 8 and ends the digital-input range at the same two excluded
            // values.
            if (IsDigital8InputAvailable.Value != 32852 && IsDigital8InputAvailable.Value != 1448)
            {
                DIO_InputSelector_6.SetItemValidity(37, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(37, false);
            }

            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(IsCIF1ModbusEnabled);
            // The CIF1 enable value decides items 38 to 41. Because 1306 is not 32852, the
            // condition holds exactly when the value is 1306, and any other value, 32852 included,
            // makes the item invalid.
            if (IsCIF1ModbusEnabled.Value != 32852 && IsCIF1ModbusEnabled.Value == 1306)
            {
                DIO_InputSelector_6.SetItemValidity(38, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(38, false);
            }

            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(IsCIF1ModbusEnabled);

            // Item 39 repeats the identical test, so items 38 to 41 always change together.
            if (IsCIF1ModbusEnabled.Value != 32852 && IsCIF1ModbusEnabled.Value == 1306)
            {
                DIO_InputSelector_6.SetItemValidity(39, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(39, false);
            }

            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(IsCIF1ModbusEnabled);
            if (IsCIF1ModbusEnabled.Value != 32852 && IsCIF1ModbusEnabled.Value == 1306)
            {
                DIO_InputSelector_6.SetItemValidity(40, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(40, false);
            }

            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(IsCIF1ModbusEnabled);
            if (IsCIF1ModbusEnabled.Value != 32852 && IsCIF1ModbusEnabled.Value == 1306)
            {
                DIO_InputSelector_6.SetItemValidity(41, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(41, false);
            }

            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(IsCIF2ModbusEnabled);

            // Items 42 to 45 repeat the CIF1 test on IsCIF2ModbusEnabled, so the two interfaces
            // switch their four items independently. For example, CIF1 at 1306 with CIF2 at 0
            // makes 38 to 41 valid and 42 to 45 invalid.
            if (IsCIF2ModbusEnabled.Value != 32852 && IsCIF2ModbusEnabled.Value == 1306)
            {
                DIO_InputSelector_6.SetItemValidity(42, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(42, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(IsCIF2ModbusEnabled);
            if (IsCIF2ModbusEnabled.Value != 32852 && IsCIF2ModbusEnabled.Value == 1306)
            {
                DIO_InputSelector_6.SetItemValidity(43, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(43, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(IsCIF2ModbusEnabled);
            if (IsCIF2ModbusEnabled.Value != 32852 && IsCIF2ModbusEnabled.Value == 1306)
            {
                DIO_InputSelector_6.SetItemValidity(44, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(44, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(IsCIF2ModbusEnabled);
            if (IsCIF2ModbusEnabled.Value != 32852 && IsCIF2ModbusEnabled.Value == 1306)
            {
                DIO_InputSelector_6.SetItemValidity(45, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(45, false);
            }

            // Each slot group needs two conditions together: the CIF selector must hold that
            // slot's value, and the slot's own flag must be 1306.
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(IsCIF1ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsModbusSlotAEnabled);
            // Items 46 to 49 need IsCIF1ModbusSlotAEnabled equal to 2772 and IsModbusSlotAEnabled
            // equal to 1306. If either differs, for example selector 2773 with flag 1306, all four
            // are invalid.
            if (IsCIF1ModbusSlotAEnabled.Value == 2772 && IsModbusSlotAEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(46, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(46, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(IsCIF1ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsModbusSlotAEnabled);
            if (IsCIF1ModbusSlotAEnabled.Value == 2772 && IsModbusSlotAEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(47, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(47, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(IsCIF1ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsModbusSlotAEnabled);
            if (IsCIF1ModbusSlotAEnabled.Value == 2772 && IsModbusSlotAEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(48, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(48, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(IsCIF1ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsModbusSlotAEnabled);
            if (IsCIF1ModbusSlotAEnabled.Value == 2772 && IsModbusSlotAEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(49, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(49, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(IsCIF2ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsModbusSlotAEnabled);
            // Items 50 to 53 use IsCIF2ModbusSlotAEnabled with the same value 2772 and the same
            // IsModbusSlotAEnabled flag, so with that flag at 1306 both interfaces can have their
            // slot A items valid at the same time.
            if (IsCIF2ModbusSlotAEnabled.Value == 2772 && IsModbusSlotAEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(50, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(50, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(IsCIF2ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsModbusSlotAEnabled);
            if (IsCIF2ModbusSlotAEnabled.Value == 2772 && IsModbusSlotAEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(51, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(51, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(IsCIF2ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsModbusSlotAEnabled);
            if (IsCIF2ModbusSlotAEnabled.Value == 2772 && IsModbusSlotAEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(52, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(52, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(IsCIF2ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsModbusSlotAEnabled);
            if (IsCIF2ModbusSlotAEnabled.Value == 2772 && IsModbusSlotAEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(53, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(53, false);
            }


            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(IsCIF1ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotBEnabled);
            // Items 54 to 57 need the CIF1 selector at 2773, one above the slot A value, and the
            // slot B flag at 1306. The selector is tested for equality, so 2773 makes the slot A
            // group 46 to 49 invalid, and at most one of the four CIF1 slot groups is valid at a
            // time.
            if (IsCIF1ModbusSlotAEnabled.Value == 2773 && IsCIF1ModbusSlotBEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(54, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(54, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(IsCIF1ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotBEnabled);
            if (IsCIF1ModbusSlotAEnabled.Value == 2773 && IsCIF1ModbusSlotBEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(55, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(55, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(IsCIF1ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotBEnabled);
            if (IsCIF1ModbusSlotAEnabled.Value == 2773 && IsCIF1ModbusSlotBEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(56, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(56, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(IsCIF1ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotBEnabled);
            if (IsCIF1ModbusSlotAEnabled.Value == 2773 && IsCIF1ModbusSlotBEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(57, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(57, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(IsCIF2ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotBEnabled);
            // Items 58 to 61 need IsCIF2ModbusSlotAEnabled at 2773 and IsCIF1ModbusSlotBEnabled at
            // 1306, the same flag the CIF1 slot B group reads. With that flag at 1306, each of the
            // two groups depends only on its own selector.
            if (IsCIF2ModbusSlotAEnabled.Value == 2773 && IsCIF1ModbusSlotBEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(58, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(58, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(IsCIF2ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotBEnabled);
            if (IsCIF2ModbusSlotAEnabled.Value == 2773 && IsCIF1ModbusSlotBEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(59, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(59, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(IsCIF2ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotBEnabled);
            if (IsCIF2ModbusSlotAEnabled.Value == 2773 && IsCIF1ModbusSlotBEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(60, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(60, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(IsCIF2ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotBEnabled);
            if (IsCIF2ModbusSlotAEnabled.Value == 2773 && IsCIF1ModbusSlotBEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(61, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(61, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(IsCIF1ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotCEnabled);
            // Slot C uses selector value 2774 with IsCIF1ModbusSlotCEnabled at 1306 for items 62
            // to 65. For example, selector 2774 with flag 0 leaves all four invalid.
            if (IsCIF1ModbusSlotAEnabled.Value == 2774 && IsCIF1ModbusSlotCEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(62, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(62, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(IsCIF1ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotCEnabled);
            if (IsCIF1ModbusSlotAEnabled.Value == 2774 && IsCIF1ModbusSlotCEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(63, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(63, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(IsCIF1ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotCEnabled);
            if (IsCIF1ModbusSlotAEnabled.Value == 2774 && IsCIF1ModbusSlotCEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(64, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(64, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(IsCIF1ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotCEnabled);
            if (IsCIF1ModbusSlotAEnabled.Value == 2774 && IsCIF1ModbusSlotCEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(65, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(65, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(IsCIF2ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotCEnabled);
            // Items 66 to 69 pair IsCIF2ModbusSlotAEnabled at 2774 with the same slot C flag as
            // items 62 to 65.
            if (IsCIF2ModbusSlotAEnabled.Value == 2774 && IsCIF1ModbusSlotCEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(66, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(66, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(IsCIF2ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotCEnabled);
            if (IsCIF2ModbusSlotAEnabled.Value == 2774 && IsCIF1ModbusSlotCEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(67, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(67, false);

            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(IsCIF2ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotCEnabled);
            if (IsCIF2ModbusSlotAEnabled.Value == 2774 && IsCIF1ModbusSlotCEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(68, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(68, false);

            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(IsCIF2ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotCEnabled);
            if (IsCIF2ModbusSlotAEnabled.Value == 2774 && IsCIF1ModbusSlotCEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(69, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(69, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(IsCIF1ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotDEnabled);
            // Slot D ends the selector range with 2775 and IsCIF1ModbusSlotDEnabled at 1306 for
            // items 70 to 73. A selector outside 2772 to 2775, or 2772 with IsModbusSlotAEnabled
            // not 1306, leaves all sixteen CIF1 slot items (46 to 49, 54 to 57, 62 to 65 and 70 to
            // 73) invalid.
            if (IsCIF1ModbusSlotAEnabled.Value == 2775 && IsCIF1ModbusSlotDEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(70, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(70, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(IsCIF1ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotDEnabled);
            if (IsCIF1ModbusSlotAEnabled.Value == 2775 && IsCIF1ModbusSlotDEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(71, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(71, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(IsCIF1ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotDEnabled);
            if (IsCIF1ModbusSlotAEnabled.Value == 2775 && IsCIF1ModbusSlotDEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(72, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(72, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(IsCIF1ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotDEnabled);
            if (IsCIF1ModbusSlotAEnabled.Value == 2775 && IsCIF1ModbusSlotDEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(73, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(73, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(IsCIF2ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotDEnabled);
            // Items 74 to 77 pair the CIF2 selector at 2775 with the same slot D flag. This
            // completes sixteen CIF2 slot items laid out in the same order as the CIF1 ones.
            if (IsCIF2ModbusSlotAEnabled.Value == 2775 && IsCIF1ModbusSlotDEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(74, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(74, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(IsCIF2ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotDEnabled);
            if (IsCIF2ModbusSlotAEnabled.Value == 2775 && IsCIF1ModbusSlotDEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(75, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(75, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(IsCIF2ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotDEnabled);
            if (IsCIF2ModbusSlotAEnabled.Value == 2775 && IsCIF1ModbusSlotDEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(76, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(76, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(IsCIF2ModbusSlotAEnabled);
            calcInfo.CheckArgument(IsCIF1ModbusSlotDEnabled);
            if (IsCIF2ModbusSlotAEnabled.Value == 2775 && IsCIF1ModbusSlotDEnabled.Value == 1306)
            {

                DIO_InputSelector_6.SetItemValidity(77, true);

            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(77, false);
            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevicePortProtocol);
            // Items 78 to 85 depend only on DeviceType, using an inclusive lower bound. DeviceType
            // 5 or 6 makes all eight valid, and 4, 0 or any negative value makes all eight
            // invalid.
            if (DeviceType.Value >= 5)
            {
                DIO_InputSelector_6.SetItemValidity(78, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(78, false);

            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevicePortProtocol);
            if (DeviceType.Value >= 5)
            {
                DIO_InputSelector_6.SetItemValidity(79, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(79, false);

            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevicePortProtocol);
            if (DeviceType.Value >= 5)
            {
                DIO_InputSelector_6.SetItemValidity(80, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(80, false);

            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevicePortProtocol);
            // Each of the eight blocks repeats the same DeviceType test, so items 78 to 85 always
            // share one outcome within a run.
            if (DeviceType.Value >= 5)
            {
                DIO_InputSelector_6.SetItemValidity(81, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(81, false);

            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevicePortProtocol);
            if (DeviceType.Value >= 5)
            {
                DIO_InputSelector_6.SetItemValidity(82, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(82, false);

            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevicePortProtocol);
            if (DeviceType.Value >= 5)
            {
                DIO_InputSelector_6.SetItemValidity(83, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(83, false);

            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevicePortProtocol);
            if (DeviceType.Value >= 5)
            {
                DIO_InputSelector_6.SetItemValidity(84, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(84, false);

            }
            Log.Debug(this, "Parameter: DIO_InputSelector_6 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevicePortProtocol);
            if (DeviceType.Value >= 5)
            {
                DIO_InputSelector_6.SetItemValidity(85, true);
            }
            else
            {
                DIO_InputSelector_6.SetItemValidity(85, false);

            }

            // This comes after the last SetItemValidity call, so it follows every item-validity
            // change made in this run. Item 0 is never set by this method and keeps whatever
            // validity it already had.
            calcInfo.CheckAttribute(DIO_InputSelector_6, "EDDEnumerationlist");
        }

        #endregion
    }
    #endregion

}
