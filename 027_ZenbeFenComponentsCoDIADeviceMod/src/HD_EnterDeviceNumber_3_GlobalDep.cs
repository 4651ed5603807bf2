/*
 * Recomputes which of the first fifteen entries of an enumerated list can be selected, with one
 * entry per device flag. DoCalculate reads fifteen EDDEnumerated16DataObject arguments in order
 * and compares each one's Value with 33138. List item i is marked valid only when argument i
 * matches. Each flag is passed to calcInfo.CheckArgument before its Value is read. Once all
 * fifteen items are set, the list itself is passed to calcInfo.CheckAttribute under the name
 * EDDEnumerationlist.
 */
using System.Diagnostics;

using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Types.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// DataObject and _arguments are not declared in this class, so they come from
    /// AttributeDependency; DoCalculate indexes _arguments by position.
    /// </summary>
    public class HD_EnterDeviceNumber_3_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Only list items 0 to 14 are touched, and any items past index 14 keep whatever validity
        /// they already had. Every item from 0 to 14 is written on every run. A flag that stops
        /// matching therefore turns its item off again rather than leaving it on.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The list whose items are toggled. this.DataObject must be an
            // EDDEnumerated16DataObject, because any other type makes the as cast yield null and
            // the first SetItemValidity call then throws.
            EDDEnumerated16DataObject cl_EnumList
                = this.DataObject as EDDEnumerated16DataObject;

            // Argument position decides which item a flag drives: _arguments[k] controls list item
            // k. _arguments must hold at least fifteen EDDEnumerated16DataObject entries in this
            // order, and reordering them shifts which item each flag controls.
            EDDEnumerated16DataObject IsDevice1Enabled
                = _arguments[0] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject IsDevice2Enabled
                = _arguments[1] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject IsDevice3Enabled
                = _arguments[2] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject IsDevice4Enabled
                = _arguments[3] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject IsDevice5Enabled
                = _arguments[4] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject IsDevice6Enabled
                = _arguments[5] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject IsDevice7Enabled
                = _arguments[6] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject IsDevice8Enabled
                = _arguments[7] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject IsDevice9Enabled
                = _arguments[8] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject IsDevice10Enabled
                = _arguments[9] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject IsDevice11Enabled
                = _arguments[10] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject IsDevice12Enabled
                = _arguments[11] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject IsDevice13Enabled
                = _arguments[12] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject IsDevice14Enabled
                = _arguments[13] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject IsDevice15Enabled
                = _arguments[14] as EDDEnumerated16DataObject;


            // Each of the fifteen blocks below follows the same three steps: log, pass the flag to
            // CheckArgument, then set the validity of the item at the flag's position.
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_3 start IsDynamicEnum Dependency: IsDevice1Enabled");

            // The flag reaches calcInfo before its Value is used to change the list.
            calcInfo.CheckArgument(IsDevice1Enabled);

            // Only the exact value 33138 makes the item valid; any other value, including zero,
            // makes it invalid. For example, a Value of 33138 sets item 0 valid, while 33137 sets
            // it invalid.
            if (IsDevice1Enabled.Value == 33138)
            {
                cl_EnumList.SetItemValidity(0, true);
            }
            else
            {
                // This branch switches an earlier valid item back off once its flag no longer
                // holds 33138.
                cl_EnumList.SetItemValidity(0, false);
            }


            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_3 start IsDynamicEnum Dependency: IsDevice2Enabled");

            calcInfo.CheckArgument(IsDevice2Enabled);

            // The second argument, _arguments[1], controls item 1, so the flag and item indexes
            // stay paired.
            if (IsDevice2Enabled.Value == 33138)
            {
                cl_EnumList.SetItemValidity(1, true);
            }
            else
            {
                cl_EnumList.SetItemValidity(1, false);
            }


            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_3 start IsDynamicEnum Dependency: IsDevice3Enabled");

            calcInfo.CheckArgument(IsDevice3Enabled);

            if (IsDevice3Enabled.Value == 33138)
            {
                cl_EnumList.SetItemValidity(2, true);
            }
            else
            {
                cl_EnumList.SetItemValidity(2, false);
            }


            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_3 start IsDynamicEnum Dependency: IsDevice4Enabled");

            calcInfo.CheckArgument(IsDevice4Enabled);

            if (IsDevice4Enabled.Value == 33138)
            {
                cl_EnumList.SetItemValidity(3, true);
            }
            else
            {
                cl_EnumList.SetItemValidity(3, false);
            }


            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_3 start IsDynamicEnum Dependency: IsDevice5Enabled");

            calcInfo.CheckArgument(IsDevice5Enabled);

            if (IsDevice5Enabled.Value == 33138)
            {
                cl_EnumList.SetItemValidity(4, true);
            }
            else
            {
                cl_EnumList.SetItemValidity(4, false);
            }


            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_3 start IsDynamicEnum Dependency: IsDevice6Enabled");

            calcInfo.CheckArgument(IsDevice6Enabled);

            if (IsDevice6Enabled.Value == 33138)
            {
                cl_EnumList.SetItemValidity(5, true);
            }
            else
            {
                cl_EnumList.SetItemValidity(5, false);
            }


            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_3 start IsDynamicEnum Dependency: IsDevice7Enabled");

            calcInfo.CheckArgument(IsDevice7Enabled);

            if (IsDevice7Enabled.Value == 33138)
            {
                cl_EnumList.SetItemValidity(6, true);
            }
            else
            {
                cl_EnumList.SetItemValidity(6, false);
            }


            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_3 start IsDynamicEnum Dependency: IsDevice8Enabled");

            calcInfo.CheckArgument(IsDevice8Enabled);

            if (IsDevice8Enabled.Value == 33138)
            {
                cl_EnumList.SetItemValidity(7, true);
            }
            else
            {
                cl_EnumList.SetItemValidity(7, false);
            }


            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_3 start IsDynamicEnum Dependency: IsDevice9Enabled");

            calcInfo.CheckArgument(IsDevice9Enabled);

            if (IsDevice9Enabled.Value == 33138)
            {
                cl_EnumList.SetItemValidity(8, true);
            }
            else
            {
                cl_EnumList.SetItemValidity(8, false);
            }


            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_3 start IsDynamicEnum Dependency: IsDevice10Enabled");

            calcInfo.CheckArgument(IsDevice10Enabled);

            // The item index is one less than the number in the flag's name, so IsDevice10Enabled
            // sets item 9.
            if (IsDevice10Enabled.Value == 33138)
            {
                cl_EnumList.SetItemValidity(9, true);
            }
            else
            {
                cl_EnumList.SetItemValidity(9, false);
            }


            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_3 start IsDynamicEnum Dependency: IsDevice11Enabled");

            calcInfo.CheckArgument(IsDevice11Enabled);

            if (IsDevice11Enabled.Value == 33138)
            {
                cl_EnumList.SetItemValidity(10, true);
            }
            else
            {
                cl_EnumList.SetItemValidity(10, false);
            }


            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_3 start IsDynamicEnum Dependency: IsDevice12Enabled");

            calcInfo.CheckArgument(IsDevice12Enabled);

            if (IsDevice12Enabled.Value == 33138)
            {
                cl_EnumList.SetItemValidity(11, true);
            }
            else
            {
                cl_EnumList.SetItemValidity(11, false);
            }


            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_3 start IsDynamicEnum Dependency: IsDevice13Enabled");

            calcInfo.CheckArgument(IsDevice13Enabled);

            if (IsDevice13Enabled.Value == 33138)
            {
                cl_EnumList.SetItemValidity(12, true);
            }
            else
            {
                cl_EnumList.SetItemValidity(12, false);
            }


            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_3 start IsDynamicEnum Dependency: IsDevice14Enabled");

            calcInfo.CheckArgument(IsDevice14Enabled);

            if (IsDevice14Enabled.Value == 33138)
            {
                cl_EnumList.SetItemValidity(13, true);
            }
            else
            {
                cl_EnumList.SetItemValidity(13, false);
            }


            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_3 start IsDynamicEnum Dependency: IsDevice15Enabled");

            calcInfo.CheckArgument(IsDevice15Enabled);

            // Last pair: _arguments[14] controls item 14, the highest index this method sets.
            if (IsDevice15Enabled.Value == 33138)
            {
                cl_EnumList.SetItemValidity(14, true);
            }
            else
            {
                cl_EnumList.SetItemValidity(14, false);
            }


            // Reported once, after all fifteen SetItemValidity calls, so calcInfo receives the
            // list with every item from 0 to 14 already updated.
            calcInfo.CheckAttribute(cl_EnumList, "EDDEnumerationlist");

        }

    }
}
