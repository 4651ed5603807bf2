/*
 * Each class is an AttributeDependency whose DoCalculate sets the IsVisible and IsPrintable flags
 * of the data object it is attached to, based on the value of one or two EDDEnumerated8DataObject
 * entries in _arguments. Fifteen classes test only _arguments[0] for equality with 11. The last
 * class also requires _arguments[0] to be one of 1 to 8 and takes its test on 11 from
 * _arguments[1]. The order is the same in every method: cast, pass the argument to CheckArgument,
 * write both flags, then call CheckAttribute with "Validity". Nothing is kept between calls, and
 * the target's own value is never read or written.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDD;
using CoDIA.Extension.EDDDataTypes.CML;
using CoDIA.Extension.EDDDataTypes.QML;
using CoDIA.Extension.EDDDataTypes.UI;
using EDDInfo = CoDIA.Extension.EDDDataTypes.UI.EDDInfo;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CompoundObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD.CommandX;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD.MenuX;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraint;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.CompiledEDD;

using CoDIA.Types;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
   /// <summary>
   /// Drives the two display flags of a float data object for range 1 from _arguments[0] alone; the
   /// float itself is left unchanged.
   /// </summary>
   public class meas_ise07_ise_voltage_raw_range_1_begin_of_range_global_dep : AttributeDependency
   {
       public override void DoCalculate(CalcInfo calcInfo)
       {
          // The as casts give null instead of throwing when DataObject or _arguments[0] has some
          // other runtime type.
          EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
         
         // arg0 is passed to CheckArgument before its Value is read, and every class in this file
         // keeps that order.
         calcInfo.CheckArgument(arg0);
         
         // Only an exact match counts: a Value of 11 sets both flags to true, while 10, 12 or 0
         // all fall to the else branch.
         if((arg0.Value == 11))
         {
         	dataobject.IsVisible = true;
         	dataobject.IsPrintable = true;
         }
         else
         {
        	// The else branch clears both flags, so an object shown for 11 is hidden again when
        	// the argument moves to another value. Without it, the flags would keep their last
        	// true state.
        	dataobject.IsVisible = false;
        	dataobject.IsPrintable = false;
        }
        
         // Runs after both flags are written on either branch and names the Validity attribute of
         // the same data object.
         calcInfo.CheckAttribute(dataobject, "Validity");
       }
   }
   /// <summary>
   /// Applies the begin-of-range rule to the end-of-range float of range 1, so both switch on the
   /// same argument value.
   /// </summary>
   public class meas_ise07_ise_voltage_raw_range_1_end_of_range_global_dep : AttributeDependency
   {
       public override void DoCalculate(CalcInfo calcInfo)
       {
          EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
         
         calcInfo.CheckArgument(arg0);
         
         // Example: a Value of 11 leaves IsVisible and IsPrintable true, and any other value
         // leaves both false. The two flags never differ after a call.
         if((arg0.Value == 11))
         {
         	dataobject.IsVisible = true;
         	dataobject.IsPrintable = true;
         }
         else
         {
        	dataobject.IsVisible = false;
        	dataobject.IsPrintable = false;
        }
        
         calcInfo.CheckAttribute(dataobject, "Validity");
       }
   }
   /// <summary>
   /// Uses the same test on 11 for the begin float of range 2. Editing the constant here alone
   /// would make this object follow a different value from its neighbours.
   /// </summary>
   public class meas_ise07_ise_voltage_raw_range_2_begin_of_range_global_dep : AttributeDependency
   {
       public override void DoCalculate(CalcInfo calcInfo)
       {
          EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
         
         calcInfo.CheckArgument(arg0);
         
         // The doubled parentheses change nothing: the test is a single equality.
         if((arg0.Value == 11))
         {
         	dataobject.IsVisible = true;
         	dataobject.IsPrintable = true;
         }
         else
         {
        	dataobject.IsVisible = false;
        	dataobject.IsPrintable = false;
        }
        
         calcInfo.CheckAttribute(dataobject, "Validity");
       }
   }
   /// <summary>
   /// End float of range 2, shown and printable only while _arguments[0] equals 11.
   /// </summary>
   public class meas_ise07_ise_voltage_raw_range_2_end_of_range_global_dep : AttributeDependency
   {
       public override void DoCalculate(CalcInfo calcInfo)
       {
          EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
         
         calcInfo.CheckArgument(arg0);
         
         if((arg0.Value == 11))
         {
         	dataobject.IsVisible = true;
         	dataobject.IsPrintable = true;
         }
         else
         {
        	// Both flags are assigned on every call, so a repeated call with the same argument
        	// gives the same result.
        	dataobject.IsVisible = false;
        	dataobject.IsPrintable = false;
        }
        
         calcInfo.CheckAttribute(dataobject, "Validity");
       }
   }
   /// <summary>
   /// Begin float of range 3, with the same single-argument rule as ranges 1 and 2.
   /// </summary>
   public class meas_ise07_ise_voltage_raw_range_3_begin_of_range_global_dep : AttributeDependency
   {
       public override void DoCalculate(CalcInfo calcInfo)
       {
          EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
         
         calcInfo.CheckArgument(arg0);
         
         if((arg0.Value == 11))
         {
         	dataobject.IsVisible = true;
         	dataobject.IsPrintable = true;
         }
         else
         {
        	dataobject.IsVisible = false;
        	dataobject.IsPrintable = false;
        }
        
         calcInfo.CheckAttribute(dataobject, "Validity");
       }
   }
   /// <summary>
   /// End float of range 3. This is the last of six range classes that share the identical test.
   /// </summary>
   public class meas_ise07_ise_voltage_raw_range_3_end_of_range_global_dep : AttributeDependency
   {
       public override void DoCalculate(CalcInfo calcInfo)
       {
          EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
         
         calcInfo.CheckArgument(arg0);
         
         if((arg0.Value == 11))
         {
         	dataobject.IsVisible = true;
         	dataobject.IsPrintable = true;
         }
         else
         {
        	dataobject.IsVisible = false;
        	dataobject.IsPrintable = false;
        }
        
         calcInfo.CheckAttribute(dataobject, "Validity");
       }
   }
   /// <summary>
   /// The target is an EDDEnumerated16DataObject rather than a float, but only IsVisible and
   /// IsPrintable are touched, so the rule does not depend on the target's type.
   /// </summary>
   public class meas_ise07_ise_voltage_raw_unit_0_global_dep : AttributeDependency
   {
       public override void DoCalculate(CalcInfo calcInfo)
       {
          EDDEnumerated16DataObject dataobject = this.DataObject as EDDEnumerated16DataObject;
          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
         
         calcInfo.CheckArgument(arg0);
         
         // Example: a Value of 11 makes unit 0 visible and printable, and a Value of 3 clears both
         // flags.
         if((arg0.Value == 11))
         {
         	dataobject.IsVisible = true;
         	dataobject.IsPrintable = true;
         }
         else
         {
        	dataobject.IsVisible = false;
        	dataobject.IsPrintable = false;
        }
        
         calcInfo.CheckAttribute(dataobject, "Validity");
       }
   }
   /// <summary>
   /// Unit 1 follows the same rule as unit 0.
   /// </summary>
   public class meas_ise07_ise_voltage_raw_unit_1_global_dep : AttributeDependency
   {
       public override void DoCalculate(CalcInfo calcInfo)
       {
          EDDEnumerated16DataObject dataobject = this.DataObject as EDDEnumerated16DataObject;
          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
         
         calcInfo.CheckArgument(arg0);
         
         if((arg0.Value == 11))
         {
         	dataobject.IsVisible = true;
         	dataobject.IsPrintable = true;
         }
         else
         {
        	dataobject.IsVisible = false;
        	dataobject.IsPrintable = false;
        }
        
         calcInfo.CheckAttribute(dataobject, "Validity");
       }
   }
   /// <summary>
   /// Unit 2 follows the same rule as units 0 and 1.
   /// </summary>
   public class meas_ise07_ise_voltage_raw_unit_2_global_dep : AttributeDependency
   {
       public override void DoCalculate(CalcInfo calcInfo)
       {
          EDDEnumerated16DataObject dataobject = this.DataObject as EDDEnumerated16DataObject;
          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
         
         calcInfo.CheckArgument(arg0);
         
         if((arg0.Value == 11))
         {
         	dataobject.IsVisible = true;
         	dataobject.IsPrintable = true;
         }
         else
         {
        	dataobject.IsVisible = false;
        	dataobject.IsPrintable = false;
        }
        
         calcInfo.CheckAttribute(dataobject, "Validity");
       }
   }
   /// <summary>
   /// Unit 3 is the last of four unit classes that differ only in the object they are attached to.
   /// </summary>
   public class meas_ise07_ise_voltage_raw_unit_3_global_dep : AttributeDependency
   {
       public override void DoCalculate(CalcInfo calcInfo)
       {
          EDDEnumerated16DataObject dataobject = this.DataObject as EDDEnumerated16DataObject;
          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
         
         calcInfo.CheckArgument(arg0);
         
         if((arg0.Value == 11))
         {
         	dataobject.IsVisible = true;
         	dataobject.IsPrintable = true;
         }
         else
         {
        	dataobject.IsVisible = false;
        	dataobject.IsPrintable = false;
        }
        
         calcInfo.CheckAttribute(dataobject, "Validity");
       }
   }
   /// <summary>
   /// Applies the test on 11 to a float zero point. Zero points 0 to 3 below repeat it unchanged.
   /// </summary>
   public class meas_ise07_ise_zeropoint_0_global_dep : AttributeDependency
   {
       public override void DoCalculate(CalcInfo calcInfo)
       {
          EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
         
         calcInfo.CheckArgument(arg0);
         
         if((arg0.Value == 11))
         {
         	dataobject.IsVisible = true;
         	dataobject.IsPrintable = true;
         }
         else
         {
        	dataobject.IsVisible = false;
        	dataobject.IsPrintable = false;
        }
        
         calcInfo.CheckAttribute(dataobject, "Validity");
       }
   }
   /// <summary>
   /// Zero point 1 follows the same rule as zero point 0.
   /// </summary>
   public class meas_ise07_ise_zeropoint_1_global_dep : AttributeDependency
   {
       public override void DoCalculate(CalcInfo calcInfo)
       {
          EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
         
         calcInfo.CheckArgument(arg0);
         
         if((arg0.Value == 11))
         {
         	dataobject.IsVisible = true;
         	dataobject.IsPrintable = true;
         }
         else
         {
        	dataobject.IsVisible = false;
        	dataobject.IsPrintable = false;
        }
        
         calcInfo.CheckAttribute(dataobject, "Validity");
       }
   }
   /// <summary>
   /// Zero point 2 follows the same rule as zero point 0.
   /// </summary>
   public class meas_ise07_ise_zeropoint_2_global_dep : AttributeDependency
   {
       public override void DoCalculate(CalcInfo calcInfo)
       {
          EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
         
         calcInfo.CheckArgument(arg0);
         
         if((arg0.Value == 11))
         {
         	dataobject.IsVisible = true;
         	dataobject.IsPrintable = true;
         }
         else
         {
        	dataobject.IsVisible = false;
        	dataobject.IsPrintable = false;
        }
        
         calcInfo.CheckAttribute(dataobject, "Validity");
       }
   }
   /// <summary>
   /// Zero point 3 follows the same rule as zero point 0.
   /// </summary>
   public class meas_ise07_ise_zeropoint_3_global_dep : AttributeDependency
   {
       public override void DoCalculate(CalcInfo calcInfo)
       {
          EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
         
         calcInfo.CheckArgument(arg0);
         
         if((arg0.Value == 11))
         {
         	dataobject.IsVisible = true;
         	dataobject.IsPrintable = true;
         }
         else
         {
        	dataobject.IsVisible = false;
        	dataobject.IsPrintable = false;
        }
        
         calcInfo.CheckAttribute(dataobject, "Validity");
       }
   }
   /// <summary>
   /// The target is an EDDU16DataObject, and the same rule on _arguments[0] applies.
   /// </summary>
   public class meas_ise07_st_rev_global_dep : AttributeDependency
   {
       public override void DoCalculate(CalcInfo calcInfo)
       {
          EDDU16DataObject dataobject = this.DataObject as EDDU16DataObject;
          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
         
         calcInfo.CheckArgument(arg0);
         
         if((arg0.Value == 11))
         {
         	dataobject.IsVisible = true;
         	dataobject.IsPrintable = true;
         }
         else
         {
        	dataobject.IsVisible = false;
        	dataobject.IsPrintable = false;
        }
        
         calcInfo.CheckAttribute(dataobject, "Validity");
       }
   }
   /// <summary>
   /// Differs from every class above: visibility depends on two arguments, and the test on 11 moves
   /// to the second one.
   /// </summary>
   public class meas_ise08_ise_concentration_damped_0_measurement_status_global_dep : AttributeDependency
   {
       public override void DoCalculate(CalcInfo calcInfo)
       {
          EDDEnumerated8DataObject dataobject = this.DataObject as EDDEnumerated8DataObject;
          // Arguments are read by position, so _arguments[0] must hold the value tested against 1
          // to 8 and _arguments[1] the one tested against 11. arg0 is checked before arg1 is cast.
          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg0);
          EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg1);
         
         // Both parts must hold. Example: arg0 3 with arg1 11 gives true; arg0 0 or 9 with arg1 11
         // gives false; arg0 5 with arg1 10 gives false. Widening the set means adding another
         // (arg0.Value == n) term inside the inner parentheses.
         if(((arg0.Value == 1)||(arg0.Value == 2)||(arg0.Value == 3)||(arg0.Value == 4)||(arg0.Value == 5)||(arg0.Value == 6)||(arg0.Value == 7)||(arg0.Value == 8))&&(arg1.Value == 11))
         {
         	dataobject.IsVisible = true;
         	dataobject.IsPrintable = true;
         }
         else
         {
        	// Failing either part clears both flags, so a change in either argument can hide the
        	// object.
        	dataobject.IsVisible = false;
        	dataobject.IsPrintable = false;
        }
        
         // CheckAttribute still follows the flag writes here, after both arguments have gone
         // through CheckArgument.
         calcInfo.CheckAttribute(dataobject, "Validity");
       }
   }
}
