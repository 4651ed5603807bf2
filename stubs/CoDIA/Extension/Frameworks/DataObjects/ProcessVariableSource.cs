// Stand-in for the CoDIA framework: where a process variable's value comes from (NONE: no process variable).
namespace CoDIA.Extension.Frameworks.DataObjects
{
    public enum ProcessVariableSource { NONE }
}
