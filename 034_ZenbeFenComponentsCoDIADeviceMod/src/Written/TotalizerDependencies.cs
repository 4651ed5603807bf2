// Written: the totalizers' value and preset dependencies for this part's arguments and channel list Off (0), Mass flow (1),
// Volume flow (2), as 004's (which read the corrected-volume unit this part does not give); 003's of these names take the
// same arguments but compare the channel with the CDI codes 32961/33122, which this part's list does not give.
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>The totalizer's value and preset: the unit of the channel's process variable (the totalizer's mass or
    /// volume unit; none and hidden with no channel), device-writable online while the locking state sets neither 0x0100
    /// nor 0x0200. Arguments: channel, mass unit, locking state, user mass and volume factors, volume unit.</summary>
    public abstract class TotalizerUnitDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var channel = _arguments[0] as EDDEnumerated16DataObject;
            var massUnit = _arguments[1] as EDDEnumerated16DataObject;
            var locking = _arguments[2] as EDDBitEnumerated16DataObject;
            var volumeUnit = _arguments[5] as EDDEnumerated16DataObject;
            bool online = calcInfo.IsParameterOnline(DataObject);
            if (!online) DataObject.IsDeviceWritable = false;
            calcInfo.CheckArgument(channel);
            EDDEnumerated16DataObject unit = channel.Value == 1 ? massUnit : channel.Value == 2 ? volumeUnit : null;
            if (unit != null)
            {
                calcInfo.CheckArgument(unit);
                var item = unit.GetCurrentItem();
                if (item != null) DataObject.Unit = item.Description;
            }
            else DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "f5517364-72ad-8534-303b-90366f558866", " ", "UNIT", new object[0]);
            calcInfo.CheckAttribute(DataObject, "Unit");
            DataObject.IsVisible = unit != null;
            DataObject.IsPrintable = unit != null;
            calcInfo.CheckAttribute(DataObject, "Validity");
            calcInfo.CheckArgument(locking);
            DataObject.IsDeviceWritable = (locking.Value & 0x0100) != 0x0100 && (locking.Value & 0x0200) != 0x0200 && online;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
    public class TIC_Value_1_GlobalDep : TotalizerUnitDep { }
    public class TIC_Value_2_GlobalDep : TotalizerUnitDep { }
    public class TIC_Value_3_GlobalDep : TotalizerUnitDep { }
    public class TIC_PresetQuantity_1_GlobalDep : TotalizerUnitDep { }
    public class TIC_PresetQuantity_2_GlobalDep : TotalizerUnitDep { }
    public class TIC_PresetQuantity_3_GlobalDep : TotalizerUnitDep { }
}
