/*
 * Recomputes the presentation attributes of one 16-bit enumerated parameter from seven arguments
 * each time DoCalculate runs. Visibility and printability follow a sensor type value, and device
 * writability follows a single bit of a write-protection bit field. The validity of enumeration
 * items 1 through 36 is switched on or off one item at a time: items 1–7, 8–14, 15–21 and 22–28
 * each follow one of four enabled flags, and items 29–36 follow a 32-bit integer argument. Each
 * group of writes ends in a calcInfo.CheckAttribute call that names the group just set:
 * "Validity", then "Handling", then "EDDEnumerationlist".
 */
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Resources;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.PresentationModel;
using CoDIA.Extension.Frameworks.DataObjects.Process;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Notification;
using CoDIA.Infrastructure.Utils;
using CoDIA.Extension.Interfaces.DataModel.Device;
using CoDIA.Extension.Interfaces.DataModel.Device.Online;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.Process;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Depends on the inherited DataObject and _arguments members, so the target parameter and
    /// seven arguments at indices 0 to 6 must be bound before DoCalculate is called. A shorter
    /// argument list makes the indexing below throw before any attribute is written.
    /// </summary>
    public class CIF_Alarm4IPSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Every attribute touched here is assigned on both branches of its test. The result
        /// therefore depends only on the current argument values, not on what an earlier run left
        /// on paramObj.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // An as-cast yields null instead of throwing when the object has another type. A null
            // here, or in any argument below, surfaces as a NullReferenceException at its first
            // member access, so the bound types must match these declarations.
            EDDEnumerated16DataObject paramObj = DataObject as EDDEnumerated16DataObject;

            // Argument order is fixed by index. Index 0 is the integer compared against 5 for
            // items 29–36, and indices 1 to 4 are the enabled flags for items 1–28 in groups of
            // seven. Index 5 is the sensor type and index 6 is the write-protection bit field.
            EDDI32DataObject tmpSmallDIOAddr = _arguments[0] as EDDI32DataObject;
            EDDEnumerated8DataObject Alarm1EnabledObj = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject Alarm2EnabledObj = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject Alarm3EnabledObj = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject Alarm4EnabledObj = _arguments[4] as EDDEnumerated8DataObject;
            // Declared as a 16-bit enumerated object, so its Value can hold the 2022 compared
            // below.
            EDDEnumerated16DataObject SensorTypeObj = _arguments[5] as EDDEnumerated16DataObject;
            // Only mask 0x200 of this bit field is tested in this class. The sibling dependencies
            // in this document test larger mask sets against the same kind of argument.
            EDDBitEnumerated16DataObject PVWriteProtection = _arguments[6] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsCIV1");
            // Each argument is passed to calcInfo.CheckArgument immediately before its Value is
            // read, and the rest of the method follows the same pattern.
            calcInfo.CheckArgument(SensorTypeObj);
            // Exact match only. A sensor type of 2022 shows and prints the parameter, while any
            // other value, including a neighbour such as 2021 or 2023, hides it and removes it
            // from printouts.
            if (SensorTypeObj.Value == 2022)
            {
                paramObj.IsVisible = true;
                paramObj.IsPrintable = true;

            }
            else
            {
                paramObj.IsVisible = false;
                paramObj.IsPrintable = false;

            }
            // Runs only after IsVisible and IsPrintable both hold their final values for this run.
            calcInfo.CheckAttribute(paramObj, "Validity");
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(PVWriteProtection);
            // Tests one bit, mask 0x200 (bit 9). For example, Value 0x0201 gives 0x0201 & 0x200 =
            // 0x200, so the parameter is not writable to the device, while Value 0x0001 gives 0
            // and makes it writable. No other bit in the field changes the outcome here.
            if ((PVWriteProtection.Value & 0x200) != 0x200)
            {
                paramObj.IsDeviceWritable = true;
            }
            else
            {
                paramObj.IsDeviceWritable = false;
            }
            // Closes the writability step under the attribute name "Handling", after
            // IsDeviceWritable has been set on either branch.
            calcInfo.CheckAttribute(paramObj, "Handling");

            #region Set Alarm1 Enabled validity
            // Items 1 to 7 all follow the first enabled flag. Any non-zero Value, such as 1 or
            // 255, makes them valid, and 0 makes all seven invalid. The other groups are decided
            // independently by their own flags.
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(Alarm1EnabledObj);
            if (Alarm1EnabledObj.Value != 0)
                paramObj.SetItemValidity(1, true);
            else
                paramObj.SetItemValidity(1, false);

            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(Alarm1EnabledObj);
            if (Alarm1EnabledObj.Value != 0)
                paramObj.SetItemValidity(2, true);
            else
                paramObj.SetItemValidity(2, false);


            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(Alarm1EnabledObj);
            if (Alarm1EnabledObj.Value != 0)
                paramObj.SetItemValidity(3, true);
            else
                paramObj.SetItemValidity(3, false);


            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(Alarm1EnabledObj);
            if (Alarm1EnabledObj.Value != 0)
                paramObj.SetItemValidity(4, true);
            else
                paramObj.SetItemValidity(4, false);


            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(Alarm1EnabledObj);
            if (Alarm1EnabledObj.Value != 0)
                paramObj.SetItemValidity(5, true);
            else
                paramObj.SetItemValidity(5, false);


            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(Alarm1EnabledObj);
            if (Alarm1EnabledObj.Value != 0)
                paramObj.SetItemValidity(6, true);
            else
                paramObj.SetItemValidity(6, false);


            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(Alarm1EnabledObj);
            if (Alarm1EnabledObj.Value != 0)
                paramObj.SetItemValidity(7, true);
            else
                paramObj.SetItemValidity(7, false);
            #endregion

            #region Set Alarm2 Enabled validity
            // Items 8 to 14 follow the second enabled flag with the same non-zero test. A Value of
            // 0 invalidates exactly these seven items and leaves items 1–7 as already set.
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(Alarm2EnabledObj);
            if (Alarm2EnabledObj.Value != 0)
                paramObj.SetItemValidity(8, true);
            else
                paramObj.SetItemValidity(8, false);

            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(Alarm2EnabledObj);
            if (Alarm2EnabledObj.Value != 0)
                paramObj.SetItemValidity(9, true);
            else
                paramObj.SetItemValidity(9, false);

            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(Alarm2EnabledObj);
            if (Alarm2EnabledObj.Value != 0)
                paramObj.SetItemValidity(10, true);
            else
                paramObj.SetItemValidity(10, false);


            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(Alarm2EnabledObj);
            if (Alarm2EnabledObj.Value != 0)
                paramObj.SetItemValidity(11, true);
            else
                paramObj.SetItemValidity(11, false);


            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(Alarm2EnabledObj);
            if (Alarm2EnabledObj.Value != 0)
                paramObj.SetItemValidity(12, true);
            else
                paramObj.SetItemValidity(12, false);


            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(Alarm2EnabledObj);
            if (Alarm2EnabledObj.Value != 0)
                paramObj.SetItemValidity(13, true);
            else
                paramObj.SetItemValidity(13, false);


            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(Alarm2EnabledObj);
            if (Alarm2EnabledObj.Value != 0)
                paramObj.SetItemValidity(14, true);
            else
                paramObj.SetItemValidity(14, false);
            #endregion

            #region Alarm3Enabled validity
            // Items 15 to 21 follow the third enabled flag with the same non-zero test, seven
            // items for one flag.
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(Alarm3EnabledObj);
            if (Alarm3EnabledObj.Value != 0)
                paramObj.SetItemValidity(15, true);
            else
                paramObj.SetItemValidity(15, false);

            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(Alarm3EnabledObj);
            if (Alarm3EnabledObj.Value != 0)
                paramObj.SetItemValidity(16, true);
            else
                paramObj.SetItemValidity(16, false);

            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(Alarm3EnabledObj);
            if (Alarm3EnabledObj.Value != 0)
                paramObj.SetItemValidity(17, true);
            else
                paramObj.SetItemValidity(17, false);

            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(Alarm3EnabledObj);
            if (Alarm3EnabledObj.Value != 0)
                paramObj.SetItemValidity(18, true);
            else
                paramObj.SetItemValidity(18, false);
            
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(Alarm3EnabledObj);
            if (Alarm3EnabledObj.Value != 0)
                paramObj.SetItemValidity(19, true);
            else
                paramObj.SetItemValidity(19, false);

            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(Alarm3EnabledObj);
            if (Alarm3EnabledObj.Value != 0)
                paramObj.SetItemValidity(20, true);
            else
                paramObj.SetItemValidity(20, false);

            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(Alarm3EnabledObj);
            if (Alarm3EnabledObj.Value != 0)
                paramObj.SetItemValidity(21, true);
            else
                paramObj.SetItemValidity(21, false);
            #endregion

            #region Alarm4Enabled validity
            // Items 22 to 28 follow the fourth enabled flag. Together with the three groups above,
            // this covers items 1 through 28 at seven items per flag, with no item shared between
            // flags.
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(Alarm4EnabledObj);
            if (Alarm4EnabledObj.Value != 0)
                paramObj.SetItemValidity(22, true);
            else
                paramObj.SetItemValidity(22, false);

            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(Alarm4EnabledObj);
            if (Alarm4EnabledObj.Value != 0)
                paramObj.SetItemValidity(23, true);
            else
                paramObj.SetItemValidity(23, false);

            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(Alarm4EnabledObj);
            if (Alarm4EnabledObj.Value != 0)
                paramObj.SetItemValidity(24, true);
            else
                paramObj.SetItemValidity(24, false);

            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(Alarm4EnabledObj);
            if (Alarm4EnabledObj.Value != 0)
                paramObj.SetItemValidity(25, true);
            else
                paramObj.SetItemValidity(25, false);

            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(Alarm4EnabledObj);
            if (Alarm4EnabledObj.Value != 0)
                paramObj.SetItemValidity(26, true);
            else
                paramObj.SetItemValidity(26, false);

            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(Alarm4EnabledObj);
            if (Alarm4EnabledObj.Value != 0)
                paramObj.SetItemValidity(27, true);
            else
                paramObj.SetItemValidity(27, false);

            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(Alarm4EnabledObj);
            if (Alarm4EnabledObj.Value != 0)
                paramObj.SetItemValidity(28, true);
            else
                paramObj.SetItemValidity(28, false);
            #endregion

            // Items 29 to 36 depend on tmpSmallDIOAddr rather than on an enabled flag, and the
            // bound is inclusive. A Value of 5 or more makes all eight items valid. A Value of 4
            // or less, including any negative value of this signed 32-bit argument, makes all
            // eight invalid. For example, 5 gives valid and 4 gives invalid.
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(PVWriteProtection);
            if (tmpSmallDIOAddr.Value >= 5)
                paramObj.SetItemValidity(29, true);
            else
                paramObj.SetItemValidity(29, false);

            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(PVWriteProtection);
            if (tmpSmallDIOAddr.Value >= 5)
                paramObj.SetItemValidity(30, true);
            else
                paramObj.SetItemValidity(30, false);

            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(PVWriteProtection);
            if (tmpSmallDIOAddr.Value >= 5)
                paramObj.SetItemValidity(31, true);
            else
                paramObj.SetItemValidity(31, false);

            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(PVWriteProtection);
            if (tmpSmallDIOAddr.Value >= 5)
                paramObj.SetItemValidity(32, true);
            else
                paramObj.SetItemValidity(32, false);

            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(PVWriteProtection);
            if (tmpSmallDIOAddr.Value >= 5)
                paramObj.SetItemValidity(33, true);
            else
                paramObj.SetItemValidity(33, false);

            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(PVWriteProtection);
            if (tmpSmallDIOAddr.Value >= 5)
                paramObj.SetItemValidity(34, true);
            else
                paramObj.SetItemValidity(34, false);

            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(PVWriteProtection);
            if (tmpSmallDIOAddr.Value >= 5)
                paramObj.SetItemValidity(35, true);
            else
                paramObj.SetItemValidity(35, false);

            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(PVWriteProtection);
            if (tmpSmallDIOAddr.Value >= 5)
                paramObj.SetItemValidity(36, true);
            else
                paramObj.SetItemValidity(36, false);


            // Runs once, after all 36 SetItemValidity calls, so every item's validity is final for
            // this run when "EDDEnumerationlist" is named. Item 0 and any item above 36 are never
            // changed here and keep whatever validity they already had.
            calcInfo.CheckAttribute(paramObj, "EDDEnumerationlist");

        }
    }
}
