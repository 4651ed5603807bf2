// Stand-in for the CoDIA framework: the user levels an EDD user-level attribute names (the members the parts name).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public enum USER_LEVEL { USER_LEVEL_1_OPERATOR = 1, USER_LEVEL_2_MAINTENANCE = 2, USER_LEVEL_3_SERVICE_LOCKED = 3, USER_LEVEL_4_MASTER_SERVICE = 4,
        /* Named by part 028: */ USE_LEVEL_2 = 2, USE_LEVEL_4 = 4 }
}
