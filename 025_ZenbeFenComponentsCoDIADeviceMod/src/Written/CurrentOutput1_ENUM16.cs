// Written for the part: the enumeration lists the first current output's fields name in
// DatasetParameterContainer.7.CurrentOutput_ActInstance.cs (CO_ZoomMode_1, CO_AdjustMode_1, CO_InputSelector_1, CO_OperatingMode_1)
// stand nowhere. Written from their siblings, the lists the second current output's fields of the same
// HART commands use (DatasetParameterContainer.8.CO_TrimValueLo_2.cs / 9.cs): their items are the ones the part's code
// reads for instance 1 (CO_OperatingMode_1_OfflineDep and the offline/online images test 32778, 32780,
// 32781, 32904; CO_InputSelector_1_OfflineDep tests 32856). The fields' defaults (33104, 33018, 33000,
// 33002) are in none of the siblings' lists and have no text anywhere in the part.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>Display reference of current output 1: off or on (as CO_ZoomMode_2's OffOn_ENUM16).</summary>
    public class ZoomMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList() { return new OffOn_ENUM16().GetList(); }
    }

    /// <summary>Adjust mode of current output 1 (as CO_AdjustMode_2's CurrentAdjustMode_ENUM16).</summary>
    public class CurrentCalibrationMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList() { return new CurrentAdjustMode_ENUM16().GetList(); }
    }

    /// <summary>Measured quantity driving current output 1 (as CO_InputSelector_2's CurrentInputSelector_ENUM16).</summary>
    public class InputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList() { return new CurrentInputSelector_ENUM16().GetList(); }
    }

    /// <summary>Operating mode (current range) of current output 1: the four modes its dependency and images test.</summary>
    public class OperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList() { return new CurrentOperatingMode_ENUM16_WithLegend().GetList(); }
    }
}
