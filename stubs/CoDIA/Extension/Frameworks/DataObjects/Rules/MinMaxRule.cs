// Stand-in for the CoDIA framework: a value must lie within its data object's range (Min..Max); the
// rule's first argument, when given, is the tolerance.
using System;
using System.Globalization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    public class MinMaxRule : ConstraintRuleBase
    {
        public override string Check(DataObjectBase target, object value)
        {
            var bounds = Arguments != null && Arguments.Length > 0 ? Arguments[0] as MinMaxRuleParams : null;
            if (bounds != null && value != null)
            {
                double x = Convert.ToDouble(value);
                return x >= bounds.Min - bounds.Tolerance && x <= bounds.Max + bounds.Tolerance ? null : string.Format(CultureInfo.InvariantCulture, "{0} is out of range {1} .. {2}", value, bounds.Min, bounds.Max);
            }
            if ((target.RangeMin == null && target.RangeMax == null) || value == null) return null;
            double v = Convert.ToDouble(value);
            double min = target.RangeMin == null ? double.NegativeInfinity : Convert.ToDouble(target.RangeMin), max = target.RangeMax == null ? double.PositiveInfinity : Convert.ToDouble(target.RangeMax);
            double tolerance = Arguments != null && Arguments.Length > 0 ? Math.Abs(Convert.ToDouble(Arguments[0])) : 0;
            if (v >= min - tolerance && v <= max + tolerance) return null;
            return string.Format(CultureInfo.InvariantCulture, "{0} is out of range {1} .. {2}", value, target.RangeMin, target.RangeMax);
        }
    }
}
