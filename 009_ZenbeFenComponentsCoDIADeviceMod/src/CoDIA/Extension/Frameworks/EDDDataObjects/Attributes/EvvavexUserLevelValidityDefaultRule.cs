/*
 * Decides whether a data object falls outside its user-level validity. It compares the value of
 * one dependent I32 parameter with the required level stored in the object's own UserLevelValidity
 * attribute. Exactly one argument is needed; with none or several, it only logs an error and
 * leaves the flag untouched. The outcome is written to the writable IsUserLevelValidityFalse flag,
 * and both the argument and the attribute are passed to calcInfo's check methods.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;


namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// AttributeDependency for handling the UserLevelValidity attribute of data objects
    /// </summary>
    public class EvvavexUserLevelValidityDefaultRule : AttributeDependency
    {
        /// <summary>
        /// Implementation of abstract method, called by DCS runtime to perform the 
        /// actual calculation.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The single expected argument is the parameter named when the validity attribute was
            // built.
            if (_arguments.Length == 1)
            {
                // An argument that is not an I32DataObject becomes null through the as cast and is
                // stopped by the contract check below.
                var userLevel = _arguments[0] as I32DataObject;
                DbC.RequireParameterNotNull(this, userLevel);

                // Reports the argument to calcInfo before its value is read.
                calcInfo.CheckArgument(userLevel);
                int ul = userLevel.Value;
                var uiLvlValidity =
                    (DataObject as IDataObjectBase).GetAttributeDataObject("UserLevelValidity") as I32DataObject;
                DbC.RequireParameterNotNull(this, uiLvlValidity);
                // Before comparing, a current level of 32808 is treated as 32959; the numbers are
                // used as they stand.
                if (ul == 32808) ul = 32959;
                // The flag is set when the required level exceeds the current one: required 3 with
                // current 2 sets IsUserLevelValidityFalse to true, while required 3 with current 3
                // or more clears it.
                if (uiLvlValidity.Value > ul)
                {
                    Log.Debug(this, @"Userlevel validity of " + DataObject.Tag + " is true");
                    ((IDataObjectFlagsWritable)(DataObject as IDataObjectBase)).IsUserLevelValidityFalse = true;
                }
                else
                {
                    Log.Debug(this, @"Userlevel validity of " + DataObject.Tag + " is false");
                    ((IDataObjectFlagsWritable)(DataObject as IDataObjectBase)).IsUserLevelValidityFalse = false;
                }
                // Runs after the flag is written, in both branches.
                calcInfo.CheckAttribute(DataObject as IDataObjectBase, "UserLevelValidity");
            }
            else
            {
                // Both error cases leave IsUserLevelValidityFalse at whatever value it held
                // before.
                if (_arguments.Length < 1)
                {
                    Log.Error(this, @"User level validity has no dependent parameter and is not calculated!");
                }
                else
                {
                    Log.Error(this, @"User level validity has more than one dependent parameter and is not calculated!");
                }
            }
        }
    }
}
