/*
 * Shows or hides a float attribute based on one global pipe-type selector. DoCalculate reads
 * argument 0 and sets IsVisible and IsPrintable to true when its Value equals 1230, and to false
 * for any other value. It then calls calcInfo.CheckAttribute with "Validity". Unit, range and
 * writability are left untouched.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Template for an <b>Attribute dependency</b> (Changeable Property of a parameter that can be changed by events within the device) depending on global <b>parameters</b>.
    /// </summary>

    public class THM_SensorBlockageRatio_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// calculate the value of the dependent attribute here
        /// </summary>

        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Script Dependency_CLASS_VARS

            // The dependent object is cast to EDDFloatDataObject. Any other type yields null, and
            // the flag writes below would throw.
            EDDFloatDataObject attribute = (base.DataObject as EDDFloatDataObject);
            // Slot 0 must hold an EDDEnumerated16DataObject. Otherwise the variable is null and
            // reading Value fails.
            EDDEnumerated16DataObject DeviceSetup_PipeTypeSelectorInsertion = base._arguments[0] as EDDEnumerated16DataObject;
            #endregion // Script Dependency_CLASS_VARS


            #region Script Dependency_IMPORTED_VARS
            #endregion // Script Dependency_IMPORTED_VARS


            #region Script Dependency_DECLARED_VARIABLES_0

            #endregion // Script Dependency_DECLARED_VARIABLES_0

            #region Script Dependency_ADDITIONAL_LOGIC_BEFORE_DMS


            #endregion // Script Dependency_ADDITIONAL_LOGIC_BEFORE_DMS


            #region Script Dependency_MODIFY_ONLY_DMS

            #endregion // Script Dependency_MODIFY_ONLY_DMS


            #region Script Dependency_DECLARED_VARIABLES_1

            #endregion // Script Dependency_DECLARED_VARIABLES_1

            #region Script Dependency_ADDITIONAL_LOGIC_AFTER_DMS

            #endregion // Script Dependency_ADDITIONAL_LOGIC_AFTER_DMS

            #region Script Dependency_DEPENDENCY_LOGIC_1

            // IsVisible Dependency
            #region Start IsVisible Dependency: IsPipeTypeSelectorInsertion

            Log.Debug(this, "IsVisible Dependency: IsPipeTypeSelectorInsertion"); 

            calcInfo.CheckArgument(DeviceSetup_PipeTypeSelectorInsertion);

            // The match is exact. For example, 1230 shows the attribute, while 1228 or 1231 hide
            // it.
            if(DeviceSetup_PipeTypeSelectorInsertion.Value == 1230)
            {
                attribute.IsVisible = true;
                attribute.IsPrintable = true;

            }else {

                // Both flags are cleared together, so the attribute vanishes from display and
                // print at once.
                attribute.IsVisible = false;
                attribute.IsPrintable = false;
            }

  // This sits after the branch, so the "Validity" check sees the flags just set.
  calcInfo.CheckAttribute(attribute, "Validity"); 
             
            #endregion // End IsVisible Dependency: IsPipeTypeSelectorInsertion
            #endregion // Script Dependency_DEPENDENCY_LOGIC_1

            #region Script Dependency_IMPORTED_BEFORE

            #endregion // Script Dependency_IMPORTED_BEFORE

            #region Script Dependency_DEPENDENCY_LOGIC_2
            #endregion // Script Dependency_DEPENDENCY_LOGIC_2
        }
    }
}
