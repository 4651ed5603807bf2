/*
 * Recomputes the validity of items 0 to 14 of the target 16-bit enumeration from fifteen
 * enumerated arguments, one item per argument in the same order. Argument k (zero-based) makes
 * item k valid exactly when its Value equals 0x8172, and invalid for any other value. Every call
 * rewrites all fifteen flags, so no earlier state survives. Each argument goes through
 * calcInfo.CheckArgument before its Value is read, and once all items are set the enumeration list
 * attribute goes to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes.DataTypes.SimpleTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_EnterDeviceNumber_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs fifteen identical check-then-set blocks in argument order. The order matters only
        /// for the debug log, since each block touches one item index and no block reads another
        /// block's result.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target and all fifteen arguments are cast with as, so _arguments must hold at
            // least fifteen EDDEnumerated16DataObject entries in this order. A differently typed
            // entry becomes null here, and the first member access on it throws a
            // NullReferenceException.
            EDDEnumerated16DataObject thisEnum = DataObject as EDDEnumerated16DataObject;
            // The local names are one-based while item indices are zero-based: device1Enum drives
            // item 0 and device15Enum drives item 14.
            EDDEnumerated16DataObject device1Enum = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device2Enum = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device3Enum = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device4Enum = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device5Enum = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device6Enum = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device7Enum = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device8Enum = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device9Enum = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device10Enum = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device11Enum = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device12Enum = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device13Enum = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device14Enum = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device15Enum = _arguments[14] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_1 start IsDynamicEnum Dependency: IsDevice1Enabled");

            // Each argument is handed to calcInfo.CheckArgument right before its Value is
            // compared, and every block keeps that pairing for its own argument.
            calcInfo.CheckArgument(device1Enum);
            // Example: a Value of 0x8172 (33138) marks item 0 valid, while 33137, 0 or any other
            // value marks it invalid, because the test is strict equality and not a range.
            if (device1Enum.Value == 0x8172) //33138
            {
                thisEnum.SetItemValidity(0, true);
            }
            else
            {
                thisEnum.SetItemValidity(0, false);
            }

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_1 start IsDynamicEnum Dependency: IsDevice2Enabled");

            calcInfo.CheckArgument(device2Enum);
            if (device2Enum.Value == 0x8172) //33138
            {
                thisEnum.SetItemValidity(1, true);
            }
            else
            {
                thisEnum.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_1 start IsDynamicEnum Dependency: IsDevice3Enabled");

            calcInfo.CheckArgument(device3Enum);
            // The else branch is needed as well as the true branch: without it, an item marked
            // valid in an earlier calculation would stay valid after its argument changed away
            // from 0x8172.
            if (device3Enum.Value == 0x8172) //33138
            {
                thisEnum.SetItemValidity(2, true);
            }
            else
            {
                thisEnum.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_1 start IsDynamicEnum Dependency: IsDevice4Enabled");

            calcInfo.CheckArgument(device4Enum);
            if (device4Enum.Value == 0x8172) //33138
            {
                thisEnum.SetItemValidity(3, true);
            }
            else
            {
                thisEnum.SetItemValidity(3, false);
            }

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_1 start IsDynamicEnum Dependency: IsDevice5Enabled");

            calcInfo.CheckArgument(device5Enum);
            // Example for the fifth argument: a device5Enum.Value of 0x8172 sets item 4 valid, and
            // if no other argument matches, items 0 to 3 and 5 to 14 all end invalid.
            if (device5Enum.Value == 0x8172) //33138
            {
                thisEnum.SetItemValidity(4, true);
            }
            else
            {
                thisEnum.SetItemValidity(4, false);
            }

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_1 start IsDynamicEnum Dependency: IsDevice6Enabled");

            calcInfo.CheckArgument(device6Enum);
            if (device6Enum.Value == 0x8172) //33138
            {
                thisEnum.SetItemValidity(5, true);
            }
            else
            {
                thisEnum.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_1 start IsDynamicEnum Dependency: IsDevice7Enabled");

            calcInfo.CheckArgument(device7Enum);
            if (device7Enum.Value == 0x8172) //33138
            {
                thisEnum.SetItemValidity(6, true);
            }
            else
            {
                thisEnum.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_1 start IsDynamicEnum Dependency: IsDevice8Enabled");

            calcInfo.CheckArgument(device8Enum);
            if (device8Enum.Value == 0x8172) //33138
            {
                thisEnum.SetItemValidity(7, true);
            }
            else
            {
                thisEnum.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_1 start IsDynamicEnum Dependency: IsDevice9Enabled");

            calcInfo.CheckArgument(device9Enum);
            // Index 8 pairs with device9Enum, which is read from _arguments[8]. Shifting either
            // the argument index or the item index here would make a different argument control
            // this item.
            if (device9Enum.Value == 0x8172) //33138
            {
                thisEnum.SetItemValidity(8, true);
            }
            else
            {
                thisEnum.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_1 start IsDynamicEnum Dependency: IsDevice10Enabled");

            calcInfo.CheckArgument(device10Enum);
            if (device10Enum.Value == 0x8172) //33138
            {
                thisEnum.SetItemValidity(9, true);
            }
            else
            {
                thisEnum.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_1 start IsDynamicEnum Dependency: IsDevice11Enabled");

            calcInfo.CheckArgument(device11Enum);
            if (device11Enum.Value == 0x8172) //33138
            {
                thisEnum.SetItemValidity(10, true);
            }
            else
            {
                thisEnum.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_1 start IsDynamicEnum Dependency: IsDevice12Enabled");

            calcInfo.CheckArgument(device12Enum);
            if (device12Enum.Value == 0x8172) //33138
            {
                thisEnum.SetItemValidity(11, true);
            }
            else
            {
                thisEnum.SetItemValidity(11, false);
            }

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_1 start IsDynamicEnum Dependency: IsDevice13Enabled");

            calcInfo.CheckArgument(device13Enum);
            if (device13Enum.Value == 0x8172) //33138
            {
                thisEnum.SetItemValidity(12, true);
            }
            else
            {
                thisEnum.SetItemValidity(12, false);
            }

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_1 start IsDynamicEnum Dependency: IsDevice14Enabled");

            calcInfo.CheckArgument(device14Enum);
            if (device14Enum.Value == 0x8172) //33138
            {
                thisEnum.SetItemValidity(13, true);
            }
            else
            {
                thisEnum.SetItemValidity(13, false);
            }

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_1 start IsDynamicEnum Dependency: IsDevice15Enabled");

            calcInfo.CheckArgument(device15Enum);
            // In the last block, device15Enum, read from _arguments[14], sets item 14, so items
            // beyond index 14 of the enumeration are never touched by this dependency.
            if (device15Enum.Value == 0x8172) //33138
            {
                thisEnum.SetItemValidity(14, true);
            }
            else
            {
                thisEnum.SetItemValidity(14, false);
            }

            // Runs only after all fifteen SetItemValidity calls and names the EDDEnumerationlist
            // attribute of thisEnum. Moving it above a block would call it before that block's
            // item flag was set.
            calcInfo.CheckAttribute(thisEnum, "EDDEnumerationlist");
        }
    }
}
