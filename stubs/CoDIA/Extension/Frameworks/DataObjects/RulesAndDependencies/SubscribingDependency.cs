// Stand-in for the CoDIA framework: a dependency that computes in Calculate itself (no CalcInfo).
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public abstract class SubscribingDependency : DependencyBase
    {
        public override void DoCalculate(CalcInfo calcInfo) { }
    }
}
