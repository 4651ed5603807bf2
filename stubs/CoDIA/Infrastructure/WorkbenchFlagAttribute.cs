// Stand-in for the CoDIA framework: assembly attribute carrying a flag for the design workbench.
namespace CoDIA.Infrastructure
{
    public enum WorkbenchFlags { EditorHexMapDefaultsToDecimal }

    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class WorkbenchFlagAttribute : System.Attribute
    {
        public WorkbenchFlagAttribute(WorkbenchFlags flag) { Flag = flag; }
        public WorkbenchFlags Flag { get; }
    }
}
