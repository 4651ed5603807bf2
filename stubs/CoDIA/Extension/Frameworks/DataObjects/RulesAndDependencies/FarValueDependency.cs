// Stand-in for the CoDIA framework: a dependency that writes values of other data objects (its arguments)
// from its own data object's value: it runs when that value changes (an argument's change runs it without
// telling it a value changed).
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

        /// <summary>Its data object's value changed: an argument's change runs it too, but not as a value change.</summary>
        protected internal override bool ReportsValueChanged(object sender) { return sender == null || sender == DataObject; }

        /// <summary>Writes nothing by itself: a far-value dependency that adds no calculation of its own.</summary>
        public override void DoCalculate(CalcInfo calcInfo) { }
    }
}
