// Written for the part: the SIL proof-test result and check fields (DatasetParameterContainer.55.SILProof_ResultPageSealsAndWiring_1_Attrs.cs) give
// their validation rules the list's OtherValue, "a value outside the enum is checked against OtherValue of
// the same enum", which the two lists lack. It is the item the fields start with (their default): Unknown
// (33117) for the results, no flag set (0) for the yes-flags.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class PassedFailedUnknown_ENUM16
    {
        /// <summary>The value a result outside the list stands for: Unknown.</summary>
        public const uint OtherValue = (uint)PassedFailedUnknown_ENUM16_List.PassedFailedUnknown_Unknown;
    }

    public partial class Yes_BIT_ENUM8
    {
        /// <summary>The value a flag byte outside the list stands for: no flag set.</summary>
        public const uint OtherValue = 0;
    }
}
