/*
 * Marks each of items 0 to 14 of an enumerated data object as valid or invalid, one item per
 * argument. DoCalculate reads fifteen EDDEnumerated16DataObject arguments in order, and argument k
 * decides item k, so the order of the argument list and the order of the items must match. An item
 * is valid only when its argument's Value equals 33138, and any other value makes it invalid. All
 * fifteen items are rewritten on each run, so no validity from an earlier run survives. The
 * enumeration-list attribute is checked once, after all fifteen items are set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.CommonEDDServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.EDD.EDDApplicationModule.Interfaces.DataExchange;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Structure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// This class calculates the dependency 
    /// </summary>
    public class HD_EnterDeviceNumber_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs the fifteen checks strictly in sequence with no early exit, and each step checks
        /// its argument and then sets the validity of one item. For example, if arguments 0 and 4
        /// hold 33138 and the rest hold anything else, items 0 and 4 end valid and items 1–3 and
        /// 5–14 end invalid.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependent object is cast with 'as', so if it is not an EDDEnumerated16DataObject
            // it becomes null and the first SetItemValidity call throws NullReferenceException.
            var myDataObject = this.DataObject as EDDEnumerated16DataObject;
            // _arguments must hold at least fifteen entries, and indices 0 through 14 map to items
            // 0 through 14. A shorter list throws on the first missing index before any validity
            // is set. An entry of another type becomes null and throws when its Value is read.
            var WL_SENSOR1ENABLED_4 = _arguments[0] as EDDEnumerated16DataObject;
            var WL_SENSOR2ENABLED_4 = _arguments[1] as EDDEnumerated16DataObject;
            var WL_SENSOR3ENABLED_4 = _arguments[2] as EDDEnumerated16DataObject;
            var WL_SENSOR4ENABLED_4 = _arguments[3] as EDDEnumerated16DataObject;
            var WL_SENSOR5ENABLED_4 = _arguments[4] as EDDEnumerated16DataObject;
            var WL_SENSOR6ENABLED_4 = _arguments[5] as EDDEnumerated16DataObject;
            var WL_SENSOR7ENABLED_4 = _arguments[6] as EDDEnumerated16DataObject;
            var WL_SENSOR8ENABLED_4 = _arguments[7] as EDDEnumerated16DataObject;
            var WL_SENSOR9ENABLED_4 = _arguments[8] as EDDEnumerated16DataObject;
            var WL_SENSOR10ENABLED_4 = _arguments[9] as EDDEnumerated16DataObject;
            var WL_SENSOR11ENABLED_4 = _arguments[10] as EDDEnumerated16DataObject;
            var WL_SENSOR12ENABLED_4 = _arguments[11] as EDDEnumerated16DataObject;
            var WL_SENSOR13ENABLED_4 = _arguments[12] as EDDEnumerated16DataObject;
            var WL_SENSOR14ENABLED_4 = _arguments[13] as EDDEnumerated16DataObject;
            // Argument 14 is the last one read, so any entries beyond it in _arguments are
            // ignored.
            var WL_SENSOR15ENABLED_4 = _arguments[14] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_4 start IsDynamicEnum Dependency: IsDevice1Enabled");
            // Each argument goes through CheckArgument before its Value is read, and the same
            // pairing repeats for every index below.
            calcInfo.CheckArgument(WL_SENSOR1ENABLED_4);
            // The comparison is exact equality on the raw Value, with no range or bit test, so a
            // value of 33139 makes item 0 invalid.
            if (WL_SENSOR1ENABLED_4.Value == 33138) myDataObject.SetItemValidity(0, true);
            else myDataObject.SetItemValidity(0, false);
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_4 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(WL_SENSOR2ENABLED_4);
            if (WL_SENSOR2ENABLED_4.Value == 33138) myDataObject.SetItemValidity(1, true);
            else myDataObject.SetItemValidity(1, false);
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_4 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(WL_SENSOR3ENABLED_4);
            // The index passed to SetItemValidity always equals the argument index, here 2 for the
            // third argument. Shifting one without the other would attach the flag to the wrong
            // item.
            if (WL_SENSOR3ENABLED_4.Value == 33138) myDataObject.SetItemValidity(2, true);
            else myDataObject.SetItemValidity(2, false);
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_4 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(WL_SENSOR4ENABLED_4);
            if (WL_SENSOR4ENABLED_4.Value == 33138) myDataObject.SetItemValidity(3, true);
            else myDataObject.SetItemValidity(3, false);
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_4 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(WL_SENSOR5ENABLED_4);
            if (WL_SENSOR5ENABLED_4.Value == 33138) myDataObject.SetItemValidity(4, true);
            else myDataObject.SetItemValidity(4, false);
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_4 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(WL_SENSOR6ENABLED_4);
            if (WL_SENSOR6ENABLED_4.Value == 33138) myDataObject.SetItemValidity(5, true);
            else myDataObject.SetItemValidity(5, false);
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_4 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(WL_SENSOR7ENABLED_4);
            if (WL_SENSOR7ENABLED_4.Value == 33138) myDataObject.SetItemValidity(6, true);
            else myDataObject.SetItemValidity(6, false);
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_4 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(WL_SENSOR8ENABLED_4);
            if (WL_SENSOR8ENABLED_4.Value == 33138) myDataObject.SetItemValidity(7, true);
            else myDataObject.SetItemValidity(7, false);
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_4 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(WL_SENSOR9ENABLED_4);
            if (WL_SENSOR9ENABLED_4.Value == 33138) myDataObject.SetItemValidity(8, true);
            else myDataObject.SetItemValidity(8, false);
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_4 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(WL_SENSOR10ENABLED_4);
            if (WL_SENSOR10ENABLED_4.Value == 33138) myDataObject.SetItemValidity(9, true);
            else myDataObject.SetItemValidity(9, false);
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_4 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(WL_SENSOR11ENABLED_4);
            if (WL_SENSOR11ENABLED_4.Value == 33138) myDataObject.SetItemValidity(10, true);
            else myDataObject.SetItemValidity(10, false);
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_4 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(WL_SENSOR12ENABLED_4);
            if (WL_SENSOR12ENABLED_4.Value == 33138) myDataObject.SetItemValidity(11, true);
            else myDataObject.SetItemValidity(11, false);
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_4 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(WL_SENSOR13ENABLED_4);
            if (WL_SENSOR13ENABLED_4.Value == 33138) myDataObject.SetItemValidity(12, true);
            else myDataObject.SetItemValidity(12, false);
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_4 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(WL_SENSOR14ENABLED_4);
            if (WL_SENSOR14ENABLED_4.Value == 33138) myDataObject.SetItemValidity(13, true);
            else myDataObject.SetItemValidity(13, false);
            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_4 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(WL_SENSOR15ENABLED_4);
            // Item 14 is the highest index this method sets, so any items beyond it keep whatever
            // validity they already had.
            if (WL_SENSOR15ENABLED_4.Value == 33138) myDataObject.SetItemValidity(14, true);
            else myDataObject.SetItemValidity(14, false);
            // CheckAttribute is called once for 'EDDEnumerationlist', and only after all fifteen
            // items are updated, so it sees the whole list.
            calcInfo.CheckAttribute(myDataObject, "EDDEnumerationlist");
        }
    }
}
