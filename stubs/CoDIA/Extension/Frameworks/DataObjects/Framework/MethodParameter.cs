// Stand-in for the CoDIA framework: a parameter of a data object's action (the models' X_SetParameters()/X_GetParameters() list them; none here).
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public class MethodParameter { }
}
