// Written: the totalizers' dependencies for this part's arguments (004's classes read the concentration and corrected-volume
// units and software options, 003's and 032's other lists): as 004's, on this part's channel list Off (0), Mass flow (1), Volume flow (2).
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>The channel device-writable while the locking state sets neither 0x0100 nor 0x0200 (004's items 4 and 5
    /// by the concentration unit and software option are left out: not given, and this part's list has three items).</summary>
    public abstract class TotalizerChannelDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var locking = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(locking);
            DataObject.IsDeviceWritable = (locking.Value & 0x0100) != 0x0100 && (locking.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
    public class TIC_Channel_1_GlobalDep : TotalizerChannelDep { }
    public class TIC_Channel_2_GlobalDep : TotalizerChannelDep { }
    public class TIC_Channel_3_GlobalDep : TotalizerChannelDep { }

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
