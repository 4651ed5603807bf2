// Stand-in for the CoDIA framework: a user level given as the ability it grants (1 use, 2 set up, 3 service).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public enum EDDUESAbility { Use = 1, SetUp = 2, Service = 3 }
}
