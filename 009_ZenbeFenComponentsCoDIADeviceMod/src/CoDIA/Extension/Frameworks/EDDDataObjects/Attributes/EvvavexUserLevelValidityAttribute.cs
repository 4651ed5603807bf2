/*
 * Attaches a user-level validity dependency to a field's data object and seeds that object's
 * UserLevelValidity attribute with a fixed level. Construction passes two things to
 * DependencyAttribute: the rule type and a one-element argument list holding the compared
 * parameter name. The rule type is EvvavexUserLevelValidityDefaultRule unless another is given. On
 * apply, the base registers the dependency, then the attribute object is created and its initial
 * value is set as an I32Value.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// Class for defining <see cref="EvvavexUserLevelValidityDefaultRule"/> for a data object
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EvvavexUserLevelValidityAttribute : DependencyAttribute
    {
        /// <summary>
        /// Required level written into the UserLevelValidity attribute; the rule later compares it
        /// with the live value of the named parameter.
        /// </summary>
        private readonly int _validityuserlevel;

        /// <summary>
        /// Constructor
        /// </summary>
        public EvvavexUserLevelValidityAttribute(int userlevel)
            : this(userlevel, EvvavexUserLevelAttribute.DefaultCompareParam, typeof(EvvavexUserLevelValidityDefaultRule))
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public EvvavexUserLevelValidityAttribute(int userlevel, string compareToIntParameter)
            : this(userlevel, compareToIntParameter, typeof(EvvavexUserLevelValidityDefaultRule))
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public EvvavexUserLevelValidityAttribute(int userlevel, string compareToIntParameter, Type dependencyType)
            : base(dependencyType, new [] { compareToIntParameter })
        {
            _validityuserlevel = userlevel;
        }

        /// <summary>
        /// Called to apply this attribute
        /// </summary>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            // Registers the dependency built from the constructor's rule type and parameter name;
            // the attribute that rule reads is created and seeded right after.
            base.ApplyToDataObject(dataObject);
            (dataObject as IDataObjectManagement).CreateInstanceAttribute("UserLevelValidity");
            // Seeds the newly created attribute, e.g. a level of 3 becomes I32Value(3), the
            // starting value the rule compares against.
            dataObject.GetAttributeDataObject("UserLevelValidity").InitialVariantValue =
                new I32Value(_validityuserlevel);
        }
    }
}
