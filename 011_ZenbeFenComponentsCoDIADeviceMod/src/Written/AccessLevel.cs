// Written for part 011 (it stood nowhere): the access levels whose union the PB_SL3A/PB_SL4/PB_SL4A parameters pass as
// their user-level validity; the union of all five is the maintenance level code 0x80BF (EN_LocalUserLevel), as the
// sibling PB_SL3 passes it.
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [System.Flags]
    public enum AccessLevel : uint
    {
        Display = 0x8000,
        Commissioning = 0x0003,
        Engineer = 0x0014,
        RestrictedMaintainer = 0x0028,
        Maintainer = 0x0080,
    }
}
