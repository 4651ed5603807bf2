// Stand-in for the CoDIA framework: shows a data object (menu item, image) only while a parameter holds one of
// the listed values: each condition reads "path:value[:value...]"; the object is shown when any condition holds
// (a condition that is a path alone: shown while that parameter is selected).
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    public class ParameterSelectedForVisibilityAttribute : DependencyAttribute
    {
        public ParameterSelectedForVisibilityAttribute(params string[] conditions)
            : base(typeof(Visibility), conditions.Select(c => c.Split(':')[0]).ToArray())
        {
            Conditions = conditions;
        }

        public string[] Conditions { get; private set; }

        /// <summary>True when the parameter of a condition (the dependency's argument i) holds one of its values.</summary>
        public bool Holds(object[] arguments)
        {
            for (int i = 0; i < Conditions.Length && i < arguments.Length; i++)
            {
                var parameter = arguments[i] as DataObjectBase;
                if (parameter?.ObjectValue == null || !Conditions[i].Contains(":")) continue;
                ulong value = Convert.ToUInt64(parameter.ObjectValue);
                if (Conditions[i].Split(':').Skip(1).Any(v => ulong.Parse(v) == value)) return true;
            }
            return false;
        }

        /// <summary>The dependency that sets the visibility whenever a named parameter changes.</summary>
        private class Visibility : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                var rule = DataObject.Decorators.OfType<ParameterSelectedForVisibilityAttribute>().FirstOrDefault(a => a.Paths.SequenceEqual(ArgumentPaths ?? new string[0]));
                // A condition without values names the parameter whose selection (its focus in a menu) shows the object
                // (part 035): the host has no focus, so such conditions leave the visibility as it is.
                if (rule != null && rule.Conditions.Any(c => c.Contains(":"))) DataObject.IsVisible = rule.Holds(_arguments);
            }
        }
    }
}
