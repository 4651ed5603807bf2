// Stand-in for the CoDIA framework: the HART commands a variable is read or written by.
namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes
{
    [System.Flags]
    public enum CommandType { HARTRead = 1, HARTWrite = 2, AutonomicResponse = 4 }
}
