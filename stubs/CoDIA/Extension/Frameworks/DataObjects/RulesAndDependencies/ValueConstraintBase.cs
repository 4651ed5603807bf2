// Stand-in for the CoDIA framework: a rule written as a calculation: DoCalculate sees the value on its data
// object (the candidate, put there for the check only) and its arguments (resolved from the rule's paths,
// like a dependency's), and says whether the value may stay; the error text it sets is the refusal.
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public abstract class ValueConstraintBase : ConstraintRuleBase
    {
        protected object[] _arguments = new object[0];
        public DataObjectBase DataObject { get; private set; }

        public abstract bool DoCalculate(CalcInfo calcInfo);

        public override string Check(DataObjectBase target, object value)
        {
            DataObject = target;
            // Paths given one by one or as one array (after a placeholder).
            var paths = (Arguments ?? new object[0]).SelectMany(a => a as string[] ?? (a is string p ? new[] { p } : new string[0])).ToArray();
            _arguments = paths.Select(p => (object)target.Parent?.Find(DependencyAttribute.Fill(p, target))).ToArray();
            object old = target.ObjectValue;
            target.ErrorHelp = null;
            target.StoreRaw(value);
            try { return DoCalculate(new CalcInfo(target)) ? null : (target.ErrorHelp?.ToString() is string e && e.Length > 0 ? e : GetType().Name + " refuses " + value
                // An error text the resources hold no text for shows its id.
                + (string.IsNullOrEmpty(target.ErrorHelp?.Key) ? "" : ": " + target.ErrorHelp.Key)); }
            finally { target.StoreRaw(old); }
        }
    }
}
