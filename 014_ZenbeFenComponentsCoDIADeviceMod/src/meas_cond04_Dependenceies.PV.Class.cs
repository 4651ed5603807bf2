/*
 * Each class is an attribute dependency whose DoCalculate reads enumerated values from its
 * _arguments list and sets its own data object's IsVisible and IsPrintable flags together, then
 * names the "Validity" attribute to calcInfo.CheckAttribute. In every class with two or more
 * arguments, the object is shown only when the second argument is 6, 19 or 7 and the first
 * argument equals a fixed value: 1, 2 or 0, depending on the class. The two classes with a third
 * argument also copy the description of that argument's current enumeration item into the target's
 * Unit and name "Unit" as well. The argument order is positional, so it must match the order in
 * which the arguments are bound.
 */
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using ZenbeFen.Components.CoDIA.DeviceModel.BasicModules;
using ZenbeFen.Components.CoDIA.DeviceModel.ExtendedModuls;
using CoDIA.Extension.EDDDataTypes.Data;
using CoDIA.Extension.EDDDataTypes.Exceptions;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Param;
using CoDIA.Extension.EDDDataTypes.Resolve;
using CoDIA.Extension.EDDDataTypes.ServiceInterfaces;
using CoDIA.Extension.EDDDataTypes.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
   /// <summary>
   /// Requires a first argument equal to 1 together with the shared 6/19/7 test on the second
   /// argument; the target is a 16-bit enumeration rather than the 8-bit type used elsewhere in the
   /// file.
   /// </summary>
   public class meas_cond04_cond_concentration_unit_global_dep : AttributeDependency
   {
      #region public methods ................................................
      /// <summary>
      /// Each argument is cast and passed to calcInfo.CheckArgument before any Value is read;
      /// _arguments[0] and _arguments[1] are taken by position.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDEnumerated16DataObject ownTarget = DataObject as EDDEnumerated16DataObject;
         EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg1);
         EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg2);
         // Example: arg1 = 1 with arg2 = 19 shows the target; arg1 = 1 with arg2 = 8, or arg1 = 2
         // with arg2 = 6, hides it.
         if(arg1.Value == 1 && (arg2.Value == 6 || arg2.Value == 19 || arg2.Value == 7))
         {
            ownTarget.IsVisible = true;
            ownTarget.IsPrintable = true;
         }
         else
         {
            ownTarget.IsVisible = false;
            ownTarget.IsPrintable = false;
         }
         // CheckAttribute is called after both flags are written, so the state it is given already
         // reflects this calculation.
         calcInfo.CheckAttribute(ownTarget, "Validity");
      }
      #endregion public methods ..............................................
   }
   /// <summary>
   /// Takes only one argument and applies the 6/19/7 test to it alone, with no extra selector
   /// value, so its target shows whenever that single value matches.
   /// </summary>
   public class meas_cond04_cond_meas_param_global_dep : AttributeDependency
   {
      #region public methods ................................................
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDEnumerated8DataObject ownTarget = DataObject as EDDEnumerated8DataObject;
         EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg1);
         // Example: arg1 = 7 shows the target; arg1 = 0 hides it. The test is the same one the
         // other classes apply to their second argument.
         if(arg1.Value == 6 || arg1.Value == 19 || arg1.Value == 7)
         {
            ownTarget.IsVisible = true;
            ownTarget.IsPrintable = true;
         }
         else
         {
            ownTarget.IsVisible = false;
            ownTarget.IsPrintable = false;
         }
         calcInfo.CheckAttribute(ownTarget, "Validity");
      }
      #endregion public methods ..............................................
   }
   /// <summary>
   /// Same pattern with the first argument required to be 2; the 8-bit enumerated target shares its
   /// condition with the other classes in this file that test for 2.
   /// </summary>
   public class meas_cond04_cond_resistivity_measurement_status_global_dep : AttributeDependency
   {
      #region public methods ................................................
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDEnumerated8DataObject ownTarget = DataObject as EDDEnumerated8DataObject;
         EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg1);
         EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg2);
         // Example: arg1 = 2 and arg2 = 6 give visible and printable; arg1 = 2 and arg2 = 5 give
         // both false.
         if(arg1.Value == 2 && (arg2.Value == 6 || arg2.Value == 19 || arg2.Value == 7))
         {
            ownTarget.IsVisible = true;
            ownTarget.IsPrintable = true;
         }
         else
         {
            ownTarget.IsVisible = false;
            ownTarget.IsPrintable = false;
         }
         calcInfo.CheckAttribute(ownTarget, "Validity");
      }
      #endregion public methods ..............................................
   }
   /// <summary>
   /// Float target that also takes its unit text from a third, 16-bit enumerated argument, besides
   /// the same visibility rule with the first argument required to be 2.
   /// </summary>
   public class meas_cond04_cond_resistivity_pv_global_dep : AttributeDependency
   {
      #region public methods ................................................
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject ownTarget = DataObject as EDDFloatDataObject;
         EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg1);
         EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg2);
         EDDEnumerated16DataObject arg3 = _arguments[2] as EDDEnumerated16DataObject;
         calcInfo.CheckArgument(arg3);
         // GetCurrentItem can return null here, which the check below handles by leaving Unit as
         // it was.
         EnumListItem em_count = arg3.GetCurrentItem();
         if(em_count != null)
         {
             // The item's Description text becomes the unit, so the float's unit follows whichever
             // entry the third argument currently selects.
             ownTarget.Unit = em_count.Description;
         }
         // The unit is copied before this test and independently of it, so a hidden target still
         // receives the current unit text.
         if(arg1.Value == 2 && (arg2.Value == 6 || arg2.Value == 19 || arg2.Value == 7))
         {
            ownTarget.IsVisible = true;
            ownTarget.IsPrintable = true;
         }
         else
         {
            ownTarget.IsVisible = false;
            ownTarget.IsPrintable = false;
         }
         calcInfo.CheckAttribute(ownTarget, "Validity");
         // Unit is named after Validity and even when the unit was not changed because no current
         // item was found.
         calcInfo.CheckAttribute(ownTarget,"Unit");
      }
      #endregion public methods ..............................................
   }
   /// <summary>
   /// Float target with the same two-argument rule (first argument 2, second 6, 19 or 7) and no
   /// unit handling.
   /// </summary>
   public class meas_cond04_cond_resistivity_range_begin_of_range_global_dep : AttributeDependency
   {
      #region public methods ................................................
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject ownTarget = DataObject as EDDFloatDataObject;
         EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg1);
         EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg2);
         if(arg1.Value == 2 && (arg2.Value == 6 || arg2.Value == 19 || arg2.Value == 7))
         {
            ownTarget.IsVisible = true;
            ownTarget.IsPrintable = true;
         }
         else
         {
            ownTarget.IsVisible = false;
            ownTarget.IsPrintable = false;
         }
         calcInfo.CheckAttribute(ownTarget, "Validity");
      }
      #endregion public methods ..............................................
   }
   /// <summary>
   /// Identical logic to the class above, bound to a different data object; changing the condition
   /// in one does not change the other.
   /// </summary>
   public class meas_cond04_cond_resistivity_range_end_of_range_global_dep : AttributeDependency
   {
      #region public methods ................................................
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject ownTarget = DataObject as EDDFloatDataObject;
         EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg1);
         EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg2);
         if(arg1.Value == 2 && (arg2.Value == 6 || arg2.Value == 19 || arg2.Value == 7))
         {
            ownTarget.IsVisible = true;
            ownTarget.IsPrintable = true;
         }
         else
         {
            ownTarget.IsVisible = false;
            ownTarget.IsPrintable = false;
         }
         calcInfo.CheckAttribute(ownTarget, "Validity");
      }
      #endregion public methods ..............................................
   }
   /// <summary>
   /// 16-bit enumerated target that shows under the same condition as the other classes testing for
   /// 2, so it appears and disappears together with them when their arguments are the same.
   /// </summary>
   public class meas_cond04_cond_resistivity_unit_global_dep : AttributeDependency
   {
      #region public methods ................................................
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDEnumerated16DataObject ownTarget = DataObject as EDDEnumerated16DataObject;
         EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg1);
         EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg2);
         if(arg1.Value == 2 && (arg2.Value == 6 || arg2.Value == 19 || arg2.Value == 7))
         {
            ownTarget.IsVisible = true;
            ownTarget.IsPrintable = true;
         }
         else
         {
            ownTarget.IsVisible = false;
            ownTarget.IsPrintable = false;
         }
         calcInfo.CheckAttribute(ownTarget, "Validity");
      }
      #endregion public methods ..............................................
   }
   /// <summary>
   /// Here the first argument must be 0; for any given first-argument value, the classes testing
   /// for 0 and those testing for 2 are never shown at the same time.
   /// </summary>
   public class meas_cond04_cond_tc_conductivity_measurement_status_global_dep : AttributeDependency
   {
      #region public methods ................................................
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDEnumerated8DataObject ownTarget = DataObject as EDDEnumerated8DataObject;
         EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg1);
         EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg2);
         // Example: arg1 = 0 and arg2 = 19 show the target; arg1 = 2 and arg2 = 19 hide it here
         // but show the classes that test for 2.
         if(arg1.Value == 0 && (arg2.Value == 6 || arg2.Value == 19 || arg2.Value == 7))
         {
            ownTarget.IsVisible = true;
            ownTarget.IsPrintable = true;
         }
         else
         {
            ownTarget.IsVisible = false;
            ownTarget.IsPrintable = false;
         }
         calcInfo.CheckAttribute(ownTarget, "Validity");
      }
      #endregion public methods ..............................................
   }
   /// <summary>
   /// Float target combining the unit copy from the third argument with the visibility rule that
   /// requires the first argument to be 0.
   /// </summary>
   public class meas_cond04_cond_tc_conductivity_pv_global_dep : AttributeDependency
   {
      #region public methods ................................................
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject ownTarget = DataObject as EDDFloatDataObject;
         EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg1);
         EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg2);
         EDDEnumerated16DataObject arg3 = _arguments[2] as EDDEnumerated16DataObject;
         calcInfo.CheckArgument(arg3);
         // Null means no current item; Unit is then not touched and keeps its earlier text.
         EnumListItem em_count = arg3.GetCurrentItem();
         if(em_count != null)
         {
             ownTarget.Unit = em_count.Description;
         }
         // The visibility decision uses only the first two arguments; the third argument affects
         // only the unit.
         if(arg1.Value == 0 && (arg2.Value == 6 || arg2.Value == 19 || arg2.Value == 7))
         {
            ownTarget.IsVisible = true;
            ownTarget.IsPrintable = true;
         }
         else
         {
            ownTarget.IsVisible = false;
            ownTarget.IsPrintable = false;
         }
         calcInfo.CheckAttribute(ownTarget, "Validity");
         // Both Validity and Unit are named on every call, in that order, whichever branch was
         // taken.
         calcInfo.CheckAttribute(ownTarget,"Unit");
      }
      #endregion public methods ..............................................
   }
   /// <summary>
   /// Float target following the rule that requires the first argument to be 0 and reads no unit,
   /// so only Validity is named afterward.
   /// </summary>
   public class meas_cond04_cond_tc_conductivity_range_begin_of_range_global_dep : AttributeDependency
   {
      #region public methods ................................................
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject ownTarget = DataObject as EDDFloatDataObject;
         EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg1);
         EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg2);
         if(arg1.Value == 0 && (arg2.Value == 6 || arg2.Value == 19 || arg2.Value == 7))
         {
            ownTarget.IsVisible = true;
            ownTarget.IsPrintable = true;
         }
         else
         {
            ownTarget.IsVisible = false;
            ownTarget.IsPrintable = false;
         }
         calcInfo.CheckAttribute(ownTarget, "Validity");
      }
      #endregion public methods ..............................................
   }
   /// <summary>
   /// Same condition as the class above; its flags are always set to the same values whenever both
   /// get the same argument values.
   /// </summary>
   public class meas_cond04_cond_tc_conductivity_range_end_of_range_global_dep : AttributeDependency
   {
      #region public methods ................................................
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject ownTarget = DataObject as EDDFloatDataObject;
         EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg1);
         EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg2);
         // Example: arg1 = 0 and arg2 = 7 give visible; arg1 = 1 with any arg2 gives hidden, while
         // the class that tests for 1 may show.
         if(arg1.Value == 0 && (arg2.Value == 6 || arg2.Value == 19 || arg2.Value == 7))
         {
            ownTarget.IsVisible = true;
            ownTarget.IsPrintable = true;
         }
         else
         {
            ownTarget.IsVisible = false;
            ownTarget.IsPrintable = false;
         }
         calcInfo.CheckAttribute(ownTarget, "Validity");
      }
      #endregion public methods ..............................................
   }
}
