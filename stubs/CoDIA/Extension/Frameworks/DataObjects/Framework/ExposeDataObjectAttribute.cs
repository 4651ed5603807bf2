// Stand-in for the CoDIA framework: marks a field whose data object is exposed to the model.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    [System.AttributeUsage(System.AttributeTargets.Field | System.AttributeTargets.Property)]
    public class ExposeDataObjectAttribute : System.Attribute { }
}
