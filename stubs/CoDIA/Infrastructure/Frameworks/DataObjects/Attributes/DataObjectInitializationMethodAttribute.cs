// Stand-in for the CoDIA framework: marks a container method the framework calls when it builds the container (here: the container builds its menus itself).
namespace CoDIA.Infrastructure.Frameworks.DataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Method)]
    public class DataObjectInitializationMethodAttribute : System.Attribute { }
}
