// Stand-in for the CoDIA framework: the user levels of a device communication (on the UserLevel scale).
namespace CoDIA.Extension.Services.DataAccesses
{
    public enum CommunicationUserLevel { Maintenance = 2, Diagnosis = 3, Commissioning = 3, Services = 4, Factory = 5 }
}
