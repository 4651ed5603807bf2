/*
 * Combines a user-level handling rule and a user-level validity rule into one attribute on a data
 * object. The shorter constructors all lead to the three-argument constructor. When only one level
 * is given, that level is used for both rules, and when no parameter name is given,
 * DefaultCompareParam is used. On apply, one UserLevelHandlingAttribute and one
 * UserLevelValidityAttribute are built from the stored values, and each is applied to the same
 * data object.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public sealed class EvvavexUserLevelAttribute : DataObjectDecoratorAttributeBase
    {
        /// <summary>
        /// Level given to UserLevelValidityAttribute on apply; with a single-level constructor it
        /// equals _handlingLevel, e.g. new EvvavexUserLevelAttribute(5) stores 5 in both fields.
        /// </summary>
        private readonly int _validityLevel;
        private readonly int _handlingLevel;
        /// <summary>
        /// Name of the parameter that both generated attributes receive; it is DefaultCompareParam
        /// unless a constructor was given another name.
        /// </summary>
        private readonly string _compareParam;
        /// <summary>
        /// Default comparation parameter
        /// </summary>
        public const string DefaultCompareParam = "LocalUserLevel";

        /// <summary>
        /// Constructor
        /// </summary>
        public EvvavexUserLevelAttribute(int validityHandlingLevel)
            : this(validityHandlingLevel, validityHandlingLevel, DefaultCompareParam)
        {            
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public EvvavexUserLevelAttribute(int validityLevel, int handlingLevel)
            : this(validityLevel, handlingLevel, DefaultCompareParam)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public EvvavexUserLevelAttribute(int validityHandlingLevel, string compareParam)
            : this(validityHandlingLevel, validityHandlingLevel, compareParam)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public EvvavexUserLevelAttribute(int validityLevel, int handlingLevel, string compareParam)
        {
            _validityLevel = validityLevel;
            _handlingLevel = handlingLevel;
            _compareParam = compareParam;
        }

        /// <summary>
        /// Called to apply this attribute
        /// </summary>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            // Handling is applied before validity, and both attributes get the same data object
            // and the same parameter name, so the two rules are tied to one compared parameter.
            new UserLevelHandlingAttribute(_handlingLevel, _compareParam).ApplyToDataObject(dataObject);
            new UserLevelValidityAttribute(_validityLevel, _compareParam).ApplyToDataObject(dataObject);
        }
    }
}
