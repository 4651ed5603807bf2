// Written for part 017 (they stood nowhere): the names under which single files of the part give user levels and
// dataset affinities, valued as the numbers the part's other files give for the same parameters: user levels as the
// framework's UserLevel (operator 1, maintenance 2, specialist 3, service 4, manufacturer 5, as the demo-mode
// parameters use it), dataset affinities as DatasetAffinityAttribute takes them (1 the current dataset, 3 both datasets).
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public enum DisplayUserLevel { Operation = 1, Service = 4 }
    public enum ElementUserLevel { Operator = 1, OEM = 5 }
    public enum ElementValidity { Operator = 1, OEM = 5 }
    public enum EnumUserLevelValidity { OperatorSubMenu = 1 }
    public enum EnumVisibleUserLevels { Operator = 1, Maintenance = 2, Service = 4 }
    public enum Enum_UserLevel { OPERATOR = 1, SPECIALIST = 3 }
    public enum subGroups { User = 1, Admin = 4 }
    public enum userLevels { OperatorEND = 1, Maintenance = 2, Advanced = 3, HardwareServiceTechnician = 4 }
    public enum UserLevelDefinitions { EndUserUserLevel = 1, SupervisorUserLevel = 3, ServiceDefaultUserLevel = 4 }

    [System.Flags]
    public enum DatasetAffinity { NoDataset = 0, Current = 1, Stored = 2, Both = Current | Stored }
    public enum DatasetDirectionType { OneWay = 1, BothWays = 3 }
    public enum DatasetOperation { Upload = 1, UploadDownload = 3 }
    public enum DataSets { Transducer = 3 }

    public static class DSParameter
    {
        public enum Label { UpDownloadDatasetParameter = 3 }
    }
}
