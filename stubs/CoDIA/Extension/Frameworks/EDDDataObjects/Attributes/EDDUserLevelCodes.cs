// Stand-in for the CoDIA framework: the EDD user level codes (on the UserLevel scale: 1 operator, 4 service, 13 development).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public enum EDDUserLevelCodes { OPERATORLEVEL = 1, SERVICELEVEL = 4, DEVICEDEVELOPMENTLEVEL = 13 }
}
