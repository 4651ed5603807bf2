// Written for the part: the enumeration lists and the dependency the factory-style piece
// DeviceModel.HA_11_2B_0101_FMR6x.17.DatasetParameterContainer.Tag.cs names stand nowhere. Each list is the one the part's other
// declarations give the same kind of parameter: the unit lists those of SU_Length_1 / SU_Temperature_1
// (Length_ENUM16, Temperature_ENUM16) and of 036's DIAG_Unit_x (EDUnits_ENUM16), the QV/TV selectors
// the list of the SV selector (DynamicVariables_ENUM16, DatasetParameterContainer.27.HO_PVSelector_1.cs), the locking
// state the part's LockingStates_BIT_ENUM16. The tag's dependency is the one the part gives its HART
// tag HO_Tag_1 on the same argument (STD_LockingState_1): the tag is writable while no lock bit is set.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>Engineering units of the diagnostic values DIAG_Unit_1 to _4.</summary>
    public class UnitENG_ENUM16 : EDUnits_ENUM16 { }
    /// <summary>Length units (SU_Length_1).</summary>
    public class LengthUnits_LENGTH_ENUM16 : Length_ENUM16 { }
    /// <summary>Temperature units (SU_Temperature_1).</summary>
    public class TemperatureUnit_ENUM16 : Temperature_ENUM16 { }
    /// <summary>Device variables the QV is assigned to (HO_QVSelector_1).</summary>
    public class QVSelector_ENUM16 : DynamicVariables_ENUM16 { }
    /// <summary>Device variables the TV is assigned to (HO_TVSelector_1).</summary>
    public class TVSelector_ENUM16 : DynamicVariables_ENUM16 { }
    /// <summary>Bits of the locking state (STD_LockingState_1).</summary>
    public class LockingState_ENUM16 : LockingStates_BIT_ENUM16 { }
    /// <summary>Write access of the tag from the locking state.</summary>
    public class Tag_GlobalDep : HO_Tag_1_GlobalDep { }
}
