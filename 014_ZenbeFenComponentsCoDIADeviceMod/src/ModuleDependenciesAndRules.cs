using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// This class shows and prints its item only while the selector in the first argument equals 1.
    /// Every other selector value hides it and keeps it out of printouts.
    /// </summary>
    public class mathematic01_math_difference_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// Enables referenced menu items by index arguments out of arguments value
        /// </summary>
        /// <param name="calcInfo">Calculation info to determine incomming and outgoing arguments</param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // The item this dependency is attached to must be an 8-bit enumerated object.
            // Otherwise the cast yields null and the flag assignments below throw.
            var dataObject = DataObject as EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            var arg1 = _arguments[0] as EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // The first argument is the function selector. Every class in this file reads it from
            // index 0, so the argument list must keep it first.
            calcInfo.CheckArgument( arg1 );
            // Visibility and printability always change together, so a hidden item never appears
            // in a printout.
            if( arg1.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // This is reported after both flags are set, so whoever evaluates "Validity" sees the
            // final state.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
    /// <summary>
    /// This class does the same job for a float value, and also copies the unit text from the
    /// selected unit.
    /// </summary>
    public class mathematic01_math_difference_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Enables referenced menu items by index arguments out of arguments value
        /// </summary>
        /// <param name="calcInfo">Calculation info to determine incomming and outgoing arguments</param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // The item must be a float object, because its Unit property is written below.
            var dataObject = DataObject as EDDDataObjects.DataObjects.EDDFloatDataObject;
            var arg1 = _arguments[0] as EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument( arg1 );
            //Read out the units
            var arg2 = _arguments[1] as EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);
            // The unit is taken over even while the value is hidden. Showing it later then needs
            // no further unit change.
            var item = arg2.GetCurrentItem();
            // When no unit entry is selected, the previous unit text is kept rather than cleared.
            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            // The unit is assigned before this test, so the result does not depend on the
            // visibility branch.
            if (arg1.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // "Validity" is reported first and "Unit" second. Both attributes of this object may
            // have changed in one pass.
            calcInfo.CheckAttribute(dataObject, "Validity");            
            //And finally update the unit element
            calcInfo.CheckAttribute(dataObject, "Unit");            
        }
    }
    /// <summary>
    /// This controls the begin of range the same way, with the same selector value 1 as the other
    /// difference items.
    /// </summary>
    public class mathematic01_math_difference_range_begin_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Enables referenced menu items by index arguments out of arguments value
        /// </summary>
        /// <param name="calcInfo">Calculation info to determine incomming and outgoing arguments</param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var dataObject = DataObject as EDDDataObjects.DataObjects.EDDFloatDataObject;
            var arg1 = _arguments[0] as EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument( arg1 );
            if( arg1.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
    /// <summary>
    /// This controls the end of range, tied to the same selector value 1 as the begin of range. The
    /// two therefore always appear together.
    /// </summary>
    public class mathematic01_math_difference_range_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Enables referenced menu items by index arguments out of arguments value
        /// </summary>
        /// <param name="calcInfo">Calculation info to determine incomming and outgoing arguments</param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var dataObject = DataObject as EDDDataObjects.DataObjects.EDDFloatDataObject;
            var arg1 = _arguments[0] as EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument( arg1 );
            if( arg1.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
    /// <summary>
    /// This controls the unit selector itself. It stays visible under the same condition as the
    /// value whose unit text it supplies.
    /// </summary>
    public class mathematic01_math_difference_unit_global_dep : AttributeDependency
    {
        /// <summary>
        /// Enables referenced menu items by index arguments out of arguments value
        /// </summary>
        /// <param name="calcInfo">Calculation info to determine incomming and outgoing arguments</param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // The unit item is a 16-bit enumerated object, the same type the value classes read at
            // index 1.
            var dataObject = DataObject as EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var arg1 = _arguments[0] as EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument( arg1 );
            if( arg1.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
    /// <summary>
    /// The pH calculation items use selector value 6. All five classes in this group must keep the
    /// same number, or only part of the group would appear.
    /// </summary>
    public class mathematic01_math_ph_calculation_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// Enables referenced menu items by index arguments out of arguments value
        /// </summary>
        /// <param name="calcInfo">Calculation info to determine incomming and outgoing arguments</param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var dataObject = DataObject as EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            var arg1 = _arguments[0] as EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument( arg1 );
            // Any value other than 6, including 1 and 2, hides this item.
            if( arg1.Value == 6)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
    /// <summary>
    /// This is the pH calculation value. It takes its unit text from the 16-bit unit selector in
    /// the second argument.
    /// </summary>
    public class mathematic01_math_ph_calculation_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Enables referenced menu items by index arguments out of arguments value
        /// </summary>
        /// <param name="calcInfo">Calculation info to determine incomming and outgoing arguments</param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var dataObject = DataObject as EDDDataObjects.DataObjects.EDDFloatDataObject;
            var arg1 = _arguments[0] as EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument( arg1 );
            //Read out the units
            var arg2 = _arguments[1] as EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);
            // If no unit entry is selected, the unit text is left unchanged.
            var item = arg2.GetCurrentItem();
            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            // Selector value 6 here must match the pH calculation unit class, so the value and its
            // unit selector are shown together.
            if (arg1.Value == 6)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // "Validity" comes before the "Unit" report, in the same order as the other value
            // classes.
            calcInfo.CheckAttribute(dataObject, "Validity");
            //And finally update the unit element
            calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }
    /// <summary>
    /// The begin of range shown for the pH calculation, under selector value 6.
    /// </summary>
    public class mathematic01_math_ph_calculation_range_begin_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Enables referenced menu items by index arguments out of arguments value
        /// </summary>
        /// <param name="calcInfo">Calculation info to determine incomming and outgoing arguments</param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var dataObject = DataObject as EDDDataObjects.DataObjects.EDDFloatDataObject;
            var arg1 = _arguments[0] as EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument( arg1 );
            if( arg1.Value == 6)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
    /// <summary>
    /// The end of range shown for the pH calculation, under selector value 6.
    /// </summary>
    public class mathematic01_math_ph_calculation_range_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Enables referenced menu items by index arguments out of arguments value
        /// </summary>
        /// <param name="calcInfo">Calculation info to determine incomming and outgoing arguments</param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var dataObject = DataObject as EDDDataObjects.DataObjects.EDDFloatDataObject;
            var arg1 = _arguments[0] as EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument( arg1 );
            if( arg1.Value == 6)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
    /// <summary>
    /// The unit selector for the pH calculation. It must use the same value 6 as the pH calculation
    /// value it feeds.
    /// </summary>
    public class mathematic01_math_ph_calculation_unit_global_dep : AttributeDependency
    {
        /// <summary>
        /// Enables referenced menu items by index arguments out of arguments value
        /// </summary>
        /// <param name="calcInfo">Calculation info to determine incomming and outgoing arguments</param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var dataObject = DataObject as EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var arg1 = _arguments[0] as EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument( arg1 );
            if( arg1.Value == 6)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
    /// <summary>
    /// The redundancy items use selector value 2, across all five classes in this group.
    /// </summary>
    public class mathematic01_math_redundancy_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// Enables referenced menu items by index arguments out of arguments value
        /// </summary>
        /// <param name="calcInfo">Calculation info to determine incomming and outgoing arguments</param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var dataObject = DataObject as EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            var arg1 = _arguments[0] as EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument( arg1 );
            // Only one function group can be visible at a time, because the selector holds a
            // single value and each group tests a different number.
            if( arg1.Value == 2)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
    /// <summary>
    /// This is the redundancy value, with its unit text read from the second argument.
    /// </summary>
    public class mathematic01_math_redundancy_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Enables referenced menu items by index arguments out of arguments value
        /// </summary>
        /// <param name="calcInfo">Calculation info to determine incomming and outgoing arguments</param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var dataObject = DataObject as EDDDataObjects.DataObjects.EDDFloatDataObject;
            var arg1 = _arguments[0] as EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument( arg1 );
            //Read out the units
            var arg2 = _arguments[1] as EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);
            // If no current unit entry exists, the earlier unit text stays in place.
            var item = arg2.GetCurrentItem();
            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            // Selector value 2 here must match the redundancy unit class.
            if (arg1.Value == 2)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // "Validity" is reported before the "Unit" report, in the same order as the other
            // value classes.
            calcInfo.CheckAttribute(dataObject, "Validity");
            //And finally update the unit element
            calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }
    /// <summary>
    /// The begin of range shown for redundancy, under selector value 2.
    /// </summary>
    public class mathematic01_math_redundancy_range_begin_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Enables referenced menu items by index arguments out of arguments value
        /// </summary>
        /// <param name="calcInfo">Calculation info to determine incomming and outgoing arguments</param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var dataObject = DataObject as EDDDataObjects.DataObjects.EDDFloatDataObject;
            var arg1 = _arguments[0] as EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument( arg1 );
            if( arg1.Value == 2)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
    /// <summary>
    /// The end of range shown for redundancy, under selector value 2.
    /// </summary>
    public class mathematic01_math_redundancy_range_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Enables referenced menu items by index arguments out of arguments value
        /// </summary>
        /// <param name="calcInfo">Calculation info to determine incomming and outgoing arguments</param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var dataObject = DataObject as EDDDataObjects.DataObjects.EDDFloatDataObject;
            var arg1 = _arguments[0] as EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument( arg1 );
            if( arg1.Value == 2)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
    /// <summary>
    /// The unit selector for redundancy. It must use the same value 2 as the redundancy value that
    /// reads from it.
    /// </summary>
    public class mathematic01_math_redundancy_unit_global_dep : AttributeDependency
    {
        /// <summary>
        /// Enables referenced menu items by index arguments out of arguments value
        /// </summary>
        /// <param name="calcInfo">Calculation info to determine incomming and outgoing arguments</param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var dataObject = DataObject as EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var arg1 = _arguments[0] as EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument( arg1 );
            if( arg1.Value == 2)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
