// Written (stood nowhere): the global EDD variables the generated providers (DatasetParameterContainer.Generated.cs)
// cast their levels and datasets to: the device's user levels (1 and 2, as the sibling 036 gives
// UserLevelValidityAttribute(1) and UserLevelAttribute(1, 2) for the same parameters) and the up/download dataset (3).
namespace EDDGlobalVariables
{
    public enum Enum_UserLevel { Operator = 1, Maintenance = 2 }
    public enum Enum_Transaction { UpDownloadDataset = 3 }
}
