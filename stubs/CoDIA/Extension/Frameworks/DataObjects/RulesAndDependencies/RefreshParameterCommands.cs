// Stand-in for the CoDIA framework: when RefreshParametersAttribute refreshes its parameters, as a command number
// (the refresh delay it is given): at once, when the data changed.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public enum RefreshParameterCommands { DataChanged = 0 }
}
