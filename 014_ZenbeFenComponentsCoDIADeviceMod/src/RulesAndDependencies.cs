/*
 * Attribute dependency rules for device data objects, each derived from AttributeDependency and
 * overriding DoCalculate. Every rule reads enumerated arguments from _arguments by position and
 * makes its own DataObject visible and printable only when arg1 is in 1..8 and arg2 equals 11,
 * hiding it otherwise. The pv rules also take a third, 16-bit enumerated argument and copy the
 * description of its current item into the float attribute's Unit before the visibility decision.
 * Each rule ends by naming attributes to calcInfo through CheckAttribute. The classes share no
 * state, but each depends on the argument order matching its casts: indexes 0 and 1 as 8-bit
 * enumerated, index 2 as 16-bit enumerated.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EASTRulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RedundancyRulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Infrastructure;
using CoDIA.Extension.Interfaces.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.EDDDataTypes.UnitItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Devices.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Rule for a float value: its unit follows the third argument, and whether it is shown follows
    /// the first two.
    /// </summary>
    public class meas_ise08_ise_concentration_damped_0_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Runs in three steps: it fetches and checks the arguments, writes the unit, and sets
        /// visibility. It finishes by naming Validity and Unit to calcInfo.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` cast gives null if the bound DataObject is not a float object, and
            // attribute is used without a null test further down.
            EDDFloatDataObject attribute = DataObject as EDDFloatDataObject;
            // Each argument is read by fixed position, so the list given to this rule must hold
            // two 8-bit enumerated objects followed by one 16-bit one. Each cast result goes
            // through CheckArgument before it is used.
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg2);
            EDDEnumerated16DataObject arg3 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg3);
            // The unit text comes from whichever item of arg3's enumeration is currently selected.
            EnumListItem arg3Item = arg3.GetCurrentItem(); 
            // When no item is current, Unit is left as it was, so an earlier unit stays in place.
            if (arg3Item != null)
            {
				// The unit is written before the visibility test and no matter what it decides, so
				// even a hidden value carries an up-to-date unit.
				attribute.Unit = arg3Item.Description; 
            }  

            // The chain of equality tests means arg1 must be in 1..8 inclusive and arg2 must equal
            // 11. For example, arg1 = 3 with arg2 = 11 shows the value; arg1 = 0 or 9 with arg2 =
            // 11 hides it, and so does arg1 = 3 with arg2 = 10.
            if ((arg1.Value == 1 || arg1.Value == 2 || arg1.Value == 3 || arg1.Value == 4 || arg1.Value == 5 || arg1.Value == 6 || arg1.Value == 7 || arg1.Value == 8) && arg2.Value == 11)
            {
                // check context attribute and arg2-dependent attribute visibility 
                DataObjectBase dataObject = DataObject as DataObjectBase;

                // Visibility and printability are always set as a pair, so after a run the object
                // is never printable while hidden, or the reverse.
                dataObject.IsVisible = true; 
                dataObject.IsPrintable = true;
            
            } // end if 
            else 
            {  
                // check context attribute and arg2-dependent attribute visibility 
                DataObjectBase dataObject = DataObject as DataObjectBase;

                // Any argument pair outside the condition lands here, so the object is hidden and
                // left out of printouts.
                dataObject.IsVisible = false; 
                dataObject.IsPrintable = false;
                        
            } // end else    
 

			// Validity is named to calcInfo for every run, whichever branch was taken.
			calcInfo.CheckAttribute(attribute, "Validity");
			// Unit is named only by the pv rules, which are the only rules here that assign Unit.
			calcInfo.CheckAttribute(attribute, "Unit");

        }//end of DoCalculate
        
    }
    
    /// <summary>
    /// Status counterpart of the pv rule: the target is an 8-bit enumerated object, and the rule
    /// uses two arguments and no unit.
    /// </summary>
    public class meas_ise08_ise_concentration_damped_1_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// It takes the same visibility path as the pv rule but leaves out the unit step, so the
        /// argument list needs only the two 8-bit enumerated entries.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject attribute = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg2);

            // This is the same test as in the pv rules. With the same argument values, a status
            // and a value reach the same visibility; for example, arg1 = 8 with arg2 = 11 shows
            // both.
            if ((arg1.Value == 1 || arg1.Value == 2 || arg1.Value == 3 || arg1.Value == 4 || arg1.Value == 5 || arg1.Value == 6 || arg1.Value == 7 || arg1.Value == 8) && arg2.Value == 11)
            {
                // check context attribute and arg2-dependent attribute visibility 
                DataObjectBase dataObject = DataObject as DataObjectBase;

                dataObject.IsVisible = true; 
                dataObject.IsPrintable = true;
            
            } // end if 
            else 
            {  
                // check context attribute and arg2-dependent attribute visibility 
                DataObjectBase dataObject = DataObject as DataObjectBase;

                dataObject.IsVisible = false; 
                dataObject.IsPrintable = false;
                        
            } // end else   


			// This rule names only Validity to calcInfo, because it never touches a unit.
			calcInfo.CheckAttribute(attribute, "Validity");

        }//end of DoCalculate
        
    }
    
    /// <summary>
    /// Float value rule that works like the first pv rule: the unit comes from the third argument,
    /// and visibility comes from the arg1/arg2 condition.
    /// </summary>
    public class meas_ise08_ise_concentration_damped_1_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attribute = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg2);
            EDDEnumerated16DataObject arg3 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg3);
            // When arg3 has no current item, the unit set earlier is kept, as in the first pv
            // rule.
            EnumListItem arg3Item = arg3.GetCurrentItem(); 
            if (arg3Item != null)
            {
				attribute.Unit = arg3Item.Description; 
            }  

            // It is shown only for arg1 in 1..8 together with arg2 = 11; arg1 = 1 with arg2 = 11
            // shows it, and arg1 = 1 with arg2 = 12 hides it.
            if ((arg1.Value == 1 || arg1.Value == 2 || arg1.Value == 3 || arg1.Value == 4 || arg1.Value == 5 || arg1.Value == 6 || arg1.Value == 7 || arg1.Value == 8) && arg2.Value == 11)
            {
                // check context attribute and arg2-dependent attribute visibility 
                DataObjectBase dataObject = DataObject as DataObjectBase;

                dataObject.IsVisible = true; 
                dataObject.IsPrintable = true;
            
            } // end if 
            else 
            {  
                // check context attribute and arg2-dependent attribute visibility 
                DataObjectBase dataObject = DataObject as DataObjectBase;

                dataObject.IsVisible = false; 
                dataObject.IsPrintable = false;
                        
            } // end else    
 

			calcInfo.CheckAttribute(attribute, "Validity");
			// Unit is named because this rule writes it a few lines above.
			calcInfo.CheckAttribute(attribute, "Unit");

        }//end of DoCalculate
        
    }
    
    /// <summary>
    /// Status rule that follows the same two-argument pattern as the status rule above.
    /// </summary>
    public class meas_ise08_ise_concentration_damped_2_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject attribute = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg2);

            // An arg2 value other than 11 hides the status whatever arg1 is.
            if ((arg1.Value == 1 || arg1.Value == 2 || arg1.Value == 3 || arg1.Value == 4 || arg1.Value == 5 || arg1.Value == 6 || arg1.Value == 7 || arg1.Value == 8) && arg2.Value == 11)
            {
                // check context attribute and arg2-dependent attribute visibility 
                DataObjectBase dataObject = DataObject as DataObjectBase;

                dataObject.IsVisible = true; 
                dataObject.IsPrintable = true;
            
            } // end if 
            else 
            {  
                // check context attribute and arg2-dependent attribute visibility 
                DataObjectBase dataObject = DataObject as DataObjectBase;

                dataObject.IsVisible = false; 
                dataObject.IsPrintable = false;
                        
            } // end else   


			// Only Validity is named, because no unit is involved.
			calcInfo.CheckAttribute(attribute, "Validity");

        }//end of DoCalculate
        
    }
    
    /// <summary>
    /// Float value rule: the unit is copied from arg3's current item, and visibility follows the
    /// shared condition.
    /// </summary>
    public class meas_ise08_ise_concentration_damped_2_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attribute = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg2);
            EDDEnumerated16DataObject arg3 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg3);
            // GetCurrentItem may return null, and the test below keeps the previous unit in that
            // case.
            EnumListItem arg3Item = arg3.GetCurrentItem(); 
            if (arg3Item != null)
            {
				attribute.Unit = arg3Item.Description; 
            }  

            // arg1 = 5 with arg2 = 11 shows the value; arg1 = 5 with any other arg2 hides it.
            if ((arg1.Value == 1 || arg1.Value == 2 || arg1.Value == 3 || arg1.Value == 4 || arg1.Value == 5 || arg1.Value == 6 || arg1.Value == 7 || arg1.Value == 8) && arg2.Value == 11)
            {
                // check context attribute and arg2-dependent attribute visibility 
                DataObjectBase dataObject = DataObject as DataObjectBase;

                dataObject.IsVisible = true; 
                dataObject.IsPrintable = true;
            
            } // end if 
            else 
            {  
                // check context attribute and arg2-dependent attribute visibility 
                DataObjectBase dataObject = DataObject as DataObjectBase;

                dataObject.IsVisible = false; 
                dataObject.IsPrintable = false;
                        
            } // end else    
 

			calcInfo.CheckAttribute(attribute, "Validity");
			// Unit is named to match the unit assignment made earlier in this method.
			calcInfo.CheckAttribute(attribute, "Unit");

        }//end of DoCalculate
        
    }
    
    /// <summary>
    /// Status rule with two 8-bit enumerated arguments that controls only visibility and
    /// printability.
    /// </summary>
    public class meas_ise08_ise_concentration_damped_3_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject attribute = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg2);

            // The test on arg1 accepts exactly the eight values 1 through 8; anything outside
            // them, including 0, hides the status.
            if ((arg1.Value == 1 || arg1.Value == 2 || arg1.Value == 3 || arg1.Value == 4 || arg1.Value == 5 || arg1.Value == 6 || arg1.Value == 7 || arg1.Value == 8) && arg2.Value == 11)
            {
                // check context attribute and arg2-dependent attribute visibility 
                DataObjectBase dataObject = DataObject as DataObjectBase;

                dataObject.IsVisible = true; 
                dataObject.IsPrintable = true;
            
            } // end if 
            else 
            {  
                // check context attribute and arg2-dependent attribute visibility 
                DataObjectBase dataObject = DataObject as DataObjectBase;

                dataObject.IsVisible = false; 
                dataObject.IsPrintable = false;
                        
            } // end else   


			calcInfo.CheckAttribute(attribute, "Validity");

        }//end of DoCalculate
        
    }
    
    /// <summary>
    /// Float value rule built the same way as the other pv rules, reading three arguments.
    /// </summary>
    public class meas_ise08_ise_concentration_damped_3_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attribute = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg2);
            EDDEnumerated16DataObject arg3 = _arguments[2] as EDDEnumerated16DataObject;
            // arg3 must be 16-bit enumerated, unlike the two arguments before it; if it has
            // another type, the cast gives null.
            calcInfo.CheckArgument(arg3);
            EnumListItem arg3Item = arg3.GetCurrentItem(); 
            if (arg3Item != null)
            {
				attribute.Unit = arg3Item.Description; 
            }  

            // This is the same show condition; arg1 = 7 with arg2 = 11 shows the value.
            if ((arg1.Value == 1 || arg1.Value == 2 || arg1.Value == 3 || arg1.Value == 4 || arg1.Value == 5 || arg1.Value == 6 || arg1.Value == 7 || arg1.Value == 8) && arg2.Value == 11)
            {
                // check context attribute and arg2-dependent attribute visibility 
                DataObjectBase dataObject = DataObject as DataObjectBase;

                dataObject.IsVisible = true; 
                dataObject.IsPrintable = true;
            
            } // end if 
            else 
            {  
                // check context attribute and arg2-dependent attribute visibility 
                DataObjectBase dataObject = DataObject as DataObjectBase;

                dataObject.IsVisible = false; 
                dataObject.IsPrintable = false;
                        
            } // end else    
 

			calcInfo.CheckAttribute(attribute, "Validity");
			calcInfo.CheckAttribute(attribute, "Unit");

        }//end of DoCalculate
        
    }
    
    /// <summary>
    /// Rule for a float range bound. Although the target is a float, this rule reads only two
    /// arguments and never writes a unit.
    /// </summary>
    public class meas_ise08_ise_concentration_damped_range_0_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attribute = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg2);

            // The bound is shown or hidden under the same condition as the values, so a range
            // bound appears exactly when the measurements do for the same arguments.
            if ((arg1.Value == 1 || arg1.Value == 2 || arg1.Value == 3 || arg1.Value == 4 || arg1.Value == 5 || arg1.Value == 6 || arg1.Value == 7 || arg1.Value == 8) && arg2.Value == 11)
            {
                // check context attribute and arg2-dependent attribute visibility 
                DataObjectBase dataObject = DataObject as DataObjectBase;

                dataObject.IsVisible = true; 
                dataObject.IsPrintable = true;
            
            } // end if 
            else 
            {  
                // check context attribute and arg2-dependent attribute visibility 
                DataObjectBase dataObject = DataObject as DataObjectBase;

                dataObject.IsVisible = false; 
                dataObject.IsPrintable = false;
                        
            } // end else   


			// Only Validity is named here, since the bound's unit is not handled in this rule.
			calcInfo.CheckAttribute(attribute, "Validity");

        }//end of DoCalculate
        
    }
    
    /// <summary>
    /// Rule for the opposite range bound, using the same two-argument visibility logic as the rule
    /// above it.
    /// </summary>
    public class meas_ise08_ise_concentration_damped_range_0_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attribute = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg2);

            // arg1 in 1..8 together with arg2 = 11 shows this bound, and any other combination
            // hides it and leaves it out of printouts.
            if ((arg1.Value == 1 || arg1.Value == 2 || arg1.Value == 3 || arg1.Value == 4 || arg1.Value == 5 || arg1.Value == 6 || arg1.Value == 7 || arg1.Value == 8) && arg2.Value == 11)
            {
                // check context attribute and arg2-dependent attribute visibility 
                DataObjectBase dataObject = DataObject as DataObjectBase;

                dataObject.IsVisible = true; 
                dataObject.IsPrintable = true;
            
            } // end if 
            else 
            {  
                // check context attribute and arg2-dependent attribute visibility 
                DataObjectBase dataObject = DataObject as DataObjectBase;

                dataObject.IsVisible = false; 
                dataObject.IsPrintable = false;
                        
            } // end else   


			// Validity is named to calcInfo here as well; no unit is named.
			calcInfo.CheckAttribute(attribute, "Validity");

        }//end of DoCalculate
        
    }
    
}
