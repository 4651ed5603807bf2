// Written for the part: the local user levels the C4W array parameters name (DatasetParameterContainer.54.C4W_Kra_1_Array.C4W_Kra_1_Attrs.cs)
// stood nowhere. Valued as the sibling model of the same device, part 003, gives the same parameters
// (UserLevelAttribute 4 for Kra, xStartLow ...; 5 for the demo-mode sensor amplitude) on the path
// Parameters.LocalUserLevel. Inside DatasetParameterContainer the bare name is the LocalUserLevel
// parameter, so the callers name this enumeration fully qualified.
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public enum LocalUserLevel { Engineer = 4, SenseForceTestUser = 5 }
}
