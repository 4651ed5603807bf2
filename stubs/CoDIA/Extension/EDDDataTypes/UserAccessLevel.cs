// Stand-in for the CoDIA framework: a user's access level (numbered as UserLevel).
namespace CoDIA.Extension.EDDDataTypes
{
    public enum UserAccessLevel { @operator = 1, maintenance = 2, specialist = 3, service = 4,
        // Named by part 023 (numbered as the sibling models give the same parameters' user levels).
        Operator = 1, Influencer = 3, Manufacturer = 4,
        // Named by part 034 (numbered as its sibling model 003 gives the same parameters).
        Metrologist = 3, QualifiedServiceProvider = 4, QualifiedServiceTechnician = 5 }
}
