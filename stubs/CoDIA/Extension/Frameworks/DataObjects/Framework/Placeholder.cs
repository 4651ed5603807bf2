// Stand-in for the CoDIA framework: what fills the "{0}" of a path, address or label of a data object that
// stands in an array of containers: the element's index ("{0}" of a path is always the index, so that
// X[{0}] names the same element); a label or communication instance counts from 1 unless ArrayIndex.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public enum Placeholder
    {
        None = 0,
        ArrayIndex = 1,
        Number = 2,
        OneBased = 7,
        D = Number,
        // Named by part 009 (from 100 on).
        All = 100,
        Before = 101,
        BlockInstance = 102,
        C = 103,
        ChannelIndex = 104,
        Current = 105,
        Data = 106,
        DatasetIndex = 107,
        DialogID = 108,
        Dollar3 = 109,
        FDI_Communication = 110,
        Ignore = 111,
        Index = 112,
        IndexPlaceholder = 113,
        LastValue = 114,
        MappingSuggestion = 115,
        Me = 116,
        MenuIndex = 117,
        N_28_32 = 118,
        NextIndex = 119,
        ProtData = 120,
        ROOTPARAMGROUPS = 121,
        SEPARATE_FROM_OTHERS = 122,
        Same0 = 123,
        SetvalueTagName = 124,
        Standalone = 125,
        Text = 126,
        TransducerIndex = 127,
        Unit = 128,
        VAR_CONTAINER = 129,
        _ = 130,
        _7 = 131,
    }
}
