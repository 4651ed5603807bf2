// Stand-in for the CoDIA framework: what a variable does when the device is locked.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public enum IfLocked { None, Fix_Then_Update }
}
