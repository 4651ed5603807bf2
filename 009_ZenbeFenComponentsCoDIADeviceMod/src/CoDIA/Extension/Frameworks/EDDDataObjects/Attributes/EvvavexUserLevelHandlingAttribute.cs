using System;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// This class implements a dependency attribute that evaluates if user level handling should be hidden for an object
    /// </summary>
    /// <version>Document Version 2.0 </version>
    /// <date>16.12.2011</date>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class EvvavexUserLevelHandlingAttribute : DependencyAttribute
    {
        /// <summary>
        /// Holds -1 only until a constructor runs; every constructor chains to the three-argument
        /// one, which overwrites it with the given level.
        /// </summary>
        private int _handlinguserlevel = -1;

        #region Constructors

        /// <summary>
        /// Creates a new instance of a user level handling based upon a other data object evaluation assignment
        /// </summary>
        /// <param name="userlevel">max user level</param>
        public EvvavexUserLevelHandlingAttribute(int userlevel) :
            this(userlevel, "LocalUserLevel", typeof(EvvavexUserLevelHandlingDefaultRule))
        {
        }

        /// <summary>
        /// Creates a new instance of a user level handling
        /// </summary>
        /// <param name="userlevel">max user level</param>
        /// <param name="compareToIntParameter">DataObject which contains the user level of the current local device profile</param>
        public EvvavexUserLevelHandlingAttribute(int userlevel, string compareToIntParameter) :
            this(userlevel, compareToIntParameter, typeof(EvvavexUserLevelHandlingDefaultRule))
        {
        }

        /// <summary>
        /// Creates a new instance of a user level handling
        /// </summary>
        /// <param name="userlevel">max user level</param>
        /// <param name="compareToIntParameter">DataObject which contains the user level</param>
        /// <param name="dependencyType">custom user level handling rule</param>
        public EvvavexUserLevelHandlingAttribute(int userlevel, string compareToIntParameter, Type dependencyType) :
            base(dependencyType, compareToIntParameter)
        {
            // This value becomes the initial value of the "UserLevelHandling" attribute, the level
            // the rule compares against the local user level.
            _handlinguserlevel = userlevel;
        }

        #endregion
        
        /// <summary>
        /// Applies this DependencyAttribute to the specified DataObject by creating the
        /// "UserLevelHandling" attribute and presetting it with the user level.
        /// </summary>
        /// <param name="dataObject">Data object to apply this attribute to</param>
        public override void ApplyToDataObject(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            // The base call runs first so the dependency is registered before the attribute it
            // reads from is created and preset.
            base.ApplyToDataObject(dataObject);

            // add attribute to the data object
            (dataObject as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectManagement).CreateInstanceAttribute("UserLevelHandling");
            // preset attribute 
            dataObject.GetAttributeDataObject("UserLevelHandling").InitialVariantValue = new global::CoDIA.BasicDataTypes.I32Value(this._handlinguserlevel);
        }
    }

    /// <summary>
    /// This class implements the default user level handling rule.
    /// </summary>
    /// <version>1.0</version>
    /// <date>12-May-2008</date>
    public class EvvavexUserLevelHandlingDefaultRule : AttributeDependency
    {
        #region Calculation

        /// <summary>
        /// Calculates whether the user level handling applies to the data object.
        /// </summary>
        /// <param name="calcInfo">Information about the state of the calculation</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Exactly one argument, the local user level parameter, is required; with none or
            // several the flag is left as it was and only an error is logged.
            if (_arguments.Length == 1)
            {
                // gets the userlevel parameter
                I32DataObject localUserlevelParameter = _arguments[0] as I32DataObject;
                // The argument must be an I32DataObject; any other type fails this contract check
                // rather than comparing wrong values.
                global::CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, localUserlevelParameter);
                // check if parameter is available
                calcInfo.CheckArgument(localUserlevelParameter);

                // retrieves the user level handling attribute
                I32DataObject userlevelHandling = (this.DataObject as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase).GetAttributeDataObject("UserLevelHandling") as I32DataObject;
                // The attribute exists only after ApplyToDataObject has created it, so the rule
                // depends on the attribute having been applied first.
                global::CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, userlevelHandling);

                // set handling
                if (userlevelHandling.Value > localUserlevelParameter.Value)
                {
                    // Strictly greater restricts the object: with a handling level of 3, a local
                    // level of 2 sets the flag and a local level of 3 clears it.
                    Log.Debug(this, "Userlevel handling of " + DataObject.Tag + " is true");
                    (this.DataObject as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectFlagsWritable).IsUserLevelHandlingFalse = true;
                }
                else
                {
                    Log.Debug(this, "Userlevel handling of " + DataObject.Tag + " is false");
                    (this.DataObject as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectFlagsWritable).IsUserLevelHandlingFalse = false;
                }
                
                // Notify result to calculation
                calcInfo.CheckAttribute(this.DataObject as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase, "UserLevelHandling");

            }
            else
            {
                // Raise an error if no dependency is available.
                if (_arguments.Length < 1)
                    Log.Error(this, "User level handling has no dependent parameter and is not calculated!");
                else
                    Log.Error(this, "User level handling has more than one dependent parameter and is not calculated!");
            }
        }
        #endregion
    }
}
