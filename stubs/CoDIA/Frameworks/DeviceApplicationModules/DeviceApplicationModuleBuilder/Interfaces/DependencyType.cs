// Stand-in for the CoDIA framework: what a dependency uses a registered argument for.
namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
    public enum DependencyType { InputDependency, IsNotApplicable, IsVisible, Handling }
}
