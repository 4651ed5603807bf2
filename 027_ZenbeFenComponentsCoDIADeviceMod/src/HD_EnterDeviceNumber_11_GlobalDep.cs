/*
 * Recomputes which items of an enumerated parameter may be chosen, from fifteen other enumerated
 * parameters passed in as arguments. DoCalculate casts the object it is attached to, and each
 * argument from _arguments[0] to _arguments[14], to EDDEnumerated16DataObject. It then walks the
 * arguments in order: argument k decides item k, which is enabled when that argument's Value
 * equals 33138 and disabled for any other value. Every item from 0 to 14 is written on every run,
 * so no validity from an earlier calculation survives. After all items are set, the enumeration
 * list attribute is checked once.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterData;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Arguments;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Dynamic enumeration dependency for an Enumerated Parameter in .cs-file
    /// </summary>
    public class HD_EnterDeviceNumber_11_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates the validity of the enumeration items
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This is the dependency's own parameter, whose item validity is rewritten below. The
            // `as` cast yields null if DataObject is of another type, and the first
            // SetItemValidity call would then throw.
            EDDEnumerated16DataObject HD_EnterDeviceNumber_11 = DataObject as EDDEnumerated16DataObject; 
            // Argument slots are read by fixed position, so _arguments must hold at least fifteen
            // entries in this order. Slot k later controls item k: _arguments[0] controls item 0
            // and _arguments[14] controls item 14.
            EDDEnumerated16DataObject HD_Device1Enabled_11 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HD_Device2Enabled_11 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HD_Device3Enabled_11 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HD_Device4Enabled_11 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HD_Device5Enabled_11 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HD_Device6Enabled_11 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HD_Device7Enabled_11 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HD_Device8Enabled_11 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HD_Device9Enabled_11 = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HD_Device10Enabled_11 = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HD_Device11Enabled_11 = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HD_Device12Enabled_11 = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HD_Device13Enabled_11 = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HD_Device14Enabled_11 = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HD_Device15Enabled_11 = _arguments[14] as EDDEnumerated16DataObject;

            // IsDynamicEnum Dependency: IsDevice1Enabled
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_11 start IsDynamicEnum Dependency: IsDevice1Enabled");
            // CheckArgument is called for each argument before its Value is read, and each of the
            // fifteen blocks repeats this step for its own argument.
            calcInfo.CheckArgument(HD_Device1Enabled_11);
            // Only an exact match counts: a Value of 33138 enables item 0, while 33137, 33139 or 0
            // all disable it.
            if (HD_Device1Enabled_11.Value == (UInt16)33138)
            {
                HD_EnterDeviceNumber_11.SetItemValidity(0, true);
            }
            else
            {
                // The else branch is needed because nothing else in this method resets validity.
                // Without it, an item enabled in an earlier calculation would stay enabled after
                // its argument changed.
                HD_EnterDeviceNumber_11.SetItemValidity(0, false);
            }

            // IsDynamicEnum Dependency: IsDevice2Enabled
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_11 start IsDynamicEnum Dependency: IsDevice2Enabled");
            // The index passed to SetItemValidity is one less than the device number in the
            // argument name, so the second argument, _arguments[1], sets item 1.
            calcInfo.CheckArgument(HD_Device2Enabled_11);
            if (HD_Device2Enabled_11.Value == (UInt16)33138)
            {
                HD_EnterDeviceNumber_11.SetItemValidity(1, true);
            }
            else
            {
                HD_EnterDeviceNumber_11.SetItemValidity(1, false);
            }

            // IsDynamicEnum Dependency: IsDevice3Enabled
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_11 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(HD_Device3Enabled_11);
            // The blocks are independent: item 2 does not depend on items 0 or 1. Several items
            // can be valid at once, or none when no argument holds 33138.
            if (HD_Device3Enabled_11.Value == (UInt16)33138)
            {
                HD_EnterDeviceNumber_11.SetItemValidity(2, true);
            }
            else
            {
                HD_EnterDeviceNumber_11.SetItemValidity(2, false);
            }

            // IsDynamicEnum Dependency: IsDevice4Enabled
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_11 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(HD_Device4Enabled_11);
            if (HD_Device4Enabled_11.Value == (UInt16)33138)
            {
                HD_EnterDeviceNumber_11.SetItemValidity(3, true);
            }
            else
            {
                HD_EnterDeviceNumber_11.SetItemValidity(3, false);
            }

            // IsDynamicEnum Dependency: IsDevice5Enabled
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_11 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(HD_Device5Enabled_11);
            // For example, if _arguments[4].Value is 33138 and every other argument differs, only
            // item 4 is valid after the method returns.
            if (HD_Device5Enabled_11.Value == (UInt16)33138)
            {
                HD_EnterDeviceNumber_11.SetItemValidity(4, true);
            }
            else
            {
                HD_EnterDeviceNumber_11.SetItemValidity(4, false);
            }

            // IsDynamicEnum Dependency: IsDevice6Enabled
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_11 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(HD_Device6Enabled_11);
            if (HD_Device6Enabled_11.Value == (UInt16)33138)
            {
                HD_EnterDeviceNumber_11.SetItemValidity(5, true);
            }
            else
            {
                HD_EnterDeviceNumber_11.SetItemValidity(5, false);
            }

            // IsDynamicEnum Dependency: IsDevice7Enabled
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_11 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(HD_Device7Enabled_11);
            // Every block compares against the same literal 33138, so changing the condition for
            // one item means editing only that block.
            if (HD_Device7Enabled_11.Value == (UInt16)33138)
            {
                HD_EnterDeviceNumber_11.SetItemValidity(6, true);
            }
            else
            {
                HD_EnterDeviceNumber_11.SetItemValidity(6, false);
            }

            // IsDynamicEnum Dependency: IsDevice8Enabled
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_11 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(HD_Device8Enabled_11);
            if (HD_Device8Enabled_11.Value == (UInt16)33138)
            {
                HD_EnterDeviceNumber_11.SetItemValidity(7, true);
            }
            else
            {
                HD_EnterDeviceNumber_11.SetItemValidity(7, false);
            }

            // IsDynamicEnum Dependency: IsDevice9Enabled
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_11 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(HD_Device9Enabled_11);
            if (HD_Device9Enabled_11.Value == (UInt16)33138)
            {
                HD_EnterDeviceNumber_11.SetItemValidity(8, true);
            }
            else
            {
                HD_EnterDeviceNumber_11.SetItemValidity(8, false);
            }

            // IsDynamicEnum Dependency: IsDevice10Enabled
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_11 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(HD_Device10Enabled_11);
            if (HD_Device10Enabled_11.Value == (UInt16)33138)
            {
                HD_EnterDeviceNumber_11.SetItemValidity(9, true);
            }
            else
            {
                HD_EnterDeviceNumber_11.SetItemValidity(9, false);
            }

            // IsDynamicEnum Dependency: IsDevice11Enabled
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_11 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(HD_Device11Enabled_11);
            // Item 10 is set from _arguments[10]; the slot index and the item index stay equal in
            // every block.
            if (HD_Device11Enabled_11.Value == (UInt16)33138)
            {
                HD_EnterDeviceNumber_11.SetItemValidity(10, true);
            }
            else
            {
                HD_EnterDeviceNumber_11.SetItemValidity(10, false);
            }

            // IsDynamicEnum Dependency: IsDevice12Enabled
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_11 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(HD_Device12Enabled_11);
            if (HD_Device12Enabled_11.Value == (UInt16)33138)
            {
                HD_EnterDeviceNumber_11.SetItemValidity(11, true);
            }
            else
            {
                HD_EnterDeviceNumber_11.SetItemValidity(11, false);
            }

            // IsDynamicEnum Dependency: IsDevice13Enabled
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_11 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(HD_Device13Enabled_11);
            if (HD_Device13Enabled_11.Value == (UInt16)33138)
            {
                HD_EnterDeviceNumber_11.SetItemValidity(12, true);
            }
            else
            {
                HD_EnterDeviceNumber_11.SetItemValidity(12, false);
            }

            // IsDynamicEnum Dependency: IsDevice14Enabled
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_11 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(HD_Device14Enabled_11);
            if (HD_Device14Enabled_11.Value == (UInt16)33138)
            {
                HD_EnterDeviceNumber_11.SetItemValidity(13, true);
            }
            else
            {
                HD_EnterDeviceNumber_11.SetItemValidity(13, false);
            }

            // IsDynamicEnum Dependency: IsDevice15Enabled
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_11 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(HD_Device15Enabled_11);
            // The last block sets item 14 from _arguments[14]. Covering another item would take a
            // new argument slot, a new cast and a new block like this one.
            if (HD_Device15Enabled_11.Value == (UInt16)33138)
            {
                HD_EnterDeviceNumber_11.SetItemValidity(14, true);
            }
            else
            {
                HD_EnterDeviceNumber_11.SetItemValidity(14, false);
            }
            // This is called once, after the last SetItemValidity, so it sees the validity of
            // items 0 to 14 as written in this run. Moving it higher would place it before later
            // items are updated.
            calcInfo.CheckAttribute(HD_EnterDeviceNumber_11, "EDDEnumerationlist");            
        }
    }
}
