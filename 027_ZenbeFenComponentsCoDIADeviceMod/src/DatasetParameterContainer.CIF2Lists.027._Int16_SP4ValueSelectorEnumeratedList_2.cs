namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;

    public partial class DatasetParameterContainer
    {
        // The enumeration lists of the second communication interface's selectors (DatasetParameterContainer-Attrs.cs):
        // the same lists the first interface's selectors use (CIF_SP4ValueSelector_1, CIF_Parity_1, CIF_WordType_1,
        // CIF_Discrete1Selector_1), and per list the conditions the items were given, by item value.
        internal static readonly EnumItemsList _Int16_SP4ValueSelectorEnumeratedList_2 = v1_spselector_enum16_list;
        internal static readonly EnumItemsList _Int16_1_ParityEnumeratedList_2 = parity_enum16_list;
        internal static readonly EnumItemsList _Int16_8_WordTypeEnumeratedList_2 = wordtype_enum16_list;
        internal static readonly EnumItemsList _Int16_DiscreteInput1SelectorEnumeratedList_2 = digitalselector_enum16_list;
        internal static readonly Dictionary<ulong, string> m_enumDictCIF_SP4ValueSelector_2 = new Dictionary<ulong, string>();
        internal static readonly Dictionary<ulong, string> m_enumDictCIF_Parity_2 = new Dictionary<ulong, string>();
        internal static readonly Dictionary<ulong, string> m_enumDictCIF_WordType_2 = new Dictionary<ulong, string>();
        internal static readonly Dictionary<ulong, string> m_enumDictCIF_Discrete1Selector_2 = new Dictionary<ulong, string>();
    }
}
