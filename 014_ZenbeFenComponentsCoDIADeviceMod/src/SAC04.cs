/*
 * Shows or hides individual device parameters according to the value of a shared enumerated
 * selector. Each class here derives from AttributeDependency and overrides DoCalculate, which
 * receives a CalcInfo. The method reads the parameter it is bound to from DataObject and its
 * inputs from the _arguments array, in a fixed position order. The selector at position 0 is
 * compared with 12: a match makes the parameter visible and printable, and any other value hides
 * it and leaves it out of printing. The pv classes also take a unit-code enumeration at position 1
 * and copy its current item's description into the float parameter's Unit.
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
    public class meas_sac04_sac_toc_damped_unit_global_dep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If the bound DataObject is not an EDDEnumerated16DataObject, the as-cast yields null
            // and the flag writes below throw a NullReferenceException. This dependency can
            // therefore only be attached to a 16-bit enumerated parameter.
            EDDEnumerated16DataObject myvar = DataObject as EDDEnumerated16DataObject;
            
  // Position 0 of _arguments is read as the selector, so the order in which arguments are
  // registered matters. If that argument is of another type, this cast also produces null.
  EDDEnumerated8DataObject indexType = _arguments[0] as EDDEnumerated8DataObject;
            // The selector is passed to CheckArgument before its Value is read below.
            calcInfo.CheckArgument(indexType);
            
  // The test is an exact match on 12. For example, Value 12 sets both flags true, while 0, 11 or
  // 13 set both false. Both flags are written in the same branch, so this method never leaves
  // IsVisible and IsPrintable disagreeing.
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
            

                        // CheckAttribute with "Validity" is called only after both flags have been
                        // written in this run.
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
    /// Applies the same selector rule as the class above to an EDDEnumerated8DataObject parameter,
    /// so here the bound parameter and the selector are both 8-bit enumerations.
    /// </summary>
    public class meas_sac04_sac_transmission_damped_measurement_status_global_dep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject myvar = DataObject as EDDEnumerated8DataObject;
            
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
    /// Combines the position-0 visibility rule with a unit update. The float parameter's Unit text
    /// follows the current item of the 16-bit enumeration at position 1.
    /// </summary>
    public class meas_sac04_sac_transmission_damped_pv_global_dep : AttributeDependency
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
            
  // Position 1 must hold an EDDEnumerated16DataObject. It goes through CheckArgument, like the
  // selector, before GetCurrentItem is called on it.
  EDDEnumerated16DataObject UnitCodeObj = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(UnitCodeObj);
            
  // The unit text is taken from the Description of the item that GetCurrentItem returns.
  global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unitItem = UnitCodeObj.GetCurrentItem();
            // When no current item is returned, Unit is not touched and keeps the text it held
            // before this run. The visibility flags below are still updated.
            if (unitItem != null)
            {
                myvar.Unit = unitItem.Description;
            }
            // The unit is set before the selector test, so it is refreshed even while the
            // parameter is hidden.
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
            // "Unit" is checked after "Validity", and this happens whether or not Unit was changed
            // above.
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
    /// Applies the position-0 selector rule to a float range-begin parameter. Unlike the pv class,
    /// it takes no unit argument and never writes Unit.
    /// </summary>
    public class meas_sac04_sac_transmission_damped_range_begin_of_range_global_dep : AttributeDependency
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
    /// Range-end counterpart of the class above, with the same test of the selector against 12 and
    /// no unit handling.
    /// </summary>
    public class meas_sac04_sac_transmission_damped_range_end_of_range_global_dep : AttributeDependency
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
    /// Applies the selector rule to the 16-bit enumerated unit parameter itself. It is shown and
    /// printed under the same condition as the pv, range and status parameters in this file that
    /// test position 0 against 12.
    /// </summary>
    public class meas_sac04_sac_transmission_damped_unit_global_dep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject myvar = DataObject as EDDEnumerated16DataObject;
            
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
    /// ubt10 range-begin variant: a float parameter governed by the same test of position 0 against
    /// 12.
    /// </summary>
    public class meas_sac04_sac_ubt10_damped_range_begin_of_range_global_dep : AttributeDependency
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
    /// End-of-range counterpart for ubt10, with the same logic as the class above.
    /// </summary>
    public class meas_sac04_sac_ubt10_damped_range_end_of_range_global_dep : AttributeDependency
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
    /// uvt10 status variant, where the bound parameter is an 8-bit enumeration, matching the cast
    /// below.
    /// </summary>
    public class meas_sac04_sac_uvt10_damped_measurement_status_global_dep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject myvar = DataObject as EDDEnumerated8DataObject;
            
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
    /// uvt10 pv variant, with the same two-argument layout as the transmission pv class: selector
    /// at position 0, unit code at position 1.
    /// </summary>
    public class meas_sac04_sac_uvt10_damped_pv_global_dep : AttributeDependency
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
            // A null item leaves the previous Unit text in place, while the flags below are still
            // set.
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
            // "Unit" is checked even when no item was found and Unit kept its earlier text.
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
    /// uvt10 unit variant, which shows or hides the 16-bit enumerated unit parameter by the
    /// position-0 selector.
    /// </summary>
    public class meas_sac04_sac_uvt10_damped_unit_global_dep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject myvar = DataObject as EDDEnumerated16DataObject;
            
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
    /// Applies the same selector rule to an unsigned 16-bit parameter; only the target type in the
    /// cast differs.
    /// </summary>
    public class meas_sac04_st_rev_global_dep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The bound DataObject must be an EDDU16DataObject; any other type gives null here,
            // and the flag writes below then throw.
            EDDU16DataObject myvar = DataObject as EDDU16DataObject;
            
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
            

                        calcInfo.CheckAttribute(myvar, "Validity");
        }

        #endregion
    }
    #endregion
}
