/*
 * Shows or hides absorption parameters using an 8-bit enumerated selector. Each DoCalculate reads
 * the selector from _arguments[0]. It makes its bound DataObject visible and printable when the
 * selector equals 12, hides it otherwise, and then calls CheckAttribute for "Validity". The pv
 * class also copies the description of the current item of the unit-code enumeration at
 * _arguments[1] into the float parameter's Unit, and then checks "Unit".
 */
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Member;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
//NameSpaces from framework

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #region Dependency Functional Block
    /// <summary>
    /// The status parameter is bound as an 8-bit enumeration. If DataObject has a different type,
    /// the cast below yields null and the flag writes throw.
    /// </summary>
    public class meas_sac05_sac_absorption_damped_measurement_status_global_dep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject myvar = DataObject as EDDEnumerated8DataObject;
            
  // The selector has to be registered first in _arguments, because only position 0 is read here.
  EDDEnumerated8DataObject indexType = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(indexType);
            
  // A Value of 12 sets IsVisible and IsPrintable true; any other value, for example 5, sets both
  // false.
  if (indexType.Value == 12)
            {
                myvar.IsVisible = true;
                myvar.IsPrintable = true;
            }
            else
            {
                myvar.IsVisible = false;
                myvar.IsPrintable = false;
            }
            

                        calcInfo.CheckAttribute(myvar, "Validity");
        }

        #endregion
    }
    #endregion
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #region Dependency Functional Block
    /// <summary>
    /// This is the only class here with a second argument: the unit code at position 1 must be an
    /// EDDEnumerated16DataObject.
    /// </summary>
    public class meas_sac05_sac_absorption_damped_pv_global_dep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject myvar = DataObject as EDDFloatDataObject;
            
  EDDEnumerated8DataObject indexType = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(indexType);
            
  EDDEnumerated16DataObject UnitCodeObj = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(UnitCodeObj);
            
  global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unitItem = UnitCodeObj.GetCurrentItem();
            // If there is no current item, Unit keeps its earlier text, but the flags and both
            // CheckAttribute calls still run.
            if (unitItem != null)
            {
                myvar.Unit = unitItem.Description;
            }
            if (indexType.Value == 12)
            {
                myvar.IsVisible = true;
                myvar.IsPrintable = true;
            }
            else
            {
                myvar.IsVisible = false;
                myvar.IsPrintable = false;
            }
            

                        calcInfo.CheckAttribute(myvar, "Validity");
            // "Unit" is checked after "Validity", whether or not Unit changed in this run.
            calcInfo.CheckAttribute(myvar, "Unit");
        }

        #endregion
    }
    #endregion
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #region Dependency Functional Block
    /// <summary>
    /// Range-begin float parameter governed by the selector alone, with no unit handling.
    /// </summary>
    public class meas_sac05_sac_absorption_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject myvar = DataObject as EDDFloatDataObject;
            
  EDDEnumerated8DataObject indexType = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(indexType);
            
  if (indexType.Value == 12)
            {
                myvar.IsVisible = true;
                myvar.IsPrintable = true;
            }
            else
            {
                myvar.IsVisible = false;
                myvar.IsPrintable = false;
            }
            

                        // The "Validity" check follows the flag writes, in the same order as in
                        // the other classes.
                        calcInfo.CheckAttribute(myvar, "Validity");
        }

        #endregion
    }
    #endregion
}
