/*
 * Twenty classes below each keep the Unit attribute of a float data object in step with the item
 * currently chosen in a 16-bit enumerated data object. Every class derives from
 * AttributeDependency and overrides only DoCalculate, and all twenty bodies are the same. Each
 * casts the attached DataObject to EDDFloatDataObject and the first entry of the inherited
 * _arguments list to EDDEnumerated16DataObject, then hands that argument to
 * calcInfo.CheckArgument. It then copies the current item's Description into Unit and hands the
 * result and the attribute name "Unit" to calcInfo.CheckAttribute. The classes share no state with
 * one another, so a change to one body leaves the other nineteen as they are.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #region Usings

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Implementation;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDML.Implementation;
    using global::CoDIA.Extension.Frameworks.Panels.Framework.Implementation;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes.Constraints;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Builders;
    using global::CoDIA.Extension.EDDDataTypes.General;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Culture;
    #endregion Usings

/// <summary>
/// Ties the Unit of its float data object to an enumerated selector; the class declares no fields
/// of its own and relies wholly on the DataObject and _arguments it inherits from
/// AttributeDependency.
/// </summary>
public class inputbinary06_flowrate_totalized_pv_global_dep : AttributeDependency
          {
             /// <summary>
             /// Returns nothing and does its work only through the Unit assignment and the two
             /// CalcInfo calls, always in the order: check argument, write Unit, check attribute.
             /// </summary>
             public override void DoCalculate(CalcInfo calcInfo)
             {
                  // The as-cast yields null rather than throwing when the attached object is not
                  // an EDDFloatDataObject, and the later Unit assignment dereferences it without a
                  // test, so this class must only be attached to float data objects.
                  EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
                  // Only index 0 of _arguments is read and any further arguments are ignored; a
                  // wrong type here also becomes null instead of an exception.
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

                  // The argument goes to CalcInfo before its current item is read, so the check
                  // sees the selector exactly as this calculation is about to use it.
                  calcInfo.CheckArgument(arg0);

                  // The current item is whatever entry the enumerated object holds at this moment,
                  // so each run reflects the latest selection rather than anything kept by this
                  // class.
                  EnumListItem item = arg0.GetCurrentItem();
                  // With no current item the block is skipped and Unit keeps whatever text it had
                  // before; the method never clears it.
                  if (item != null)
                  {
                      // Example: if the selector's current item has description "m3/h", Unit
                      // becomes "m3/h"; once the selection moves to another item, the next run
                      // writes that item's description instead.
                      result.Unit = item.Description;
                  }

                  // Runs whether or not Unit was just assigned, so CalcInfo hears about "Unit"
                  // even when the text stayed unchanged because no item was current; the string
                  // must match the property written above.
                  calcInfo.CheckAttribute(result, "Unit");
             }

          } // class inputbinary06_flowrate_totalized_pv_global_dep
  
/// <summary>
/// Same steps as the class above: the unit text of its float object follows the current item of its
/// first argument, with no conversion or lookup of its own.
/// </summary>
public class inputbinary06_rainfall_per_time_pv_global_dep : AttributeDependency
          {
             public override void DoCalculate(CalcInfo calcInfo)
             {
                  EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

                  calcInfo.CheckArgument(arg0);

                  EnumListItem item = arg0.GetCurrentItem();
                  if (item != null)
                  {
                      // Description is copied as it stands, with no trimming or formatting, so the
                      // unit shown is exactly the enumeration entry's text.
                      result.Unit = item.Description;
                  }

                  calcInfo.CheckAttribute(result, "Unit");
             }

          } // class inputbinary06_rainfall_per_time_pv_global_dep
  
/// <summary>
/// Holds no per-instance data, so two instances attached to different objects run independently,
/// each reading only its own DataObject and _arguments.
/// </summary>
public class inputbinary06_rainfall_totalized_pv_global_dep : AttributeDependency
          {
             public override void DoCalculate(CalcInfo calcInfo)
             {
                  // Both casts are made on every call, so a change to DataObject or _arguments
                  // between runs is picked up by the next run.
                  EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

                  calcInfo.CheckArgument(arg0);

                  EnumListItem item = arg0.GetCurrentItem();
                  if (item != null)
                  {
                      result.Unit = item.Description;
                  }

                  calcInfo.CheckAttribute(result, "Unit");
             }

          } // class inputbinary06_rainfall_totalized_pv_global_dep
  
/// <summary>
/// Starts a group of four classes whose bodies match this one exactly; only the class name differs,
/// which lets each be registered for its own data object.
/// </summary>
public class inputbinarymodule01_inputpfm_pv_global_dep : AttributeDependency
          {
             public override void DoCalculate(CalcInfo calcInfo)
             {
                  EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

                  calcInfo.CheckArgument(arg0);

                  // GetCurrentItem is called once and the item kept in a local, so the null test
                  // and the assignment below use the same item.
                  EnumListItem item = arg0.GetCurrentItem();
                  if (item != null)
                  {
                      result.Unit = item.Description;
                  }

                  calcInfo.CheckAttribute(result, "Unit");
             }

          } // class inputbinarymodule01_inputpfm_pv_global_dep
  
/// <summary>
/// Same body as the class above; the unit of its float object mirrors the first argument's current
/// item description.
/// </summary>
public class inputbinarymodule02_inputpfm_pv_global_dep : AttributeDependency
          {
             public override void DoCalculate(CalcInfo calcInfo)
             {
                  EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

                  calcInfo.CheckArgument(arg0);

                  EnumListItem item = arg0.GetCurrentItem();
                  if (item != null)
                  {
                      // Assigning Unit is the only change made to the result; the float value
                      // itself is never read or altered here.
                      result.Unit = item.Description;
                  }

                  calcInfo.CheckAttribute(result, "Unit");
             }

          } // class inputbinarymodule02_inputpfm_pv_global_dep
  
/// <summary>
/// Identical to the neighbouring classes: check argument, copy description into Unit when an item
/// is current, then check the attribute.
/// </summary>
public class inputbinarymodule03_inputpfm_pv_global_dep : AttributeDependency
          {
             public override void DoCalculate(CalcInfo calcInfo)
             {
                  EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

                  calcInfo.CheckArgument(arg0);

                  EnumListItem item = arg0.GetCurrentItem();
                  if (item != null)
                  {
                      result.Unit = item.Description;
                  }

                  calcInfo.CheckAttribute(result, "Unit");
             }

          } // class inputbinarymodule03_inputpfm_pv_global_dep
  
/// <summary>
/// Last class of this group of four; its steps match the three before it.
/// </summary>
public class inputbinarymodule04_inputpfm_pv_global_dep : AttributeDependency
          {
             public override void DoCalculate(CalcInfo calcInfo)
             {
                  EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

                  calcInfo.CheckArgument(arg0);

                  EnumListItem item = arg0.GetCurrentItem();
                  if (item != null)
                  {
                      result.Unit = item.Description;
                  }

                  calcInfo.CheckAttribute(result, "Unit");
             }

          } // class inputbinarymodule04_inputpfm_pv_global_dep
  
/// <summary>
/// Starts a run of thirteen classes with the same body as those above; each keeps one float
/// object's unit text equal to its selector's current description.
/// </summary>
public class inputcurrent01_flowrate_pv_global_dep : AttributeDependency
          {
             public override void DoCalculate(CalcInfo calcInfo)
             {
                  EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

                  calcInfo.CheckArgument(arg0);

                  EnumListItem item = arg0.GetCurrentItem();
                  if (item != null)
                  {
                      // Nothing here depends on the float object's own value or on other
                      // attributes, so the unit text changes only when the selector's current item
                      // does.
                      result.Unit = item.Description;
                  }

                  // CheckAttribute comes last so that it sees the Unit text written in this same
                  // run.
                  calcInfo.CheckAttribute(result, "Unit");
             }

          } // class inputcurrent01_flowrate_pv_global_dep
  
/// <summary>
/// Same unit-following logic as the class above, bound through its own registration to a different
/// float object.
/// </summary>
public class inputcurrent01_inputcurrent_pv_global_dep : AttributeDependency
          {
             public override void DoCalculate(CalcInfo calcInfo)
             {
                  EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

                  calcInfo.CheckArgument(arg0);

                  EnumListItem item = arg0.GetCurrentItem();
                  if (item != null)
                  {
                      result.Unit = item.Description;
                  }

                  calcInfo.CheckAttribute(result, "Unit");
             }

          } // class inputcurrent01_inputcurrent_pv_global_dep
  
/// <summary>
/// Identical steps again; the float object's unit comes from the first argument's current item.
/// </summary>
public class inputcurrent01_parameter_pv_global_dep : AttributeDependency
          {
             public override void DoCalculate(CalcInfo calcInfo)
             {
                  EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

                  calcInfo.CheckArgument(arg0);

                  EnumListItem item = arg0.GetCurrentItem();
                  if (item != null)
                  {
                      result.Unit = item.Description;
                  }

                  // Passing the attribute name as a plain string means a renamed Unit property
                  // would not be caught here at compile time.
                  calcInfo.CheckAttribute(result, "Unit");
             }

          } // class inputcurrent01_parameter_pv_global_dep
  
/// <summary>
/// Same body as the neighbouring classes; only the class name differs.
/// </summary>
public class inputcurrent01_totalizedflowrate_pv_global_dep : AttributeDependency
          {
             public override void DoCalculate(CalcInfo calcInfo)
             {
                  EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

                  calcInfo.CheckArgument(arg0);

                  EnumListItem item = arg0.GetCurrentItem();
                  if (item != null)
                  {
                      result.Unit = item.Description;
                  }

                  calcInfo.CheckAttribute(result, "Unit");
             }

          } // class inputcurrent01_totalizedflowrate_pv_global_dep
  
/// <summary>
/// Follows the same three steps as every class in this namespace: check argument, copy description,
/// check attribute.
/// </summary>
public class inputcurrent02_flowrate_pv_global_dep : AttributeDependency
          {
             public override void DoCalculate(CalcInfo calcInfo)
             {
                  EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

                  calcInfo.CheckArgument(arg0);

                  EnumListItem item = arg0.GetCurrentItem();
                  if (item != null)
                  {
                      result.Unit = item.Description;
                  }

                  calcInfo.CheckAttribute(result, "Unit");
             }

          } // class inputcurrent02_flowrate_pv_global_dep
  
/// <summary>
/// Same pattern: the float object's Unit follows the selector's current item description.
/// </summary>
public class inputcurrent02_inputcurrent_pv_global_dep : AttributeDependency
          {
             public override void DoCalculate(CalcInfo calcInfo)
             {
                  EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

                  calcInfo.CheckArgument(arg0);

                  EnumListItem item = arg0.GetCurrentItem();
                  if (item != null)
                  {
                      result.Unit = item.Description;
                  }

                  calcInfo.CheckAttribute(result, "Unit");
             }

          } // class inputcurrent02_inputcurrent_pv_global_dep
  
/// <summary>
/// Identical body; the unit text of its float object tracks the first argument.
/// </summary>
public class inputcurrent02_parameter_pv_global_dep : AttributeDependency
          {
             public override void DoCalculate(CalcInfo calcInfo)
             {
                  EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

                  calcInfo.CheckArgument(arg0);

                  EnumListItem item = arg0.GetCurrentItem();
                  if (item != null)
                  {
                      result.Unit = item.Description;
                  }

                  calcInfo.CheckAttribute(result, "Unit");
             }

          } // class inputcurrent02_parameter_pv_global_dep
  
/// <summary>
/// Same logic as the classes above, with no extra arguments read.
/// </summary>
public class inputcurrent02_totalizedflowrate_pv_global_dep : AttributeDependency
          {
             public override void DoCalculate(CalcInfo calcInfo)
             {
                  EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

                  calcInfo.CheckArgument(arg0);

                  EnumListItem item = arg0.GetCurrentItem();
                  if (item != null)
                  {
                      result.Unit = item.Description;
                  }

                  calcInfo.CheckAttribute(result, "Unit");
             }

          } // class inputcurrent02_totalizedflowrate_pv_global_dep
  
/// <summary>
/// Same steps again for another float object and selector pair.
/// </summary>
public class inputcurrent03_flowrate_pv_global_dep : AttributeDependency
          {
             public override void DoCalculate(CalcInfo calcInfo)
             {
                  EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

                  calcInfo.CheckArgument(arg0);

                  EnumListItem item = arg0.GetCurrentItem();
                  if (item != null)
                  {
                      result.Unit = item.Description;
                  }

                  calcInfo.CheckAttribute(result, "Unit");
             }

          } // class inputcurrent03_flowrate_pv_global_dep
  
/// <summary>
/// Identical body; the current item's description becomes the unit text.
/// </summary>
public class inputcurrent03_inputcurrent_pv_global_dep : AttributeDependency
          {
             public override void DoCalculate(CalcInfo calcInfo)
             {
                  EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

                  calcInfo.CheckArgument(arg0);

                  EnumListItem item = arg0.GetCurrentItem();
                  if (item != null)
                  {
                      result.Unit = item.Description;
                  }

                  calcInfo.CheckAttribute(result, "Unit");
             }

          } // class inputcurrent03_inputcurrent_pv_global_dep
  
/// <summary>
/// Same unit-copying logic; when no item is current, the old unit text is kept.
/// </summary>
public class inputcurrent03_parameter_pv_global_dep : AttributeDependency
          {
             public override void DoCalculate(CalcInfo calcInfo)
             {
                  EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

                  calcInfo.CheckArgument(arg0);

                  EnumListItem item = arg0.GetCurrentItem();
                  if (item != null)
                  {
                      result.Unit = item.Description;
                  }

                  calcInfo.CheckAttribute(result, "Unit");
             }

          } // class inputcurrent03_parameter_pv_global_dep
  
/// <summary>
/// Identical steps; CheckAttribute runs after the possible write.
/// </summary>
public class inputcurrent03_totalizedflowrate_pv_global_dep : AttributeDependency
          {
             public override void DoCalculate(CalcInfo calcInfo)
             {
                  EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

                  calcInfo.CheckArgument(arg0);

                  EnumListItem item = arg0.GetCurrentItem();
                  if (item != null)
                  {
                      result.Unit = item.Description;
                  }

                  calcInfo.CheckAttribute(result, "Unit");
             }

          } // class inputcurrent03_totalizedflowrate_pv_global_dep
  
/// <summary>
/// Last of the twenty classes, with the same body as every other one in the namespace.
/// </summary>
public class inputcurrent04_flowrate_pv_global_dep : AttributeDependency
          {
             public override void DoCalculate(CalcInfo calcInfo)
             {
                  EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
                  EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

                  // As in each class, the argument is passed to CalcInfo before GetCurrentItem is
                  // called on it.
                  calcInfo.CheckArgument(arg0);

                  EnumListItem item = arg0.GetCurrentItem();
                  if (item != null)
                  {
                      result.Unit = item.Description;
                  }

                  // Reports the Unit attribute to CalcInfo at the end of the run, as every class
                  // here does.
                  calcInfo.CheckAttribute(result, "Unit");
             }

          } // class inputcurrent04_flowrate_pv_global_dep
  
} //namespace
