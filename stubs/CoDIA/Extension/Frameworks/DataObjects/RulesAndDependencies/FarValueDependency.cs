// Stand-in for the CoDIA framework: a dependency that writes values of other data objects (its arguments)
// from its own data object's value: it runs when that value changes.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public abstract class FarValueDependency : DependencyBase
    {
        /// <summary>Set while the framework forces a calculation (not a user change); not set by the stand-in.</summary>
        protected bool _ForcedCalculate;

        public override void Init()
        {
            base.Init();
            DataObject?.AddUsingSubscriber(this);
        }

        /// <summary>Writes nothing by itself: a far-value dependency that adds no calculation of its own.</summary>
        public override void DoCalculate(CalcInfo calcInfo) { }
    }
}
