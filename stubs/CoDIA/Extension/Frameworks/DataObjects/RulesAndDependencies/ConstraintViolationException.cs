// Stand-in for the CoDIA framework: thrown when a value set on a data object breaks one of its rules.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public class ConstraintViolationException : Exception
    {
        public ConstraintViolationException(string message) : base(message) { }
    }
}
