// Stand-in for the CoDIA framework: what a sequence shows while a button action runs.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class SequenceMetaInfoAttribute : System.Attribute
    {
        public string[] ActionInProgressMessages { get; set; }
        /// <summary>The buttons that stay usable while an action runs.</summary>
        public string[] AvailableActionsInProgress { get; set; }
        public bool UseHourGlass { get; set; }
    }
}
