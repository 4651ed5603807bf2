// Stand-in for the CoDIA framework: a page condition made of conditions that must all hold (kept with the page a sequence jumps to).
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public class MathematicalAndBooleanCondition
    {
        public MathematicalAndBooleanCondition(object[] conditions) { Conditions = conditions; }
        public object[] Conditions { get; private set; }
    }
}
