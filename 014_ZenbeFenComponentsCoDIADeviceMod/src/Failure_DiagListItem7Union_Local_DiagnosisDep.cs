/*
 * Attribute dependencies that show or hide a 16-bit enumerated data object, plus one dependency
 * that copies a value into several others. Each Local and Local_MI class reads its first argument,
 * an 8-bit enumerated object, and sets both IsVisible and IsPrintable on its own DataObject to
 * whether that value equals one fixed number: 1 for Failure, 2 for Check, 4 for Maintenance and 8
 * for Out_Of_Specification. The classes come in pairs whose bodies are identical. DataObject and
 * _arguments are inherited members, filled in by the base classes.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using AttributeDependency = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  /// <summary>
  /// Drives the visibility of its DataObject from argument 0: the object is visible and printable
  /// only when that argument equals 1.
  /// </summary>
  public class Failure_DiagListItem7Union_Local_DiagnosisDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // DataObject is cast to the 16-bit enumerated type only so its IsVisible and IsPrintable
      // flags can be set; its own Value is not read here.
      var dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      // Arguments are positional: index 0 must be the 8-bit enumerated object whose value picks
      // the branch, and index 1 the 16-bit one. With any other type the as cast yields null, and
      // the later member access throws.
      var Failure_DiagListItem6DiagListDateArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      var Failure_DiagListItem6__HIDArg = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      // Each argument goes through RequireArgumentRefresh and then CheckArgument, index 1 first
      // and then index 0, all before the comparison. Every Local dependency in the file keeps this
      // same order.
      calcInfo.RequireArgumentRefresh(Failure_DiagListItem6__HIDArg);
      calcInfo.CheckArgument(Failure_DiagListItem6__HIDArg);
      calcInfo.RequireArgumentRefresh(Failure_DiagListItem6DiagListDateArg);
      calcInfo.CheckArgument(Failure_DiagListItem6DiagListDateArg);
      
      // This is an equality test, not a bit test: a value of 1 shows the object, while 3 or 0
      // hides it.
      if (Failure_DiagListItem6DiagListDateArg.Value == 1)
      {
        // Each branch writes both flags together, so the object is never left visible but
        // unprintable. A later recalculation with a different value fully replaces the earlier
        // result.
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        // Any value other than 1 lands here, including 0.
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
      }
    }
  }
  /// <summary>
  /// Same body as the class above, also testing Value == 1; only the class name differs, so a
  /// change to one needs the same change in the other.
  /// </summary>
  public class Failure_DiagListItem7Union_Local_MI_DiagnosisDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      var Failure_DiagListItem6DiagListDateArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      var Failure_DiagListItem6__HIDArg = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      calcInfo.RequireArgumentRefresh(Failure_DiagListItem6__HIDArg);
      calcInfo.CheckArgument(Failure_DiagListItem6__HIDArg);
      calcInfo.RequireArgumentRefresh(Failure_DiagListItem6DiagListDateArg);
      calcInfo.CheckArgument(Failure_DiagListItem6DiagListDateArg);
      
      // Shown at 1 only, matching Failure_DiagListItem7Union_Local_DiagnosisDep.
      if (Failure_DiagListItem6DiagListDateArg.Value == 1)
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
      }
    }
  }
  /// <summary>
  /// Maintenance variant of the same visibility rule, keyed to the value 4 of argument 0 instead of
  /// 1.
  /// </summary>
  public class Maintenance_DiagListItem7Union_Local_DiagnosisDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      var Maintenance_DiagListItem6DiagListDateArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      var Maintenance_DiagListItem6__HIDArg = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      calcInfo.RequireArgumentRefresh(Maintenance_DiagListItem6__HIDArg);
      calcInfo.CheckArgument(Maintenance_DiagListItem6__HIDArg);
      calcInfo.RequireArgumentRefresh(Maintenance_DiagListItem6DiagListDateArg);
      calcInfo.CheckArgument(Maintenance_DiagListItem6DiagListDateArg);
      
      // With argument 0 at 4 the object shows; at 5 (4 plus 1) it stays hidden, since only an
      // exact match passes.
      if (Maintenance_DiagListItem6DiagListDateArg.Value == 4)
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
      }
    }
  }
  /// <summary>
  /// Twin of the Maintenance class above, with the identical test for 4.
  /// </summary>
  public class Maintenance_DiagListItem7Union_Local_MI_DiagnosisDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      var Maintenance_DiagListItem6DiagListDateArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      var Maintenance_DiagListItem6__HIDArg = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      calcInfo.RequireArgumentRefresh(Maintenance_DiagListItem6__HIDArg);
      calcInfo.CheckArgument(Maintenance_DiagListItem6__HIDArg);
      calcInfo.RequireArgumentRefresh(Maintenance_DiagListItem6DiagListDateArg);
      calcInfo.CheckArgument(Maintenance_DiagListItem6DiagListDateArg);
      
      if (Maintenance_DiagListItem6DiagListDateArg.Value == 4)
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
      }
    }
  }
  /// <summary>
  /// Check variant: the object is visible and printable only when argument 0 equals 2.
  /// </summary>
  public class Check_DiagListItem7Union_Local_DiagnosisDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      var Check_DiagListItem6DiagListDateArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      var Check_DiagListItem6__HIDArg = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      calcInfo.RequireArgumentRefresh(Check_DiagListItem6__HIDArg);
      calcInfo.CheckArgument(Check_DiagListItem6__HIDArg);
      calcInfo.RequireArgumentRefresh(Check_DiagListItem6DiagListDateArg);
      calcInfo.CheckArgument(Check_DiagListItem6DiagListDateArg);
      
      // For example, 2 shows the object, while 6 (2 plus 4) hides it, because only an exact 2
      // passes.
      if (Check_DiagListItem6DiagListDateArg.Value == 2)
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
      }
    }
  }
  /// <summary>
  /// Twin of the Check class above, also keyed to 2.
  /// </summary>
  public class Check_DiagListItem7Union_Local_MI_DiagnosisDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      var Check_DiagListItem6DiagListDateArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      var Check_DiagListItem6__HIDArg = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      calcInfo.RequireArgumentRefresh(Check_DiagListItem6__HIDArg);
      calcInfo.CheckArgument(Check_DiagListItem6__HIDArg);
      calcInfo.RequireArgumentRefresh(Check_DiagListItem6DiagListDateArg);
      calcInfo.CheckArgument(Check_DiagListItem6DiagListDateArg);
      
      if (Check_DiagListItem6DiagListDateArg.Value == 2)
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
      }
    }
  }
  /// <summary>
  /// Out_Of_Specification variant, keyed to 8, the largest of the four test values in this file.
  /// </summary>
  public class Out_Of_Specification_DiagListItem7Union_Local_DiagnosisDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      var Out_Of_Specification_DiagListItem6DiagListDateArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      var Out_Of_Specification_DiagListItem6__HIDArg = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      calcInfo.RequireArgumentRefresh(Out_Of_Specification_DiagListItem6__HIDArg);
      calcInfo.CheckArgument(Out_Of_Specification_DiagListItem6__HIDArg);
      calcInfo.RequireArgumentRefresh(Out_Of_Specification_DiagListItem6DiagListDateArg);
      calcInfo.CheckArgument(Out_Of_Specification_DiagListItem6DiagListDateArg);
      
      // Only an exact 8 shows the object; 9 or 12 hide it.
      if (Out_Of_Specification_DiagListItem6DiagListDateArg.Value == 8)
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
      }
    }
  }
  /// <summary>
  /// Twin of the class above, with the same test for 8.
  /// </summary>
  public class Out_Of_Specification_DiagListItem7Union_Local_MI_DiagnosisDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      var Out_Of_Specification_DiagListItem6DiagListDateArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      var Out_Of_Specification_DiagListItem6__HIDArg = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      calcInfo.RequireArgumentRefresh(Out_Of_Specification_DiagListItem6__HIDArg);
      calcInfo.CheckArgument(Out_Of_Specification_DiagListItem6__HIDArg);
      calcInfo.RequireArgumentRefresh(Out_Of_Specification_DiagListItem6DiagListDateArg);
      calcInfo.CheckArgument(Out_Of_Specification_DiagListItem6DiagListDateArg);
      
      if (Out_Of_Specification_DiagListItem6DiagListDateArg.Value == 8)
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
      }
    }
  }
  /// <summary>
  /// Instead of setting flags, this FarValueDependency reads its own DataObject's Value and copies
  /// it into each of its eight arguments. It never calls calcInfo.
  /// </summary>
  public class SPV_DiagListItem7Union_1_DiagnosisDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // This is the source value. A DataObject that is not a 16-bit enumerated object gives null
      // here, and the reads below throw.
      var ThisDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      // The eight targets sit at indexes 0 to 7 and are all cast to the same 16-bit enumerated
      // type as the source, so the copied Value keeps its type. The argument list must hold them
      // in this order, and any element past index 7 is ignored.
      var FarDataObject1___HID = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      var FarDataObjectArg15 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      var FarDataObjectArg16 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      var FarDataObjectArg17 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      var FarDataObjectArg18 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      var FarDataObjectArg19 = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      var FarDataObjectArg20 = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      var FarDataObjectArg21 = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      
      // Every target gets the same value; for example, a source Value of 4 leaves all eight
      // targets at 4. The writes run from index 0 upward, so a null target throws there and leaves
      // the earlier targets already updated.
      FarDataObject1___HID.Value = ThisDataObject.Value;
      FarDataObjectArg15.Value = ThisDataObject.Value;
      FarDataObjectArg16.Value = ThisDataObject.Value;
      FarDataObjectArg17.Value = ThisDataObject.Value;
      FarDataObjectArg18.Value = ThisDataObject.Value;
      FarDataObjectArg19.Value = ThisDataObject.Value;
      FarDataObjectArg20.Value = ThisDataObject.Value;
      FarDataObjectArg21.Value = ThisDataObject.Value;
    }
  }
  /// <summary>
  /// Same Failure rule as above, applied one list item lower: its arguments are the DiagListItem5
  /// objects, and it shows only at 1.
  /// </summary>
  public class Failure_DiagListItem6Union_Local_DiagnosisDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      var Failure_DiagListItem5DiagListDateArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      var Failure_DiagListItem5__HIDArg = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      calcInfo.RequireArgumentRefresh(Failure_DiagListItem5__HIDArg);
      calcInfo.CheckArgument(Failure_DiagListItem5__HIDArg);
      calcInfo.RequireArgumentRefresh(Failure_DiagListItem5DiagListDateArg);
      calcInfo.CheckArgument(Failure_DiagListItem5DiagListDateArg);
      
      // Exact match on 1, as in the DiagListItem7 Failure classes.
      if (Failure_DiagListItem5DiagListDateArg.Value == 1)
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
      }
    }
  }
  /// <summary>
  /// Twin of the class above, keyed to 1.
  /// </summary>
  public class Failure_DiagListItem6Union_Local_MI_DiagnosisDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      var Failure_DiagListItem5DiagListDateArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      var Failure_DiagListItem5__HIDArg = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      calcInfo.RequireArgumentRefresh(Failure_DiagListItem5__HIDArg);
      calcInfo.CheckArgument(Failure_DiagListItem5__HIDArg);
      calcInfo.RequireArgumentRefresh(Failure_DiagListItem5DiagListDateArg);
      calcInfo.CheckArgument(Failure_DiagListItem5DiagListDateArg);
      
      if (Failure_DiagListItem5DiagListDateArg.Value == 1)
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
      }
    }
  }
  /// <summary>
  /// Maintenance rule for the DiagListItem6 union; it reads DiagListItem5 arguments and is keyed to
  /// 4.
  /// </summary>
  public class Maintenance_DiagListItem6Union_Local_DiagnosisDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      var Maintenance_DiagListItem5DiagListDateArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      var Maintenance_DiagListItem5__HIDArg = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      calcInfo.RequireArgumentRefresh(Maintenance_DiagListItem5__HIDArg);
      calcInfo.CheckArgument(Maintenance_DiagListItem5__HIDArg);
      calcInfo.RequireArgumentRefresh(Maintenance_DiagListItem5DiagListDateArg);
      calcInfo.CheckArgument(Maintenance_DiagListItem5DiagListDateArg);
      
      // An exact 4 shows the object; every other value, 0 included, hides it.
      if (Maintenance_DiagListItem5DiagListDateArg.Value == 4)
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
      }
    }
  }
}
