using System;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  /// <summary>
  /// This dependency is set to these attributes:<br/>
  /// <object name="meas_ise05_ise_ph_damped_3_validity_global_vardef" type="EDDEnumerated8"/>
  /// </summary>
  public class meas_ise05_ise_ph_damped_3_measurement_status_global_dep : AttributeDependency
  {
    /// <summary>
    /// Dependency for
    ///  *  show/hide 'meas_ise05_ise_ph_damped_3_validity_global_vardef'
    /// </summary>
    /// <param name="calcInfo">Arguments and object on which the attribute lies</param>
    /// <exception cref="ArgumentException">On failure</exception>
    /// <exception cref="CheckAttributeException">On failure</exception>
    /// <exception cref="ConvertException">On failure</exception>
    /// <returns>depends on is an n : 1 Relation -&gt; only 1 message allowed</returns>
    public override void DoCalculate( CalcInfo calcInfo )
    {
#region  Init
      // The cast yields null if the owning object is not an 8-bit enum. Unlike the arguments, this
      // one is not passed to CheckArgument.
      EDDEnumerated8DataObject attr = this.DataObject as EDDEnumerated8DataObject;
      // Argument order is fixed: slot 0 is the operating mode and slot 1 is the edit-rights
      // setting. Swapping them in the dependency setup would not change the result, because both
      // are compared to the same value, but any later per-slot logic would break.
      EDDEnumerated8DataObject control_mode = _arguments[ 0 ] as EDDEnumerated8DataObject;
      // Each argument goes to CheckArgument directly after its cast and before its Value is read.
      // A wrong type would otherwise surface later as a null dereference in the comparison.
      calcInfo.CheckArgument( control_mode );
      EDDEnumerated8DataObject edit_rights = _arguments[ 1 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( edit_rights );
#endregion
#region  Check outputs
      // The item is shown only when both the mode and the edit rights equal 11. Any other value in
      // either one hides it, so there is no partial state.
      if (control_mode.Value==11 &&edit_rights.Value==11)
      {
          // Visible and printable are always set together. A printout therefore never contains an
          // item that is hidden on screen, and never leaves out one that is shown.
          attr.IsVisible=true;attr.IsPrintable=true; 
      }
      else
      {
          // The else branch resets both flags explicitly, so an item shown by an earlier run is
          // hidden again once either argument changes away from 11.
          attr.IsVisible=false; attr.IsPrintable=false; 
      }
      // Validity is reported only after both flags hold their final values for this run.
      calcInfo.CheckAttribute( attr ,  "Validity" );
#endregion
    }
  }
  /// <summary>
  /// This dependency is set to these attributes:<br/>
  /// <object name="meas_ise05_ise_ph_damped_3_pv_global_vardef" type="EDDFloat"/>
  /// </summary>
  public class meas_ise05_ise_ph_damped_3_pv_global_dep : AttributeDependency
  {
    /// <summary>
    /// Dependency for
    ///  *  show/hide 'meas_ise05_ise_ph_damped_3_pv_global_vardef'
    ///  *  set Unit 'meas_ise05_ise_ph_damped_3_pv_global_vardef'
    /// </summary>
    /// <param name="calcInfo">Arguments and object on which the attribute lies</param>
    /// <exception cref="ArgumentException">On failure</exception>
    /// <exception cref="CheckAttributeException">On failure</exception>
    /// <exception cref="ConvertException">On failure</exception>
    /// <returns>depends on is an n : 1 Relation -&gt; only 1 message allowed</returns>
    public override void DoCalculate( CalcInfo calcInfo )
    {
#region  Init
      // The attribute is the float measured value. Its visibility and its unit label are both
      // driven from the arguments below.
      EDDFloatDataObject attr = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject control_mode = _arguments[ 0 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( control_mode );
      EDDEnumerated8DataObject edit_rights = _arguments[ 1 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( edit_rights );
      // Argument slot 2 must hold the unit selector as a 16-bit enum. The two enums in slots 0 and
      // 1 are 8-bit.
      EDDEnumerated16DataObject pv_unit = _arguments[ 2 ] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument( pv_unit );
#endregion
#region  Check outputs
      // The unit is copied before the visibility test, so it is updated even while the value is
      // hidden. When the unit selector has no current item, the previous Unit text stays unchanged
      // rather than being cleared.
      EnumListItem currentUnit = pv_unit.GetCurrentItem();
      if( currentUnit != null )
      {
        // The label is the entry's Description text, not its numeric enum value. Example: if the
        // selector's current entry is described as "pH", the float shows "pH" as its unit.
        attr.Unit =  currentUnit.Description;
      }
      // Both enums must equal 11 at the same time. Example: control_mode 11 with edit_rights 3
      // hides the value, and so does control_mode 3 with edit_rights 11.
      if (control_mode.Value==11 &&edit_rights.Value==11)
      {
          attr.IsVisible=true;attr.IsPrintable=true; 
      }
      else
      {
          attr.IsVisible=false; attr.IsPrintable=false; 
      }
      // Validity is reported after both flags are written, so the check sees the final visibility
      // and print state.
      calcInfo.CheckAttribute( attr ,  "Validity" );
      // Unit is reported separately from Validity. It is reported even when currentUnit was null
      // and Unit kept its earlier text.
      calcInfo.CheckAttribute( attr ,  "Unit" );
#endregion
    }
  }
  /// <summary>
  /// This dependency is set to these attributes:<br/>
  /// <object name="meas_ise05_ise_ph_damped_range_0_begin_of_range_vardef" type="EDDFloat"/>
  /// </summary>
  public class meas_ise05_ise_ph_damped_range_0_begin_of_range_global_dep : AttributeDependency
  {
    /// <summary>
    /// Dependency for
    ///  *  show/hide 'meas_ise05_ise_ph_damped_range_0_begin_of_range_vardef'
    /// </summary>
    /// <param name="calcInfo">Arguments and object on which the attribute lies</param>
    /// <exception cref="ArgumentException">On failure</exception>
    /// <exception cref="CheckAttributeException">On failure</exception>
    /// <exception cref="ConvertException">On failure</exception>
    /// <returns>depends on is an n : 1 Relation -&gt; only 1 message allowed</returns>
    public override void DoCalculate( CalcInfo calcInfo )
    {
#region  Init
      // The range start uses the same rule as the measured value but has no unit argument, so only
      // slots 0 and 1 are used.
      EDDFloatDataObject attr = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject control_mode = _arguments[ 0 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( control_mode );
      EDDEnumerated8DataObject edit_rights = _arguments[ 1 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( edit_rights );
#endregion
#region  Check outputs
      // The same two-way rule on 11 applies to every range bound. Keep all of them in step, or a
      // range could show its start without its end.
      if (control_mode.Value==11 &&edit_rights.Value==11)
      {
          // Setting visible and printable in one place keeps the screen and the printout
          // consistent for this bound.
          attr.IsVisible=true;attr.IsPrintable=true; 
      }
      else
      {
          attr.IsVisible=false; attr.IsPrintable=false; 
      }
      // Only Validity is reported here, because this dependency never writes Unit.
      calcInfo.CheckAttribute( attr ,  "Validity" );
#endregion
    }
  }
  /// <summary>
  /// This dependency is set to these attributes:<br/>
  /// <object name="meas_ise05_ise_ph_damped_range_0_end_of_range_vardef" type="EDDFloat"/>
  /// </summary>
  public class meas_ise05_ise_ph_damped_range_0_end_of_range_global_dep : AttributeDependency
  {
    /// <summary>
    /// Dependency for
    ///  *  show/hide 'meas_ise05_ise_ph_damped_range_0_end_of_range_vardef'
    /// </summary>
    /// <param name="calcInfo">Arguments and object on which the attribute lies</param>
    /// <exception cref="ArgumentException">On failure</exception>
    /// <exception cref="CheckAttributeException">On failure</exception>
    /// <exception cref="ConvertException">On failure</exception>
    /// <returns>depends on is an n : 1 Relation -&gt; only 1 message allowed</returns>
    public override void DoCalculate( CalcInfo calcInfo )
    {
#region  Init
      EDDFloatDataObject attr = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject control_mode = _arguments[ 0 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( control_mode );
      EDDEnumerated8DataObject edit_rights = _arguments[ 1 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( edit_rights );
#endregion
#region  Check outputs
      // The range end follows exactly the same condition as its start, so the pair always appears
      // or disappears together.
      if (control_mode.Value==11 &&edit_rights.Value==11)
      {
          attr.IsVisible=true;attr.IsPrintable=true; 
      }
      else
      {
          attr.IsVisible=false; attr.IsPrintable=false; 
      }
      calcInfo.CheckAttribute( attr ,  "Validity" );
#endregion
    }
  }
  /// <summary>
  /// This dependency is set to these attributes:<br/>
  /// <object name="meas_ise05_ise_ph_damped_range_1_begin_of_range_vardef" type="EDDFloat"/>
  /// </summary>
  public class meas_ise05_ise_ph_damped_range_1_begin_of_range_global_dep : AttributeDependency
  {
    /// <summary>
    /// Dependency for
    ///  *  show/hide 'meas_ise05_ise_ph_damped_range_1_begin_of_range_vardef'
    /// </summary>
    /// <param name="calcInfo">Arguments and object on which the attribute lies</param>
    /// <exception cref="ArgumentException">On failure</exception>
    /// <exception cref="CheckAttributeException">On failure</exception>
    /// <exception cref="ConvertException">On failure</exception>
    /// <returns>depends on is an n : 1 Relation -&gt; only 1 message allowed</returns>
    public override void DoCalculate( CalcInfo calcInfo )
    {
#region  Init
      EDDFloatDataObject attr = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject control_mode = _arguments[ 0 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( control_mode );
      EDDEnumerated8DataObject edit_rights = _arguments[ 1 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( edit_rights );
#endregion
#region  Check outputs
      // Range 1 repeats the rule of range 0. A change to the condition must be made in every range
      // dependency.
      if (control_mode.Value==11 &&edit_rights.Value==11)
      {
          attr.IsVisible=true;attr.IsPrintable=true; 
      }
      else
      {
          attr.IsVisible=false; attr.IsPrintable=false; 
      }
      calcInfo.CheckAttribute( attr ,  "Validity" );
#endregion
    }
  }
  /// <summary>
  /// This dependency is set to these attributes:<br/>
  /// <object name="meas_ise05_ise_ph_damped_range_1_end_of_range_vardef" type="EDDFloat"/>
  /// </summary>
  public class meas_ise05_ise_ph_damped_range_1_end_of_range_global_dep : AttributeDependency
  {
    /// <summary>
    /// Dependency for
    ///  *  show/hide 'meas_ise05_ise_ph_damped_range_1_end_of_range_vardef'
    /// </summary>
    /// <param name="calcInfo">Arguments and object on which the attribute lies</param>
    /// <exception cref="ArgumentException">On failure</exception>
    /// <exception cref="CheckAttributeException">On failure</exception>
    /// <exception cref="ConvertException">On failure</exception>
    /// <returns>depends on is an n : 1 Relation -&gt; only 1 message allowed</returns>
    public override void DoCalculate( CalcInfo calcInfo )
    {
#region  Init
      EDDFloatDataObject attr = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject control_mode = _arguments[ 0 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( control_mode );
      EDDEnumerated8DataObject edit_rights = _arguments[ 1 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( edit_rights );
#endregion
#region  Check outputs
      // Keep this end bound consistent with the start bound of range 1.
      if (control_mode.Value==11 &&edit_rights.Value==11)
      {
          attr.IsVisible=true;attr.IsPrintable=true; 
      }
      else
      {
          attr.IsVisible=false; attr.IsPrintable=false; 
      }
      calcInfo.CheckAttribute( attr ,  "Validity" );
#endregion
    }
  }
  /// <summary>
  /// This dependency is set to these attributes:<br/>
  /// <object name="meas_ise05_ise_ph_damped_range_2_begin_of_range_vardef" type="EDDFloat"/>
  /// </summary>
  public class meas_ise05_ise_ph_damped_range_2_begin_of_range_global_dep : AttributeDependency
  {
    /// <summary>
    /// Dependency for
    ///  *  show/hide 'meas_ise05_ise_ph_damped_range_2_begin_of_range_vardef'
    /// </summary>
    /// <param name="calcInfo">Arguments and object on which the attribute lies</param>
    /// <exception cref="ArgumentException">On failure</exception>
    /// <exception cref="CheckAttributeException">On failure</exception>
    /// <exception cref="ConvertException">On failure</exception>
    /// <returns>depends on is an n : 1 Relation -&gt; only 1 message allowed</returns>
    public override void DoCalculate( CalcInfo calcInfo )
    {
#region  Init
      EDDFloatDataObject attr = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject control_mode = _arguments[ 0 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( control_mode );
      EDDEnumerated8DataObject edit_rights = _arguments[ 1 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( edit_rights );
#endregion
#region  Check outputs
      // Range 2 uses the same condition on mode and edit rights as the other ranges.
      if (control_mode.Value==11 &&edit_rights.Value==11)
      {
          attr.IsVisible=true;attr.IsPrintable=true; 
      }
      else
      {
          attr.IsVisible=false; attr.IsPrintable=false; 
      }
      calcInfo.CheckAttribute( attr ,  "Validity" );
#endregion
    }
  }
  /// <summary>
  /// This dependency is set to these attributes:<br/>
  /// <object name="meas_ise05_ise_ph_damped_range_2_end_of_range_vardef" type="EDDFloat"/>
  /// </summary>
  public class meas_ise05_ise_ph_damped_range_2_end_of_range_global_dep : AttributeDependency
  {
    /// <summary>
    /// Dependency for
    ///  *  show/hide 'meas_ise05_ise_ph_damped_range_2_end_of_range_vardef'
    /// </summary>
    /// <param name="calcInfo">Arguments and object on which the attribute lies</param>
    /// <exception cref="ArgumentException">On failure</exception>
    /// <exception cref="CheckAttributeException">On failure</exception>
    /// <exception cref="ConvertException">On failure</exception>
    /// <returns>depends on is an n : 1 Relation -&gt; only 1 message allowed</returns>
    public override void DoCalculate( CalcInfo calcInfo )
    {
#region  Init
      EDDFloatDataObject attr = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject control_mode = _arguments[ 0 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( control_mode );
      EDDEnumerated8DataObject edit_rights = _arguments[ 1 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( edit_rights );
#endregion
#region  Check outputs
      // Keep this end bound consistent with the start bound of range 2.
      if (control_mode.Value==11 &&edit_rights.Value==11)
      {
          attr.IsVisible=true;attr.IsPrintable=true; 
      }
      else
      {
          attr.IsVisible=false; attr.IsPrintable=false; 
      }
      calcInfo.CheckAttribute( attr ,  "Validity" );
#endregion
    }
  }
  /// <summary>
  /// This dependency is set to these attributes:<br/>
  /// <object name="meas_ise05_ise_ph_damped_range_3_begin_of_range_vardef" type="EDDFloat"/>
  /// </summary>
  public class meas_ise05_ise_ph_damped_range_3_begin_of_range_global_dep : AttributeDependency
  {
    /// <summary>
    /// Dependency for
    ///  *  show/hide 'meas_ise05_ise_ph_damped_range_3_begin_of_range_vardef'
    /// </summary>
    /// <param name="calcInfo">Arguments and object on which the attribute lies</param>
    /// <exception cref="ArgumentException">On failure</exception>
    /// <exception cref="CheckAttributeException">On failure</exception>
    /// <exception cref="ConvertException">On failure</exception>
    /// <returns>depends on is an n : 1 Relation -&gt; only 1 message allowed</returns>
    public override void DoCalculate( CalcInfo calcInfo )
    {
#region  Init
      EDDFloatDataObject attr = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject control_mode = _arguments[ 0 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( control_mode );
      EDDEnumerated8DataObject edit_rights = _arguments[ 1 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( edit_rights );
#endregion
#region  Check outputs
      // Range 3 uses the same condition on mode and edit rights as the other ranges.
      if (control_mode.Value==11 &&edit_rights.Value==11)
      {
          attr.IsVisible=true;attr.IsPrintable=true; 
      }
      else
      {
          attr.IsVisible=false; attr.IsPrintable=false; 
      }
      calcInfo.CheckAttribute( attr ,  "Validity" );
#endregion
    }
  }
  /// <summary>
  /// This dependency is set to these attributes:<br/>
  /// <object name="meas_ise05_ise_ph_damped_range_3_end_of_range_vardef" type="EDDFloat"/>
  /// </summary>
  public class meas_ise05_ise_ph_damped_range_3_end_of_range_global_dep : AttributeDependency
  {
    /// <summary>
    /// Dependency for
    ///  *  show/hide 'meas_ise05_ise_ph_damped_range_3_end_of_range_vardef'
    /// </summary>
    /// <param name="calcInfo">Arguments and object on which the attribute lies</param>
    /// <exception cref="ArgumentException">On failure</exception>
    /// <exception cref="CheckAttributeException">On failure</exception>
    /// <exception cref="ConvertException">On failure</exception>
    /// <returns>depends on is an n : 1 Relation -&gt; only 1 message allowed</returns>
    public override void DoCalculate( CalcInfo calcInfo )
    {
#region  Init
      EDDFloatDataObject attr = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject control_mode = _arguments[ 0 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( control_mode );
      EDDEnumerated8DataObject edit_rights = _arguments[ 1 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( edit_rights );
#endregion
#region  Check outputs
      // Keep this end bound consistent with the start bound of range 3.
      if (control_mode.Value==11 &&edit_rights.Value==11)
      {
          attr.IsVisible=true;attr.IsPrintable=true; 
      }
      else
      {
          attr.IsVisible=false; attr.IsPrintable=false; 
      }
      calcInfo.CheckAttribute( attr ,  "Validity" );
#endregion
    }
  }
  /// <summary>
  /// This dependency is set to these attributes:<br/>
  /// <object name="meas_ise05_ise_ph_damped_unit_0_vardef" type="EDDEnumerated16"/>
  /// </summary>
  public class meas_ise05_ise_ph_damped_unit_0_global_dep : AttributeDependency
  {
    /// <summary>
    /// Dependency for
    ///  *  show/hide 'meas_ise05_ise_ph_damped_unit_0_vardef'
    /// </summary>
    /// <param name="calcInfo">Arguments and object on which the attribute lies</param>
    /// <exception cref="ArgumentException">On failure</exception>
    /// <exception cref="CheckAttributeException">On failure</exception>
    /// <exception cref="ConvertException">On failure</exception>
    /// <returns>depends on is an n : 1 Relation -&gt; only 1 message allowed</returns>
    public override void DoCalculate( CalcInfo calcInfo )
    {
#region  Init
      // The unit selectors are 16-bit enums, like the unit argument of the measured value. Only
      // their visibility is controlled here, and their value is never changed.
      EDDEnumerated16DataObject attr = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated8DataObject control_mode = _arguments[ 0 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( control_mode );
      EDDEnumerated8DataObject edit_rights = _arguments[ 1 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( edit_rights );
#endregion
#region  Check outputs
      // Hiding a selector does not alter its current entry, so a unit picked earlier still applies
      // wherever that selector's entry is read.
      if (control_mode.Value==11 &&edit_rights.Value==11)
      {
          attr.IsVisible=true;attr.IsPrintable=true; 
      }
      else
      {
          attr.IsVisible=false; attr.IsPrintable=false; 
      }
      // Validity is reported after the flags are final; a selector has no unit of its own to
      // report.
      calcInfo.CheckAttribute( attr ,  "Validity" );
#endregion
    }
  }
  /// <summary>
  /// This dependency is set to these attributes:<br/>
  /// <object name="meas_ise05_ise_ph_damped_unit_1_vardef" type="EDDEnumerated16"/>
  /// </summary>
  public class meas_ise05_ise_ph_damped_unit_1_global_dep : AttributeDependency
  {
    /// <summary>
    /// Dependency for
    ///  *  show/hide 'meas_ise05_ise_ph_damped_unit_1_vardef'
    /// </summary>
    /// <param name="calcInfo">Arguments and object on which the attribute lies</param>
    /// <exception cref="ArgumentException">On failure</exception>
    /// <exception cref="CheckAttributeException">On failure</exception>
    /// <exception cref="ConvertException">On failure</exception>
    /// <returns>depends on is an n : 1 Relation -&gt; only 1 message allowed</returns>
    public override void DoCalculate( CalcInfo calcInfo )
    {
#region  Init
      EDDEnumerated16DataObject attr = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated8DataObject control_mode = _arguments[ 0 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( control_mode );
      EDDEnumerated8DataObject edit_rights = _arguments[ 1 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( edit_rights );
#endregion
#region  Check outputs
      // Selector 1 follows the same condition as selector 0.
      if (control_mode.Value==11 &&edit_rights.Value==11)
      {
          attr.IsVisible=true;attr.IsPrintable=true; 
      }
      else
      {
          attr.IsVisible=false; attr.IsPrintable=false; 
      }
      calcInfo.CheckAttribute( attr ,  "Validity" );
#endregion
    }
  }
  /// <summary>
  /// This dependency is set to these attributes:<br/>
  /// <object name="meas_ise05_ise_ph_damped_unit_2_vardef" type="EDDEnumerated16"/>
  /// </summary>
  public class meas_ise05_ise_ph_damped_unit_2_global_dep : AttributeDependency
  {
    /// <summary>
    /// Dependency for
    ///  *  show/hide 'meas_ise05_ise_ph_damped_unit_2_vardef'
    /// </summary>
    /// <param name="calcInfo">Arguments and object on which the attribute lies</param>
    /// <exception cref="ArgumentException">On failure</exception>
    /// <exception cref="CheckAttributeException">On failure</exception>
    /// <exception cref="ConvertException">On failure</exception>
    /// <returns>depends on is an n : 1 Relation -&gt; only 1 message allowed</returns>
    public override void DoCalculate( CalcInfo calcInfo )
    {
#region  Init
      EDDEnumerated16DataObject attr = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated8DataObject control_mode = _arguments[ 0 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( control_mode );
      EDDEnumerated8DataObject edit_rights = _arguments[ 1 ] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument( edit_rights );
#endregion
#region  Check outputs
      // Selector 2 follows the same condition as selectors 0 and 1.
      if (control_mode.Value==11 &&edit_rights.Value==11)
      {
          attr.IsVisible=true;attr.IsPrintable=true; 
      }
      else
      {
          attr.IsVisible=false; attr.IsPrintable=false; 
      }
      calcInfo.CheckAttribute( attr ,  "Validity" );
#endregion
    }
  }
}
