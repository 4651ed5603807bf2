/*
 * Controls whether a set of measurement parameters is shown and printed: each class overrides
 * DoCalculate from AttributeDependency and sets IsVisible and IsPrintable on its own DataObject
 * from two 8-bit enumerated arguments. The shown value is true only when argument 0 holds 12 and
 * argument 1 holds 11, and false for every other pair. The two pv classes also take a third,
 * 16-bit enumerated argument and copy the description of its current item into the Unit of their
 * float target. The classes share no state of their own; each reads only the DataObject and
 * _arguments it inherits, by fixed index. After assigning, every DoCalculate calls CheckAttribute
 * for the attributes it changed.
 */
using CoDIA.Extension.Frameworks.Converters;
using CoDIA.Extension.Frameworks.DataObjects.GraphicObjects;
using CoDIA.Extension.Frameworks.DataObjects.ContainerObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.CommunicationRelation.MethodCall;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Items;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.BuildingBlocks;
using CoDIA.Extension.DataTypes.MethodCall;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    /// <summary>
    /// Target is an 8-bit enumerated object, so this class sets only visibility and printability;
    /// it has no unit to carry.
    /// </summary>
    public class meas_ise06_ise_voltage_damped_2_measurement_status_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            // The `as` cast gives null instead of throwing when DataObject is of another type, and
            // the assignments below read ledo without a null test of their own.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ledo = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            // Argument order is part of the contract: index 0 must be the object compared with 12
            // and index 1 the object compared with 11, so swapping them in the dependency setup
            // would hide the parameter for the pair the check expects.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d0_ep = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            // Each argument is passed to CheckArgument right after its cast and before any of its
            // members is read.
            calcInfo.CheckArgument(a0d0_ep);
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d1_ep = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d1_ep);
            // Both comparisons must hold: with 12 and 11 the branch sets visible and printable,
            // while 12 and 10, or 11 and 11, fall to the else branch. Because of the short-circuit
            // &&, argument 1's Value is not compared unless argument 0 equals 12.
            if  ((a0d0_ep.Value == 12) && (a0d1_ep.Value == 11))
            {
                
                ledo.IsVisible = true;
                
                ledo.IsPrintable = true;
            }
            else
            {ledo.IsVisible = false;
                
                // Hiding and non-printing always go together, so a parameter is never printed
                // while hidden or hidden while printed.
                ledo.IsPrintable = false;}
            // CheckAttribute is handed the attribute name Validity after both flags are assigned,
            // so it sees the values set in this call.
            calcInfo.CheckAttribute(ledo, "Validity");
        }
    }
    
    /// <summary>
    /// Float target: this is the one kind of class here that also sets a unit, taken from a third
    /// argument, in addition to the same visibility rule as the status classes.
    /// </summary>
    public class meas_ise06_ise_voltage_damped_2_pv_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ledo = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d0_ep = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d0_ep);
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d1_ep = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d1_ep);
            
            // The third argument is a 16-bit enumerated object, unlike the two 8-bit selector
            // arguments, and it supplies only the unit text.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eceo1 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            
            calcInfo.CheckArgument(eceo1);
            
            // The explicit cast throws InvalidCastException if the current item is some other
            // non-null type; a null item passes through the cast as null.
            EnumListItem eli1 = (EnumListItem) eceo1.GetCurrentItem();
            // With no current item the Unit is left as it was, so a unit set by an earlier
            // calculation stays in place.
            if (eli1 != null)
            {                      
                    // The unit is copied before the visibility check, so it is updated even when
                    // the parameter ends up hidden.
                    ledo.Unit = eli1.Description;
            }
            // Same 12 and 11 rule as the status object, so a measured value and its status are
            // shown or hidden together.
            if  ((a0d0_ep.Value == 12) && (a0d1_ep.Value == 11))
            {
                
                ledo.IsVisible = true;
                
                ledo.IsPrintable = true;
            }
            else
            {ledo.IsVisible = false;
                
                ledo.IsPrintable = false;}
            calcInfo.CheckAttribute(ledo, "Validity");
            // Unit is checked as a second attribute, after Validity, since this method may change
            // both.
            calcInfo.CheckAttribute(ledo, "Unit");
        }
    }
    
    /// <summary>
    /// Identical logic to the damped_2 status class, applied to the damped_3 status object; a
    /// change to the rule has to be repeated in every class here to keep them in step.
    /// </summary>
    public class meas_ise06_ise_voltage_damped_3_measurement_status_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ledo = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d0_ep = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d0_ep);
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d1_ep = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d1_ep);
            // Example: argument 0 at 12 and argument 1 at 11 show this status; any other value in
            // either argument hides it.
            if  ((a0d0_ep.Value == 12) && (a0d1_ep.Value == 11))
            {
                
                ledo.IsVisible = true;
                
                ledo.IsPrintable = true;
            }
            else
            {ledo.IsVisible = false;
                
                ledo.IsPrintable = false;}
            // Only Validity is checked, as this target has no unit.
            calcInfo.CheckAttribute(ledo, "Validity");
        }
    }
    
    /// <summary>
    /// Counterpart of the damped_2 pv class for the damped_3 value: the same three arguments by
    /// index, the same unit copy and the same visibility rule.
    /// </summary>
    public class meas_ise06_ise_voltage_damped_3_pv_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ledo = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d0_ep = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d0_ep);
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d1_ep = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d1_ep);
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eceo1 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            
            calcInfo.CheckArgument(eceo1);
            // Cast of the current item, with the same InvalidCastException case as in the damped_2
            // pv class.
            EnumListItem eli1 = (EnumListItem) eceo1.GetCurrentItem();
            // A null item keeps whatever Unit the target already had.
            if (eli1 != null)
            {                      
                    ledo.Unit = eli1.Description;
            }
            // Runs after the unit is set, so the unit is fixed whichever branch is taken.
            if  ((a0d0_ep.Value == 12) && (a0d1_ep.Value == 11))
            {
                
                ledo.IsVisible = true;
                
                ledo.IsPrintable = true;
            }
            else
            {ledo.IsVisible = false;
                
                ledo.IsPrintable = false;}
            calcInfo.CheckAttribute(ledo, "Validity");
            // Both attributes this method can change are checked, Validity first and then Unit.
            calcInfo.CheckAttribute(ledo, "Unit");
        }
    }
    
    /// <summary>
    /// Range limit classes take a float target like the pv classes but only two arguments, so they
    /// set visibility and printability and leave Unit untouched.
    /// </summary>
    public class meas_ise06_ise_voltage_damped_range_0_begin_of_range_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ledo = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d0_ep = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d0_ep);
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d1_ep = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d1_ep);
            // Example: 12 and 11 show this begin-of-range value; 12 with any other second value
            // hides it.
            if  ((a0d0_ep.Value == 12) && (a0d1_ep.Value == 11))
            {
                
                ledo.IsVisible = true;
                
                ledo.IsPrintable = true;
            }
            else
            {ledo.IsVisible = false;
                
                ledo.IsPrintable = false;}
            calcInfo.CheckAttribute(ledo, "Validity");
        }
    }
    
    /// <summary>
    /// End-of-range limit for range 0, shown and hidden by exactly the same condition as its
    /// begin-of-range partner, so a range never shows one limit without the other.
    /// </summary>
    public class meas_ise06_ise_voltage_damped_range_0_end_of_range_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ledo = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d0_ep = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d0_ep);
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d1_ep = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d1_ep);
            // Same two-argument test; only argument values change the outcome, not the target's
            // own value.
            if  ((a0d0_ep.Value == 12) && (a0d1_ep.Value == 11))
            {
                
                ledo.IsVisible = true;
                
                ledo.IsPrintable = true;
            }
            else
            {ledo.IsVisible = false;
                
                ledo.IsPrintable = false;}
            calcInfo.CheckAttribute(ledo, "Validity");
        }
    }
    
    /// <summary>
    /// Begin-of-range limit for range 1, following the same two-argument rule as range 0.
    /// </summary>
    public class meas_ise06_ise_voltage_damped_range_1_begin_of_range_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ledo = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d0_ep = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d0_ep);
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d1_ep = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d1_ep);
            // Example: argument 0 at 11 and argument 1 at 12 fails the test, since each index is
            // compared with its own constant.
            if  ((a0d0_ep.Value == 12) && (a0d1_ep.Value == 11))
            {
                
                ledo.IsVisible = true;
                
                ledo.IsPrintable = true;
            }
            else
            {ledo.IsVisible = false;
                
                ledo.IsPrintable = false;}
            calcInfo.CheckAttribute(ledo, "Validity");
        }
    }
    
    /// <summary>
    /// End-of-range limit for range 1, paired with the class above under the same condition.
    /// </summary>
    public class meas_ise06_ise_voltage_damped_range_1_end_of_range_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ledo = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d0_ep = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d0_ep);
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d1_ep = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d1_ep);
            // The else branch also covers any value the enumerations may hold beyond the two
            // compared constants.
            if  ((a0d0_ep.Value == 12) && (a0d1_ep.Value == 11))
            {
                
                ledo.IsVisible = true;
                
                ledo.IsPrintable = true;
            }
            else
            {ledo.IsVisible = false;
                
                ledo.IsPrintable = false;}
            calcInfo.CheckAttribute(ledo, "Validity");
        }
    }
    
    /// <summary>
    /// Begin-of-range limit for range 2, with the same argument order as all other classes here.
    /// </summary>
    public class meas_ise06_ise_voltage_damped_range_2_begin_of_range_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ledo = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d0_ep = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d0_ep);
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d1_ep = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d1_ep);
            // Same test as every other class here; no range number enters the condition.
            if  ((a0d0_ep.Value == 12) && (a0d1_ep.Value == 11))
            {
                
                ledo.IsVisible = true;
                
                ledo.IsPrintable = true;
            }
            else
            {ledo.IsVisible = false;
                
                ledo.IsPrintable = false;}
            calcInfo.CheckAttribute(ledo, "Validity");
        }
    }
    
    /// <summary>
    /// End-of-range limit for range 2, set and checked the same way as its begin-of-range partner.
    /// </summary>
    public class meas_ise06_ise_voltage_damped_range_2_end_of_range_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ledo = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d0_ep = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d0_ep);
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d1_ep = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d1_ep);
            if  ((a0d0_ep.Value == 12) && (a0d1_ep.Value == 11))
            {
                
                ledo.IsVisible = true;
                
                ledo.IsPrintable = true;
            }
            else
            {ledo.IsVisible = false;
                
                ledo.IsPrintable = false;}
            calcInfo.CheckAttribute(ledo, "Validity");
        }
    }
    
    /// <summary>
    /// Begin-of-range limit for range 3, with the same two-argument visibility rule.
    /// </summary>
    public class meas_ise06_ise_voltage_damped_range_3_begin_of_range_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ledo = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d0_ep = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d0_ep);
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d1_ep = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d1_ep);
            // Example: 12 and 11 give visible and printable true, any other pair gives both false.
            if  ((a0d0_ep.Value == 12) && (a0d1_ep.Value == 11))
            {
                
                ledo.IsVisible = true;
                
                ledo.IsPrintable = true;
            }
            else
            {ledo.IsVisible = false;
                
                ledo.IsPrintable = false;}
            calcInfo.CheckAttribute(ledo, "Validity");
        }
    }
    
    /// <summary>
    /// End-of-range limit for range 3, the last of the paired range classes that share this rule.
    /// </summary>
    public class meas_ise06_ise_voltage_damped_range_3_end_of_range_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ledo = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d0_ep = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d0_ep);
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject a0d1_ep = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(a0d1_ep);
            // Same condition as its begin-of-range partner, which keeps both limits of range 3
            // visible or hidden together.
            if  ((a0d0_ep.Value == 12) && (a0d1_ep.Value == 11))
            {
                
                ledo.IsVisible = true;
                
                ledo.IsPrintable = true;
            }
            else
            {ledo.IsVisible = false;
                
                ledo.IsPrintable = false;}
            // As in every range class, only Validity is checked because no unit is assigned.
            calcInfo.CheckAttribute(ledo, "Validity");
        }
    }
}
