/*
 * Sets whether individual device data objects are visible and printable, based on the current
 * value of one 8-bit enumeration argument. The same rule appears in every class here: the object
 * is shown only when that argument is 9 or 21 and hidden for any other value. Each class is an
 * AttributeDependency whose DoCalculate reads its target from DataObject and its inputs from the
 * _arguments list, in a fixed order. The target is cast to its concrete EDD type, each argument is
 * passed to calcInfo.CheckArgument before it is read, and calcInfo.CheckAttribute is called only
 * after the flags are written. The two process-value classes also copy a unit text from a second,
 * 16-bit enumeration argument onto their float target.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System.ComponentModel;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes.BitEnumeration;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Diagnosis;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Information;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EddContent;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ByteString;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.EDDDataTypes;

    /// <summary>
    /// Targets a 16-bit enumeration object, which is why the DataObject cast below uses
    /// EDDEnumerated16DataObject while the controlling argument stays 8-bit.
    /// </summary>
    public class meas_turbidity01_tu_turbidity_percent_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The `as` cast yields null if DataObject is not of this concrete type, so each class
            // must be attached only to a data object of the type it casts to.
            EDDEnumerated16DataObject dataObjectToSet = DataObject as EDDEnumerated16DataObject;
          // The controlling selector is expected at index 0 of _arguments, so the dependency must
          // be registered with its arguments in that order.
          EDDEnumerated8DataObject calcArgument1 = _arguments[0] as EDDEnumerated8DataObject;
// Each argument goes through CheckArgument before its Value is read. The condition is an exact
// match: a Value of 9 or 21 shows the object, while 8, 10, 22 or 0 all hide it.
calcInfo.CheckArgument(calcArgument1);if(calcArgument1.Value==9 || calcArgument1.Value==21 )            {
               dataObjectToSet.IsVisible = true;
               dataObjectToSet.IsPrintable = true;
            }
            else
            {
               // Both flags are always written together, so an object is never left visible but
               // unprintable, or the reverse.
               dataObjectToSet.IsVisible = false;
               dataObjectToSet.IsPrintable = false;
            }
            // Called after both branches have finished, so whatever it checks sees the final
            // IsVisible and IsPrintable state rather than the previous one.
            calcInfo.CheckAttribute(dataObjectToSet,"Validity");
        }
    }


    /// <summary>
    /// Same visibility rule as the class above, applied to an 8-bit enumeration target.
    /// </summary>
    public class meas_turbidity01_tu_turbidity_ppm_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObjectToSet = DataObject as EDDEnumerated8DataObject;
          EDDEnumerated8DataObject calcArgument1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(calcArgument1);if(calcArgument1.Value==9 || calcArgument1.Value==21 )            {
               dataObjectToSet.IsVisible = true;
               dataObjectToSet.IsPrintable = true;
            }
            else
            {
               dataObjectToSet.IsVisible = false;
               dataObjectToSet.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObjectToSet,"Validity");
        }
    }


    /// <summary>
    /// Float target with two arguments, a selector at index 0 and a unit enumeration at index 1. It
    /// sets the unit text first and then applies the 9-or-21 visibility rule.
    /// </summary>
    public class meas_turbidity01_tu_turbidity_ppm_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObjectToSet = DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject calcArgument1 = _arguments[0] as EDDEnumerated8DataObject;
// The second argument must be a 16-bit enumeration at index 1. A different type there makes the
// `as` cast return null before GetCurrentItem is called.
calcInfo.CheckArgument(calcArgument1);EDDEnumerated16DataObject calcArgument2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(calcArgument2);
            // Takes the enumeration item that matches the argument's current value, and later uses
            // that item's Description as the unit text.
            EnumListItem unitenumData = calcArgument2.GetCurrentItem();
			// When no item matches the current value, Unit is left as it was rather than cleared.
			// For example, a unit shown earlier stays on the object after the enumeration moves to
			// an unlisted value.
			if ( unitenumData != null )
			{
			   dataObjectToSet.Unit = unitenumData.Description;
			}if(calcArgument1.Value==9 || calcArgument1.Value==21 )            {
               // The unit is copied even when the object is about to be hidden, so it is already
               // correct when the selector later changes to 9 or 21.
               dataObjectToSet.IsVisible = true;
               dataObjectToSet.IsPrintable = true;
            }
            else
            {
               dataObjectToSet.IsVisible = false;
               dataObjectToSet.IsPrintable = false;
            }
            // Validity is checked before Unit. Both checks run after the unit and visibility
            // changes are complete.
            calcInfo.CheckAttribute(dataObjectToSet,"Validity");
          // Only the two classes that write Unit make this second CheckAttribute call. The
          // single-argument classes check Validity alone.
          calcInfo.CheckAttribute(dataObjectToSet,"Unit");
        }
    }


    /// <summary>
    /// Float target with only the selector argument. Its Unit is not touched here, only its
    /// visibility and printability.
    /// </summary>
    public class meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObjectToSet = DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject calcArgument1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(calcArgument1);if(calcArgument1.Value==9 || calcArgument1.Value==21 )            {
               dataObjectToSet.IsVisible = true;
               dataObjectToSet.IsPrintable = true;
            }
            else
            {
               dataObjectToSet.IsVisible = false;
               dataObjectToSet.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObjectToSet,"Validity");
        }
    }


    /// <summary>
    /// Same as the class above, for a different float target. Both reach the same flags for the
    /// same selector value, e.g. 21 makes both visible.
    /// </summary>
    public class meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObjectToSet = DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject calcArgument1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(calcArgument1);if(calcArgument1.Value==9 || calcArgument1.Value==21 )            {
               dataObjectToSet.IsVisible = true;
               dataObjectToSet.IsPrintable = true;
            }
            else
            {
               dataObjectToSet.IsVisible = false;
               dataObjectToSet.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObjectToSet,"Validity");
        }
    }


    /// <summary>
    /// A 16-bit enumeration target under the same rule. It is a different object from the 16-bit
    /// enumeration that the process-value class reads as its unit source.
    /// </summary>
    public class meas_turbidity01_tu_turbidity_ppm_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObjectToSet = DataObject as EDDEnumerated16DataObject;
          EDDEnumerated8DataObject calcArgument1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(calcArgument1);if(calcArgument1.Value==9 || calcArgument1.Value==21 )            {
               dataObjectToSet.IsVisible = true;
               dataObjectToSet.IsPrintable = true;
            }
            else
            {
               dataObjectToSet.IsVisible = false;
               dataObjectToSet.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObjectToSet,"Validity");
        }
    }


    /// <summary>
    /// An 8-bit enumeration target controlled by a separate 8-bit enumeration argument at index 0.
    /// Its own Value is neither read nor changed.
    /// </summary>
    public class meas_turbidity01_turbidity_switchdataset_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObjectToSet = DataObject as EDDEnumerated8DataObject;
          EDDEnumerated8DataObject calcArgument1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(calcArgument1);if(calcArgument1.Value==9 || calcArgument1.Value==21 )            {
               dataObjectToSet.IsVisible = true;
               dataObjectToSet.IsPrintable = true;
            }
            else
            {
               dataObjectToSet.IsVisible = false;
               dataObjectToSet.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObjectToSet,"Validity");
        }
    }


    /// <summary>
    /// The only class here whose target is an unsigned 16-bit object. Apart from that cast, it is
    /// identical to the other single-argument classes.
    /// </summary>
    public class meas_turbidity02_st_rev_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The cast must match EDDU16DataObject exactly. An EDDFloatDataObject or enumeration
            // object attached here would become null.
            EDDU16DataObject dataObjectToSet = DataObject as EDDU16DataObject;
          EDDEnumerated8DataObject calcArgument1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(calcArgument1);if(calcArgument1.Value==9 || calcArgument1.Value==21 )            {
               dataObjectToSet.IsVisible = true;
               dataObjectToSet.IsPrintable = true;
            }
            else
            {
               dataObjectToSet.IsVisible = false;
               dataObjectToSet.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObjectToSet,"Validity");
        }
    }


    /// <summary>
    /// An 8-bit enumeration target. Its value is not compared or changed; only its two display
    /// flags follow the selector.
    /// </summary>
    public class meas_turbidity02_tu_temperature_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObjectToSet = DataObject as EDDEnumerated8DataObject;
          EDDEnumerated8DataObject calcArgument1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(calcArgument1);if(calcArgument1.Value==9 || calcArgument1.Value==21 )            {
               dataObjectToSet.IsVisible = true;
               dataObjectToSet.IsPrintable = true;
            }
            else
            {
               dataObjectToSet.IsVisible = false;
               dataObjectToSet.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObjectToSet,"Validity");
        }
    }


    /// <summary>
    /// The second unit-copying class, with the same two-argument layout as the process-value class
    /// above: selector at index 0, unit enumeration at index 1.
    /// </summary>
    public class meas_turbidity02_tu_temperature_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObjectToSet = DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject calcArgument1 = _arguments[0] as EDDEnumerated8DataObject;
// Both arguments are passed to CheckArgument before either is dereferenced, matching the order
// used in every other class here.
calcInfo.CheckArgument(calcArgument1);EDDEnumerated16DataObject calcArgument2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(calcArgument2);
            // The Description of the current item becomes the displayed unit text. Nothing is
            // converted or scaled; only the text changes.
            EnumListItem unitenumData = calcArgument2.GetCurrentItem();
			// A null item skips the assignment, while visibility is still decided below from the
			// index-0 selector.
			if ( unitenumData != null )
			{
			   dataObjectToSet.Unit = unitenumData.Description;
			}if(calcArgument1.Value==9 || calcArgument1.Value==21 )            {
               dataObjectToSet.IsVisible = true;
               dataObjectToSet.IsPrintable = true;
            }
            else
            {
               dataObjectToSet.IsVisible = false;
               dataObjectToSet.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObjectToSet,"Validity");
          // Unit is checked last, after both the unit and the visibility changes have been made.
          calcInfo.CheckAttribute(dataObjectToSet,"Unit");
        }
    }


    /// <summary>
    /// A float target with a single selector argument. When the selector is not 9 or 21, it is
    /// hidden together with the matching process-value object.
    /// </summary>
    public class meas_turbidity02_tu_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObjectToSet = DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject calcArgument1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(calcArgument1);if(calcArgument1.Value==9 || calcArgument1.Value==21 )            {
               dataObjectToSet.IsVisible = true;
               dataObjectToSet.IsPrintable = true;
            }
            else
            {
               dataObjectToSet.IsVisible = false;
               dataObjectToSet.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObjectToSet,"Validity");
        }
    }


    /// <summary>
    /// Like the class above, it hides itself for any selector value other than 9 or 21, e.g. 0 or
    /// 20.
    /// </summary>
    public class meas_turbidity02_tu_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObjectToSet = DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject calcArgument1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(calcArgument1);if(calcArgument1.Value==9 || calcArgument1.Value==21 )            {
               dataObjectToSet.IsVisible = true;
               dataObjectToSet.IsPrintable = true;
            }
            else
            {
               dataObjectToSet.IsVisible = false;
               dataObjectToSet.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObjectToSet,"Validity");
        }
    }


    /// <summary>
    /// A 16-bit enumeration target. It shares its visibility with the related float objects because
    /// every class tests the same two selector values.
    /// </summary>
    public class meas_turbidity02_tu_temperature_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObjectToSet = DataObject as EDDEnumerated16DataObject;
          EDDEnumerated8DataObject calcArgument1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(calcArgument1);if(calcArgument1.Value==9 || calcArgument1.Value==21 )            {
               dataObjectToSet.IsVisible = true;
               dataObjectToSet.IsPrintable = true;
            }
            else
            {
               dataObjectToSet.IsVisible = false;
               dataObjectToSet.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObjectToSet,"Validity");
        }
    }


    /// <summary>
    /// The last class follows the same single-argument pattern: a selector at index 0 and an 8-bit
    /// enumeration target.
    /// </summary>
    public class meas_turbidity02_tu_turbidity_cust_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // If the attached object is not an 8-bit enumeration, this cast yields null.
            EDDEnumerated8DataObject dataObjectToSet = DataObject as EDDEnumerated8DataObject;
          EDDEnumerated8DataObject calcArgument1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(calcArgument1);if(calcArgument1.Value==9 || calcArgument1.Value==21 )            {
               dataObjectToSet.IsVisible = true;
               dataObjectToSet.IsPrintable = true;
            }
            else
            {
               dataObjectToSet.IsVisible = false;
               dataObjectToSet.IsPrintable = false;
            }
            // The Validity check runs after both branches, as in every other class here, so it
            // sees the final IsVisible and IsPrintable values.
            calcInfo.CheckAttribute(dataObjectToSet,"Validity");
        }
    }

}
