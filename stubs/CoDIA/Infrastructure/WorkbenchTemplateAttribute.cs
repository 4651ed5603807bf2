// Stand-in for the CoDIA framework: assembly attribute naming the workbench template a model was made from.
namespace CoDIA.Infrastructure
{
    public static class WorkbenchTemplateNames { public const string DeviceModelE3 = "DeviceModelE3"; }

    [System.AttributeUsage(System.AttributeTargets.Assembly)]
    public sealed class WorkbenchTemplateAttribute : System.Attribute
    {
        public WorkbenchTemplateAttribute(string template) { Template = template; }
        public string Template { get; }
    }
}
