// Stand-in for the CoDIA framework: the EDDL user level type, given by number (1, 2 ...).
namespace CoDIA.Extension.Frameworks.Core.BasicDataTypes.EDD
{
    public enum EDDL_UserLevelType { Operator = 1, Maintenance = 2, Specialist = 3, Service = 4 }
}
