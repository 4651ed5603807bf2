/*
 * Converts two pairs of stored volume values, a device pair and an online pair, from the
 * previously applied volume unit to the unit now held by the enumeration this dependency is
 * attached to. The previous unit comes from argument 0. Each value is first multiplied by that
 * unit's factor into a common base, then divided by the new unit's factor, and the result is
 * written back into the same data object. The current values are gated by unitModeOnline and the
 * old values by unitModeDevice, each needing the value 2. The method ends by copying the new unit
 * into argument 0, so a repeat call with the same unit finds both codes equal and converts
 * nothing.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// This is a FARValueDependency class.
    /// As arguments pass the parameters:
    /// unit online, volume value online, old volume value online, volume value device, old volume value device, vol unit factor, unit mode online, unit mode device
    /// the online action can be either if a new unit selected  (described online) or
    /// if the parameter value online changed.
    /// This dependency is used for host side calculation only
    /// </summary>
    public class TIC_VolumeUnit_2_OfflineUnitDep : FarValueDependency
    {

        /// <summary>
        /// Runs two independent passes, the device pair first and the online pair second. Each pass
        /// has a source switch on unitOnline.Value followed by a target switch on thisDO.Value, and
        /// the method then copies thisDO.Value into unitOnline. Both passes must read unitOnline
        /// before that final copy. If the copy moved above them, every condition would compare
        /// equal codes and no value would ever be converted.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The data object this dependency belongs to carries the newly selected unit code. If
            // it is not an EDDEnumerated16DataObject, the as cast yields null and the first access
            // to its Value below throws.
            EDDEnumerated16DataObject thisDO = DataObject as EDDEnumerated16DataObject;
            // Arguments are read by fixed position, so _arguments must hold eight entries in
            // exactly this order. Argument 0 serves as the memory of the last applied unit: it
            // differs from thisDO.Value only between a unit change and the last line of this
            // method.
            EDDEnumerated16DataObject unitOnline = _arguments[0] as EDDEnumerated16DataObject;

            // Arguments 1 and 2 form the online pair converted in the second pass. A wrongly typed
            // entry becomes null through the as cast and fails when its Default is read a few
            // lines down, before any conversion starts.
            EDDFloatDataObject volumeValueOnline = _arguments[1] as EDDFloatDataObject;
            // The old online value is converted under unitModeDevice rather than unitModeOnline,
            // so its update can happen independently of the current online value.
            EDDFloatDataObject volumeValueOnlineOld = _arguments[2] as EDDFloatDataObject;

            // Arguments 3 and 4 form the device pair. They are converted in the first pass, which
            // is skipped while an upload, download or restore is active.
            EDDFloatDataObject volumeValueDevice = _arguments[3] as EDDFloatDataObject;
            // The old device value, like the old online value, is converted under unitModeDevice.
            EDDFloatDataObject volumeValueDeviceOld = _arguments[4] as EDDFloatDataObject;

            // Argument 5 is used only when a side of a conversion is unit code 21, where it
            // replaces a fixed constant as the factor. Its Value is read at call time.
            EDDFloatDataObject volumeFactor = _arguments[5] as EDDFloatDataObject;
            // Arguments 6 and 7 are the unit-mode flags. Only the value 2 enables conversion. With
            // any other value, the matching data objects are left exactly as they were in both
            // switches.
            EDDEnumerated16DataObject unitModeOnline = _arguments[6] as EDDEnumerated16DataObject;
            // Argument 7 gates both old values (device and online), while argument 6 gates both
            // current values.
            EDDEnumerated16DataObject unitModeDevice = _arguments[7] as EDDEnumerated16DataObject;


            // The locals start from each data object's Default, not its Value. A source switch
            // overwrites them only for a listed code with the matching mode flag. If the source
            // code is unlisted, such as 7, and the target is listed, the target step divides the
            // Default instead of the stored value.
            float newVolumeValueOnline = volumeValueOnline.Default;
            // Like the other locals, this keeps its Default unless the second pass's source switch
            // assigns it.
            float oldVolumeValueOnline = volumeValueOnlineOld.Default;
            // The device locals are assigned only inside the first pass. When that pass is
            // skipped, they are never read.
            float newVolumeValueDevice = volumeValueDevice.Default;
            float oldVolumeValueDevice = volumeValueDeviceOld.Default;
            float factor = volumeFactor.Default;

            // The device pair is converted only when all four checks hold: calcInfo does not
            // report thisDO as online, the unit code actually changed since the last call, and
            // neither an upload/download nor a restore is running. With unitOnline 2 and thisDO 2,
            // the second check fails and nothing in this block runs.
            if (!calcInfo.IsParameterOnline(thisDO) && unitOnline.Value != thisDO.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                //select according  the this unit  use the correct the factor
                switch (unitOnline.Value)
                {
                    // Ltr value = equal ml -> E-6
                    case 0:
                        // Source step: multiply by the factor of the unit being left, which brings
                        // the value to a base shared by every case. Codes 0 and 3 share the factor
                        // 1e-06, and codes 1 and 4 share 0.001. Switching between such a pair
                        // therefore leaves the value unchanged apart from float rounding.
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Example: volumeValueDevice.Value 2500000 under code 0 gives 2500000
                            // × 1e-06 = 2.5 in the base.
                            newVolumeValueDevice = ((float)volumeValueDevice.Value) * (((float)1e-06) + 0);
                        }

                        // The old device value is gated by unitModeDevice, while the current value
                        // above uses unitModeOnline. Either one can therefore be converted while
                        // the other keeps its unit.
                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            // Example: an old device value of 4000000 under code 0 becomes 4 in
                            // the base.
                            oldVolumeValueDevice = ((float)volumeValueDeviceOld.Value) * (((float)1e-06) + 0);
                        }
                        break;


                    // Cubic meter value = equal  millions ml -> E-3
                    case 1:
                        // Code 1 uses the same factor, 0.001, as code 4 further down.
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Example: 3000 under code 1 gives 3000 × 0.001 = 3 in the base.
                            newVolumeValueDevice = ((float)volumeValueDevice.Value) * (((float)0.001) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            // Example: an old value of 500 under code 1 gives 0.5 in the base.
                            oldVolumeValueDevice = ((float)volumeValueDeviceOld.Value) * (((float)0.001) + 0);
                        }
                        break;


                    // Liter value = equal cubic dm(DM3/L) -> E0
                    case 2:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Code 2 has factor 1, so its base value equals the stored value.
                            // Every other factor in these switches states how many base units one
                            // stored unit of that code is.
                            newVolumeValueDevice = ((float)volumeValueDevice.Value) * (((float)1) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            // Multiplying by 1 copies the old device value into the local
                            // unchanged.
                            oldVolumeValueDevice = ((float)volumeValueDeviceOld.Value) * (((float)1) + 0);
                        }
                        break;

                    // cm3 -> E-6
                    case 3:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Same factor as code 0. A change from code 0 to code 3 multiplies and
                            // then divides by 1e-06, which returns the original value up to float
                            // rounding.
                            newVolumeValueDevice = ((float)volumeValueDevice.Value) * (((float)1e-06) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueDevice = ((float)volumeValueDeviceOld.Value) * (((float)1e-06) + 0);
                        }
                        break;


                    // Kilo liter value = equal  ml -> E-3
                    case 4:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Example: 7000 under code 4 gives 7 in the base, as under code 1.
                            newVolumeValueDevice = ((float)volumeValueDevice.Value) * (((float)0.001) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueDevice = ((float)volumeValueDeviceOld.Value) * (((float)0.001) + 0);
                        }
                        break;

                    // deci liter value = equal ml -> E-1
                    case 5:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Example: 25 under code 5 gives 25 × 0.1 = 2.5 in the base.
                            newVolumeValueDevice = ((float)volumeValueDevice.Value) * (((float)0.1) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueDevice = ((float)volumeValueDeviceOld.Value) * (((float)0.1) + 0);
                        }
                        break;

                    // centi liter value = equal ml -> E3
                    case 6:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Code 6 scales up rather than down. Example: 0.5 under code 6 gives
                            // 0.5 × 1000 = 500 in the base.
                            newVolumeValueDevice = ((float)volumeValueDevice.Value) * (((float)1000) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueDevice = ((float)volumeValueDeviceOld.Value) * (((float)1000) + 0);
                        }
                        break;

                    // Codes 8 to 22 carry no label, and their factors are used exactly as written.
                    // No case exists for code 7 or for codes above 22. For those, the locals keep
                    // their Default values.
                    case 8:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Example: 2 under code 8 gives 2 × 1233.4818 = 2466.9636 in the base.
                            newVolumeValueDevice = ((float)volumeValueDevice.Value) * (((float)1233.4818) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueDevice = ((float)volumeValueDeviceOld.Value) * (((float)1233.4818) + 0);
                        }
                        break;

                    case 9:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Example: 10 under code 9 gives 10 × 0.028316846 = 0.28316846 in the
                            // base.
                            newVolumeValueDevice = ((float)volumeValueDevice.Value) * (((float)0.028316846) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueDevice = ((float)volumeValueDeviceOld.Value) * (((float)0.028316846) + 0);
                        }
                        break;

                    case 10:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Example: 1000 under code 10 gives 1000 × 2.9572702E-05 =
                            // 0.029572702. A float holds about seven significant digits, so a
                            // round trip through such a small factor may not return the exact
                            // original value.
                            newVolumeValueDevice = ((float)volumeValueDevice.Value) * (((float)2.9572702E-05) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueDevice = ((float)volumeValueDeviceOld.Value) * (((float)2.9572702E-05) + 0);
                        }
                        break;

                    case 11:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Example: 100 under code 11 gives 100 × 0.0037854118 = 0.37854118 in
                            // the base.
                            newVolumeValueDevice = ((float)volumeValueDevice.Value) * (((float)0.0037854118) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueDevice = ((float)volumeValueDeviceOld.Value) * (((float)0.0037854118) + 0);
                        }
                        break;


                    // Case 22 sits between 11 and 12 here. In a C# switch, the order of case
                    // labels has no effect, because only the matching label is executed.
                    case 22:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Example: 2 under code 22 gives 2 × 3.7854118 = 7.5708236 in the
                            // base.
                            newVolumeValueDevice = ((float)volumeValueDevice.Value) * (((float)3.7854118) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueDevice = ((float)volumeValueDeviceOld.Value) * (((float)3.7854118) + 0);
                        }
                        break;

                    case 12:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Example: 1 under code 12 gives 3785.4119 in the base.
                            newVolumeValueDevice = ((float)volumeValueDevice.Value) * (((float)3785.4119) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueDevice = ((float)volumeValueDeviceOld.Value) * (((float)3785.4119) + 0);
                        }
                        break;

                    case 15:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Codes 15 and 20 share the factor 0.1589873, so a change between them
                            // leaves the value unchanged. Example: 10 under code 15 gives
                            // 1.589873.
                            newVolumeValueDevice = ((float)volumeValueDevice.Value) * (((float)0.1589873) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueDevice = ((float)volumeValueDeviceOld.Value) * (((float)0.1589873) + 0);
                        }
                        break;

                    case 13:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Example: 10 under code 13 gives 10 × 0.11924047 = 1.1924047 in the
                            // base.
                            newVolumeValueDevice = ((float)volumeValueDevice.Value) * (((float)0.11924047) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueDevice = ((float)volumeValueDeviceOld.Value) * (((float)0.11924047) + 0);
                        }
                        break;

                    case 14:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            newVolumeValueDevice = ((float)volumeValueDevice.Value) * (((float)0.11734776) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueDevice = ((float)volumeValueDeviceOld.Value) * (((float)0.11734776) + 0);
                        }
                        break;

                    case 16:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Example: 10 under code 16 gives 10 × 0.20819765 = 2.0819765 in the
                            // base.
                            newVolumeValueDevice = ((float)volumeValueDevice.Value) * (((float)0.20819765) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueDevice = ((float)volumeValueDeviceOld.Value) * (((float)0.20819765) + 0);
                        }
                        break;

                    case 17:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Example: 1000 under code 17 gives 1000 × 0.004546092 = 4.546092 in
                            // the base.
                            newVolumeValueDevice = ((float)volumeValueDevice.Value) * (((float)0.004546092) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueDevice = ((float)volumeValueDeviceOld.Value) * (((float)0.004546092) + 0);
                        }
                        break;

                    case 18:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Example: 1 under code 18 gives 4546.092 in the base. This is the
                            // largest factor in the table.
                            newVolumeValueDevice = ((float)volumeValueDevice.Value) * (((float)4546.092) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueDevice = ((float)volumeValueDeviceOld.Value) * (((float)4546.092) + 0);
                        }
                        break;

                    case 19:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Example: 10 under code 19 gives 10 × 0.16365932 = 1.6365932 in the
                            // base.
                            newVolumeValueDevice = ((float)volumeValueDevice.Value) * (((float)0.16365932) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueDevice = ((float)volumeValueDeviceOld.Value) * (((float)0.16365932) + 0);
                        }
                        break;

                    case 20:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Same factor as code 15. Example: 10 under code 20 also gives
                            // 1.589873.
                            newVolumeValueDevice = ((float)volumeValueDevice.Value) * (((float)0.1589873) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueDevice = ((float)volumeValueDeviceOld.Value) * (((float)0.1589873) + 0);
                        }
                        break;

                    case 21:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Code 21 takes its factor from volumeFactor.Value at call time
                            // instead of from a constant. Example: a value of 10 with factor 0.5
                            // gives 5 in the base. A factor of 0 gives 0.
                            newVolumeValueDevice = ((float)volumeValueDevice.Value) * ((float)volumeFactor.Value);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            // The old device value uses the same run-time factor, so both values
                            // of the pair are scaled by the same amount.
                            oldVolumeValueDevice = ((float)volumeValueDeviceOld.Value) * ((float)volumeFactor.Value);
                        }
                        break;
                }


                // CONVERT from volume unit value to selected unit

                switch (thisDO.Value)
                {
                    // Ltr value = equal ml -> E-6
                    case 0:
                        // Target step: divide the base by the factor of the newly selected unit
                        // and write the result back into the data object. Each write is guarded by
                        // the same mode flag as its source step, so a value either passes through
                        // both steps or stays untouched. An unlisted target code, such as 7,
                        // matches no case, and both device values stay as they were.
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Example: base 2.5 to code 0 gives 2.5 / 1e-06 = 2500000. Tracing a
                            // whole change from code 1 to code 0: 3000 × 0.001 = 3, then 3 / 1e-06
                            // = 3000000.
                            volumeValueDevice.Value = (newVolumeValueDevice * 1 / (((float)1e-06) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            // This overwrites the old device value in place. After this pass, the
                            // old and current device values are both expressed in the new unit.
                            volumeValueDeviceOld.Value = (oldVolumeValueDevice * 1 / (((float)1e-06) + 0) - 0);
                        }
                        break;


                    // Cubic meter value = equal  millions ml -> E-3
                    case 1:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Example: base 2.5 to code 1 gives 2.5 / 0.001 = 2500.
                            volumeValueDevice.Value = (newVolumeValueDevice * 1 / (((float)0.001) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueDeviceOld.Value = (oldVolumeValueDevice * 1 / (((float)0.001) + 0) - 0);
                        }
                        break;


                    // Liter value = equal cubic dm(DM3/L) -> E0
                    case 2:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Dividing by 1 stores the base value as it is. The multiplication by
                            // 1, the trailing minus 0 and the plus 0 inside the divisor leave
                            // every result unchanged.
                            volumeValueDevice.Value = (newVolumeValueDevice * 1 / (((float)1) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueDeviceOld.Value = (oldVolumeValueDevice * 1 / (((float)1) + 0) - 0);
                        }
                        break;


                    // cm3 -> E-6
                    case 3:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Example: base 0.004 to code 3 gives 0.004 / 1e-06 = 4000.
                            volumeValueDevice.Value = (newVolumeValueDevice * 1 / (((float)1e-06) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueDeviceOld.Value = (oldVolumeValueDevice * 1 / (((float)1e-06) + 0) - 0);
                        }
                        break;


                    // Kilo liter value = equal  ml -> E-3
                    case 4:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Example: base 7 to code 4 gives 7000, the inverse of the source
                            // example for code 4.
                            volumeValueDevice.Value = (newVolumeValueDevice * 1 / (((float)0.001) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueDeviceOld.Value = (oldVolumeValueDevice * 1 / (((float)0.001) + 0) - 0);
                        }
                        break;

                    // deci liter value = equal ml -> E-1
                    case 5:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Example: base 2.5 to code 5 gives 2.5 / 0.1 = 25.
                            volumeValueDevice.Value = (newVolumeValueDevice * 1 / (((float)0.1) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueDeviceOld.Value = (oldVolumeValueDevice * 1 / (((float)0.1) + 0) - 0);
                        }
                        break;


                    // centi liter value = equal ml -> E3
                    case 6:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Example: base 500 to code 6 gives 500 / 1000 = 0.5. A full change
                            // from code 6 to code 0 turns 1 into 1000 and then into 1000 / 1e-06 =
                            // 1000000000.
                            volumeValueDevice.Value = (newVolumeValueDevice * 1 / (((float)1000) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueDeviceOld.Value = (oldVolumeValueDevice * 1 / (((float)1000) + 0) - 0);
                        }
                        break;

                    case 8:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Example: base 2466.9636 to code 8 gives about 2, up to float
                            // rounding.
                            volumeValueDevice.Value = (newVolumeValueDevice * 1 / (((float)1233.4818) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueDeviceOld.Value = (oldVolumeValueDevice * 1 / (((float)1233.4818) + 0) - 0);
                        }
                        break;

                    case 9:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Example: base 0.28316846 to code 9 gives 10.
                            volumeValueDevice.Value = (newVolumeValueDevice * 1 / (((float)0.028316846) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueDeviceOld.Value = (oldVolumeValueDevice * 1 / (((float)0.028316846) + 0) - 0);
                        }
                        break;

                    case 10:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Dividing by a very small factor enlarges the value. Example: base 1
                            // to code 10 gives roughly 33814.
                            volumeValueDevice.Value = (newVolumeValueDevice * 1 / (((float)2.9572702E-05) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueDeviceOld.Value = (oldVolumeValueDevice * 1 / (((float)2.9572702E-05) + 0) - 0);
                        }
                        break;

                    case 11:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            volumeValueDevice.Value = (newVolumeValueDevice * 1 / (((float)0.0037854118) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueDeviceOld.Value = (oldVolumeValueDevice * 1 / (((float)0.0037854118) + 0) - 0);
                        }
                        break;


                    // As in the source switch, case 22 is matched by its label and not by its
                    // position.
                    case 22:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            volumeValueDevice.Value = (newVolumeValueDevice * 1 / (((float)3.7854118) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueDeviceOld.Value = (oldVolumeValueDevice * 1 / (((float)3.7854118) + 0) - 0);
                        }
                        break;

                    case 12:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Example: base 7.5708236 from code 22 to code 12 gives 7.5708236 /
                            // 3785.4119, roughly 0.002.
                            volumeValueDevice.Value = (newVolumeValueDevice * 1 / (((float)3785.4119) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueDeviceOld.Value = (oldVolumeValueDevice * 1 / (((float)3785.4119) + 0) - 0);
                        }
                        break;

                    case 15:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Example: base 1.589873 to code 15 gives 10. The same base to code 20
                            // also gives 10.
                            volumeValueDevice.Value = (newVolumeValueDevice * 1 / (((float)0.1589873) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueDeviceOld.Value = (oldVolumeValueDevice * 1 / (((float)0.1589873) + 0) - 0);
                        }
                        break;

                    case 13:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            volumeValueDevice.Value = (newVolumeValueDevice * 1 / (((float)0.11924047) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueDeviceOld.Value = (oldVolumeValueDevice * 1 / (((float)0.11924047) + 0) - 0);
                        }
                        break;

                    case 14:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            volumeValueDevice.Value = (newVolumeValueDevice * 1 / (((float)0.11734776) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueDeviceOld.Value = (oldVolumeValueDevice * 1 / (((float)0.11734776) + 0) - 0);
                        }
                        break;

                    case 16:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            volumeValueDevice.Value = (newVolumeValueDevice * 1 / (((float)0.20819765) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueDeviceOld.Value = (oldVolumeValueDevice * 1 / (((float)0.20819765) + 0) - 0);
                        }
                        break;

                    case 17:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            volumeValueDevice.Value = (newVolumeValueDevice * 1 / (((float)0.004546092) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueDeviceOld.Value = (oldVolumeValueDevice * 1 / (((float)0.004546092) + 0) - 0);
                        }
                        break;

                    case 18:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Example: base 4546.092 to code 18 gives 1.
                            volumeValueDevice.Value = (newVolumeValueDevice * 1 / (((float)4546.092) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueDeviceOld.Value = (oldVolumeValueDevice * 1 / (((float)4546.092) + 0) - 0);
                        }
                        break;

                    case 19:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            volumeValueDevice.Value = (newVolumeValueDevice * 1 / (((float)0.16365932) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueDeviceOld.Value = (oldVolumeValueDevice * 1 / (((float)0.16365932) + 0) - 0);
                        }
                        break;

                    case 20:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Same divisor as code 15, so a change from 15 to 20 or from 20 to 15
                            // stores the original number again.
                            volumeValueDevice.Value = (newVolumeValueDevice * 1 / (((float)0.1589873) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueDeviceOld.Value = (oldVolumeValueDevice * 1 / (((float)0.1589873) + 0) - 0);
                        }
                        break;

                    case 21:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Code 21 divides by volumeFactor.Value. Example: base 5 with factor
                            // 0.5 gives 10. Float division by 0 throws nothing in C#; it stores
                            // infinity, or NaN when the base is also 0.
                            volumeValueDevice.Value = (newVolumeValueDevice * 1 / ((float)volumeFactor.Value));
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            // Uses the same run-time factor as the current value above, so both
                            // device values share one scale.
                            volumeValueDeviceOld.Value = (oldVolumeValueDevice * 1 / ((float)volumeFactor.Value));
                        }
                        // Whatever case matched, or none, unitOnline is still overwritten at the
                        // end of the method.
                        break;
                    
                }

            }



            // The online pair uses the same test without the upload, download and restore checks,
            // so during those operations only this pass runs. The first pass never writes
            // unitOnline or thisDO, so both passes see the same source and target codes.
            if (!calcInfo.IsParameterOnline(thisDO) && unitOnline.Value != thisDO.Value)
            {
                // Get the new unit value of the selected unit

                //select according  the online unit  use the correct the factor
                switch (unitOnline.Value)
                {
                    // Ltr value = equal ml -> E-6
                    case 0:
                        // Same two-step conversion as the first pass, applied to the online pair.
                        // The current online value is gated by unitModeOnline.
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Example: volumeValueOnline.Value 2500000 under code 0 gives 2.5 in
                            // the base.
                            newVolumeValueOnline = ((float)volumeValueOnline.Value) * (((float)1e-06) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            // The old online value follows unitModeDevice, matching how the old
                            // device value is gated in the first pass.
                            oldVolumeValueOnline = ((float)volumeValueOnlineOld.Value) * (((float)1e-06) + 0);
                        }
                        break;


                    // Cubic meter value = equal  millions ml -> E-3
                    case 1:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            newVolumeValueOnline = ((float)volumeValueOnline.Value) * (((float)0.001) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueOnline = ((float)volumeValueOnlineOld.Value) * (((float)0.001) + 0);
                        }
                        break;


                    // Liter value = equal cubic dm(DM3/L) -> E0
                    case 2:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Code 2 keeps the value as it is in the base, as in the device pass.
                            newVolumeValueOnline = ((float)volumeValueOnline.Value) * (((float)1) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueOnline = ((float)volumeValueOnlineOld.Value) * (((float)1) + 0);
                        }
                        break;

                    // cm3 -> E-6
                    case 3:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            newVolumeValueOnline = ((float)volumeValueOnline.Value) * (((float)1e-06) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueOnline = ((float)volumeValueOnlineOld.Value) * (((float)1e-06) + 0);
                        }
                        break;


                    // Kilo liter value = equal  ml -> E-3
                    case 4:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            newVolumeValueOnline = ((float)volumeValueOnline.Value) * (((float)0.001) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueOnline = ((float)volumeValueOnlineOld.Value) * (((float)0.001) + 0);
                        }
                        break;

                    // deci liter value = equal ml -> E-1
                    case 5:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            newVolumeValueOnline = ((float)volumeValueOnline.Value) * (((float)0.1) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueOnline = ((float)volumeValueOnlineOld.Value) * (((float)0.1) + 0);
                        }
                        break;


                    // centi liter value = equal ml -> E3
                    case 6:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Example: 0.5 under code 6 gives 500 in the base for the online value
                            // as well.
                            newVolumeValueOnline = ((float)volumeValueOnline.Value) * (((float)1000) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueOnline = ((float)volumeValueOnlineOld.Value) * (((float)1000) + 0);
                        }
                        break;

                    case 8:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Example: 2 under code 8 gives 2466.9636 in the base.
                            newVolumeValueOnline = ((float)volumeValueOnline.Value) * (((float)1233.4818) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueOnline = ((float)volumeValueOnlineOld.Value) * (((float)1233.4818) + 0);
                        }
                        break;

                    case 9:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            newVolumeValueOnline = ((float)volumeValueOnline.Value) * (((float)0.028316846) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueOnline = ((float)volumeValueOnlineOld.Value) * (((float)0.028316846) + 0);
                        }
                        break;

                    case 10:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            newVolumeValueOnline = ((float)volumeValueOnline.Value) * (((float)2.9572702E-05) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueOnline = ((float)volumeValueOnlineOld.Value) * (((float)2.9572702E-05) + 0);
                        }
                        break;

                    case 11:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            newVolumeValueOnline = ((float)volumeValueOnline.Value) * (((float)0.0037854118) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueOnline = ((float)volumeValueOnlineOld.Value) * (((float)0.0037854118) + 0);
                        }
                        break;


                    // Case order again has no effect. Code 22 uses factor 3.7854118 whatever its
                    // position.
                    case 22:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            newVolumeValueOnline = ((float)volumeValueOnline.Value) * (((float)3.7854118) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueOnline = ((float)volumeValueOnlineOld.Value) * (((float)3.7854118) + 0);
                        }
                        break;

                    case 12:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Example: 1 under code 12 gives 3785.4119 in the base.
                            newVolumeValueOnline = ((float)volumeValueOnline.Value) * (((float)3785.4119) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueOnline = ((float)volumeValueOnlineOld.Value) * (((float)3785.4119) + 0);
                        }
                        break;

                    case 15:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Codes 15 and 20 share this factor here too, so a change between them
                            // leaves the online values unchanged.
                            newVolumeValueOnline = ((float)volumeValueOnline.Value) * (((float)0.1589873) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueOnline = ((float)volumeValueOnlineOld.Value) * (((float)0.1589873) + 0);
                        }
                        break;

                    case 13:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            newVolumeValueOnline = ((float)volumeValueOnline.Value) * (((float)0.11924047) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueOnline = ((float)volumeValueOnlineOld.Value) * (((float)0.11924047) + 0);
                        }
                        break;

                    case 14:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            newVolumeValueOnline = ((float)volumeValueOnline.Value) * (((float)0.11734776) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueOnline = ((float)volumeValueOnlineOld.Value) * (((float)0.11734776) + 0);
                        }
                        break;

                    case 16:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            newVolumeValueOnline = ((float)volumeValueOnline.Value) * (((float)0.20819765) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueOnline = ((float)volumeValueOnlineOld.Value) * (((float)0.20819765) + 0);
                        }
                        break;

                    case 17:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            newVolumeValueOnline = ((float)volumeValueOnline.Value) * (((float)0.004546092) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueOnline = ((float)volumeValueOnlineOld.Value) * (((float)0.004546092) + 0);
                        }
                        break;

                    case 18:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            newVolumeValueOnline = ((float)volumeValueOnline.Value) * (((float)4546.092) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueOnline = ((float)volumeValueOnlineOld.Value) * (((float)4546.092) + 0);
                        }
                        break;

                    case 19:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            newVolumeValueOnline = ((float)volumeValueOnline.Value) * (((float)0.16365932) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueOnline = ((float)volumeValueOnlineOld.Value) * (((float)0.16365932) + 0);
                        }
                        break;
                    
                    case 20:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Same factor as code 15 above.
                            newVolumeValueOnline = ((float)volumeValueOnline.Value) * (((float)0.1589873) + 0);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            oldVolumeValueOnline = ((float)volumeValueOnlineOld.Value) * (((float)0.1589873) + 0);
                        }
                        break;


                    // Code 21 reads volumeFactor.Value again here, so both passes use the same
                    // run-time factor in a single call.
                    case 21:
                        if (unitModeOnline.Value == 2)//dynamic
                        {
                            // Example: 10 with volumeFactor.Value 0.5 gives 5 in the base.
                            newVolumeValueOnline = ((float)volumeValueOnline.Value) * ((float)volumeFactor.Value);
                        }

                        if (unitModeDevice.Value == 2)//dynamic
                        {
                            // The old online value is scaled by the same run-time factor under
                            // unitModeDevice.
                            oldVolumeValueOnline = ((float)volumeValueOnlineOld.Value) * ((float)volumeFactor.Value);
                        }
                        break;
                    
                }


                // CONVERT from volume unit value to selected unit

                switch (thisDO.Value)
                {
                    // Ltr value = equal ml -> E-6
                    case 0:
                        // Target step for the online pair: divide by the new unit's factor and
                        // store the result in the online data objects. An unlisted target code
                        // leaves both of them unchanged.
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Example: a change from code 2 to code 0 with online value 5 gives 5
                            // × 1 = 5, then 5 / 1e-06 = 5000000.
                            volumeValueOnline.Value = (newVolumeValueOnline * 1 / (((float)1e-06) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            // The old online value is overwritten in place, so afterwards it is
                            // expressed in the new unit like the current value.
                            volumeValueOnlineOld.Value = (oldVolumeValueOnline * 1 / (((float)1e-06) + 0) - 0);
                        }
                        break;


                    // Cubic meter value = equal  millions ml -> E-3
                    case 1:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            volumeValueOnline.Value = (newVolumeValueOnline * 1 / (((float)0.001) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueOnlineOld.Value = (oldVolumeValueOnline * 1 / (((float)0.001) + 0) - 0);
                        }
                        break;


                    // Liter value = equal cubic dm(DM3/L) -> E0
                    case 2:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Dividing by 1 stores the base value unchanged.
                            volumeValueOnline.Value = (newVolumeValueOnline * 1 / (((float)1) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueOnlineOld.Value = (oldVolumeValueOnline * 1 / (((float)1) + 0) - 0);
                        }
                        break;


                    // cm3 -> E-6
                    case 3:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            volumeValueOnline.Value = (newVolumeValueOnline * 1 / (((float)1e-06) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueOnlineOld.Value = (oldVolumeValueOnline * 1 / (((float)1e-06) + 0) - 0);
                        }
                        break;


                    // Kilo liter value = equal  ml -> E-3
                    case 4:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            volumeValueOnline.Value = (newVolumeValueOnline * 1 / (((float)0.001) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueOnlineOld.Value = (oldVolumeValueOnline * 1 / (((float)0.001) + 0) - 0);
                        }
                        break;

                    // deci liter value = equal ml -> E-1
                    case 5:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            volumeValueOnline.Value = (newVolumeValueOnline * 1 / (((float)0.1) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueOnlineOld.Value = (oldVolumeValueOnline * 1 / (((float)0.1) + 0) - 0);
                        }
                        break;


                    // centi liter value = equal ml -> E3
                    case 6:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Example: base 500 to code 6 gives 0.5.
                            volumeValueOnline.Value = (newVolumeValueOnline * 1 / (((float)1000) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueOnlineOld.Value = (oldVolumeValueOnline * 1 / (((float)1000) + 0) - 0);
                        }
                        break;



                    case 8:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Example: base 2466.9636 to code 8 gives about 2.
                            volumeValueOnline.Value = (newVolumeValueOnline * 1 / (((float)1233.4818) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueOnlineOld.Value = (oldVolumeValueOnline * 1 / (((float)1233.4818) + 0) - 0);
                        }
                        break;

                    case 9:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            volumeValueOnline.Value = (newVolumeValueOnline * 1 / (((float)0.028316846) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueOnlineOld.Value = (oldVolumeValueOnline * 1 / (((float)0.028316846) + 0) - 0);
                        }
                        break;

                    case 10:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Example: base 0.029572702 to code 10 gives 1000, up to float
                            // rounding.
                            volumeValueOnline.Value = (newVolumeValueOnline * 1 / (((float)2.9572702E-05) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueOnlineOld.Value = (oldVolumeValueOnline * 1 / (((float)2.9572702E-05) + 0) - 0);
                        }
                        break;

                    case 11:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            volumeValueOnline.Value = (newVolumeValueOnline * 1 / (((float)0.0037854118) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueOnlineOld.Value = (oldVolumeValueOnline * 1 / (((float)0.0037854118) + 0) - 0);
                        }
                        break;


                    case 22:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            volumeValueOnline.Value = (newVolumeValueOnline * 1 / (((float)3.7854118) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueOnlineOld.Value = (oldVolumeValueOnline * 1 / (((float)3.7854118) + 0) - 0);
                        }
                        break;

                    case 12:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Example: base 3785.4119 to code 12 gives 1.
                            volumeValueOnline.Value = (newVolumeValueOnline * 1 / (((float)3785.4119) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueOnlineOld.Value = (oldVolumeValueOnline * 1 / (((float)3785.4119) + 0) - 0);
                        }
                        break;

                    case 15:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            volumeValueOnline.Value = (newVolumeValueOnline * 1 / (((float)0.1589873) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueOnlineOld.Value = (oldVolumeValueOnline * 1 / (((float)0.1589873) + 0) - 0);
                        }
                        break;

                    case 13:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            volumeValueOnline.Value = (newVolumeValueOnline * 1 / (((float)0.11924047) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueOnlineOld.Value = (oldVolumeValueOnline * 1 / (((float)0.11924047) + 0) - 0);
                        }
                        break;

                    case 14:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            volumeValueOnline.Value = (newVolumeValueOnline * 1 / (((float)0.11734776) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueOnlineOld.Value = (oldVolumeValueOnline * 1 / (((float)0.11734776) + 0) - 0);
                        }
                        break;

                    case 16:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            volumeValueOnline.Value = (newVolumeValueOnline * 1 / (((float)0.20819765) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueOnlineOld.Value = (oldVolumeValueOnline * 1 / (((float)0.20819765) + 0) - 0);
                        }
                        break;

                    case 17:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            volumeValueOnline.Value = (newVolumeValueOnline * 1 / (((float)0.004546092) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueOnlineOld.Value = (oldVolumeValueOnline * 1 / (((float)0.004546092) + 0) - 0);
                        }
                        break;

                    case 18:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Example: base 4546.092 to code 18 gives 1.
                            volumeValueOnline.Value = (newVolumeValueOnline * 1 / (((float)4546.092) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueOnlineOld.Value = (oldVolumeValueOnline * 1 / (((float)4546.092) + 0) - 0);
                        }
                        break;

                    case 19:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            volumeValueOnline.Value = (newVolumeValueOnline * 1 / (((float)0.16365932) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueOnlineOld.Value = (oldVolumeValueOnline * 1 / (((float)0.16365932) + 0) - 0);
                        }
                        break;

                    case 20:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Same divisor as code 15, so either code yields the same stored
                            // number for a given base.
                            volumeValueOnline.Value = (newVolumeValueOnline * 1 / (((float)0.1589873) + 0) - 0);
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            volumeValueOnlineOld.Value = (oldVolumeValueOnline * 1 / (((float)0.1589873) + 0) - 0);
                        }
                        break;

                    case 21:
                        if (unitModeOnline.Value == 2)
                        {//dynamic
                            // Example: base 5 with volumeFactor.Value 0.5 gives 10. With a factor
                            // of 0, float division stores infinity, or NaN when the base is 0,
                            // without any exception.
                            volumeValueOnline.Value = (newVolumeValueOnline * 1 / ((float)volumeFactor.Value));
                        }

                        if (unitModeDevice.Value == 2)
                        {//dynamic
                            // Uses the same run-time divisor as the current online value.
                            volumeValueOnlineOld.Value = (oldVolumeValueOnline * 1 / ((float)volumeFactor.Value));
                        }
                        break;
                }
            }

            // Runs on every call, even when calcInfo reports thisDO as online and both passes are
            // skipped, so unitOnline always ends equal to thisDO. That equality is what stops a
            // repeat call from converting again. A value of 5 under code 2 changed to code 0
            // becomes 5000000 once, and a second call leaves it there.
            unitOnline.Value = thisDO.Value;
        }
    }
}
