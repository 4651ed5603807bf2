/*
 * Keeps the unit text of float process values in step with an enumerated units selection. Every
 * class here derives from AttributeDependency and overrides DoCalculate with the same steps. It
 * takes the float object this dependency belongs to and the first argument as a 16-bit enumerated
 * object, and passes that argument to calcInfo.CheckArgument. It copies the Description of the
 * enum's current list item into the float's Unit, then passes the float and the attribute name
 * "Unit" to calcInfo.CheckAttribute. None of the classes declares fields of its own, and the
 * float's numeric value is never touched.
 */
using CoDIA.Extension.DataTypes.Commands;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Ties the Unit of a totalized flow-rate float to the units enumeration given as its first
    /// argument. DataObject and _arguments are not declared here, so they come from
    /// AttributeDependency.
    /// </summary>
    public class inputbinary06_flowrate_totalized_pv_global_dep :
        AttributeDependency
    {
        /// <summary>
        /// Builds the Unit from scratch on every call. Two calls with the same enum selection write
        /// the same text, and nothing is carried between calls except what already sits in Unit.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
#line 8 "VS/DP_11_155C_0501_CSFxx_.cs"
        // The target must be an EDDFloatDataObject. With any other type the as cast gives null,
        // and the Unit assignment below throws NullReferenceException as soon as a current item
        // exists.
        EDDFloatDataObject FlowrateTotalizedPV = this.DataObject as EDDFloatDataObject;
        // Only index 0 of _arguments is read, so the units enumeration has to be the first
        // argument. A non-enum object there makes the as cast return null, and the GetCurrentItem
        // call then throws NullReferenceException.
        EDDEnumerated16DataObject Units = this._arguments[0] as EDDEnumerated16DataObject;
        // The argument is handed to calcInfo before its current item is read, so the check comes
        // ahead of the use.
        calcInfo.CheckArgument((IDataObjectBase) Units);	// Enum16
        EnumListItem enum0_UnitsCurrentItem;
        // Asks the enum for the list entry that matches its present selection. The null test below
        // covers the case where there is no such entry.
        enum0_UnitsCurrentItem = Units.GetCurrentItem();
        if (enum0_UnitsCurrentItem != null)
        {
            // Worked case: if the selected entry's Description is "l/s", Unit becomes "l/s". The
            // string is taken exactly as it stands, with no lookup, trimming or formatting.
            FlowrateTotalizedPV.Unit = enum0_UnitsCurrentItem.Description;
        }

        // Runs whether or not Unit was changed, so calcInfo gets the "Unit" attribute on every
        // call, even when no item was selected.
        calcInfo.CheckAttribute((IDataObjectBase) FlowrateTotalizedPV, "Unit");	// Float
#line default
        }
    }

    /// <summary>
    /// Same pattern for a rainfall-per-time float: its Unit follows the text of the units enum's
    /// selected entry.
    /// </summary>
    public class inputbinary06_rainfall_per_time_pv_global_dep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#line 7 "VS/DP_11_155C_0501_CSFxx_.cs"
        EDDFloatDataObject RainfallPerTimePV = this.DataObject as EDDFloatDataObject;
        // Nothing checks the argument count, so an empty _arguments makes the index 0 access throw
        // before any check runs.
        EDDEnumerated16DataObject Units = this._arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument((IDataObjectBase) Units);	// Enum16
        EnumListItem enum0_UnitsCurrentItem;
        enum0_UnitsCurrentItem = Units.GetCurrentItem();
        // With no selection the branch is skipped, and the rainfall value keeps whatever unit text
        // it had before this call.
        if (enum0_UnitsCurrentItem != null)
        {
            RainfallPerTimePV.Unit = enum0_UnitsCurrentItem.Description;
        }

        calcInfo.CheckAttribute((IDataObjectBase) RainfallPerTimePV, "Unit");	// Float
#line default
        }
    }

    /// <summary>
    /// Applies the same rule to a totalized rainfall float, reading its units from argument 0 only.
    /// </summary>
    public class inputbinary06_rainfall_totalized_pv_global_dep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#line 8 "VS/DP_11_155C_0501_CSFxx_.cs"
        EDDFloatDataObject RainfallTotalizedPV = this.DataObject as EDDFloatDataObject;
        // The enum object is only read here. Its selection is never changed by this dependency, so
        // the data flows in one direction, from enum to float.
        EDDEnumerated16DataObject Units = this._arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument((IDataObjectBase) Units);	// Enum16
        EnumListItem enum0_UnitsCurrentItem;
        enum0_UnitsCurrentItem = Units.GetCurrentItem();
        if (enum0_UnitsCurrentItem != null)
        {
            // Overwrites any earlier Unit text. The last selection wins, and no history of earlier
            // units is kept.
            RainfallTotalizedPV.Unit = enum0_UnitsCurrentItem.Description;
        }

        calcInfo.CheckAttribute((IDataObjectBase) RainfallTotalizedPV, "Unit");	// Float
#line default
        }
    }

    /// <summary>
    /// One of the inputbinarymodule classes whose bodies are identical apart from the class name.
    /// Nothing in the code links them, so a change to one is not carried over to the others.
    /// </summary>
    public class inputbinarymodule01_inputpfm_pv_global_dep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#line 6 "VS/DP_11_155C_0501_CSFxx_.cs"
        // The local names differ in case from the other classes, but the steps and types are the
        // same.
        EDDFloatDataObject input_pfm_value = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject units = this._arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument((IDataObjectBase) units);	// Enum16
        EnumListItem enum0_unitsCurrentItem;
        enum0_unitsCurrentItem = units.GetCurrentItem();
        if (enum0_unitsCurrentItem != null)
        {
            // The value stays in its current number; only the label changes. A reading of 12.5
            // remains 12.5 after the unit text switches.
            input_pfm_value.Unit = enum0_unitsCurrentItem.Description;
        }

        calcInfo.CheckAttribute((IDataObjectBase) input_pfm_value, "Unit");	// Float
#line default
        }
    }

    /// <summary>
    /// Second input PFM binding. The same preconditions hold: a float target and an enumerated
    /// first argument.
    /// </summary>
    public class inputbinarymodule02_inputpfm_pv_global_dep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#line 6 "VS/DP_11_155C_0501_CSFxx_.cs"
        EDDFloatDataObject input_pfm_value = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject units = this._arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument((IDataObjectBase) units);	// Enum16
        EnumListItem enum0_unitsCurrentItem;
        enum0_unitsCurrentItem = units.GetCurrentItem();
        if (enum0_unitsCurrentItem != null)
        {
            // Skipped when units has no current item, leaving the PFM value's earlier unit text in
            // place.
            input_pfm_value.Unit = enum0_unitsCurrentItem.Description;
        }

        calcInfo.CheckAttribute((IDataObjectBase) input_pfm_value, "Unit");	// Float
#line default
        }
    }

    /// <summary>
    /// Third input PFM binding. It has no state of its own, so the same instance can run again
    /// whenever DoCalculate is called.
    /// </summary>
    public class inputbinarymodule03_inputpfm_pv_global_dep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#line 6 "VS/DP_11_155C_0501_CSFxx_.cs"
        EDDFloatDataObject input_pfm_value = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject units = this._arguments[0] as EDDEnumerated16DataObject;
        // The cast to IDataObjectBase passes the enum through the common interface that
        // CheckArgument takes.
        calcInfo.CheckArgument((IDataObjectBase) units);	// Enum16
        EnumListItem enum0_unitsCurrentItem;
        enum0_unitsCurrentItem = units.GetCurrentItem();
        if (enum0_unitsCurrentItem != null)
        {
            input_pfm_value.Unit = enum0_unitsCurrentItem.Description;
        }

        calcInfo.CheckAttribute((IDataObjectBase) input_pfm_value, "Unit");	// Float
#line default
        }
    }

    /// <summary>
    /// Fourth input PFM binding, with the same body as the other three.
    /// </summary>
    public class inputbinarymodule04_inputpfm_pv_global_dep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#line 6 "VS/DP_11_155C_0501_CSFxx_.cs"
        EDDFloatDataObject input_pfm_value = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject units = this._arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument((IDataObjectBase) units);	// Enum16
        EnumListItem enum0_unitsCurrentItem;
        enum0_unitsCurrentItem = units.GetCurrentItem();
        if (enum0_unitsCurrentItem != null)
        {
            input_pfm_value.Unit = enum0_unitsCurrentItem.Description;
        }

        // Reached on every path that does not throw, even after the null branch was skipped.
        calcInfo.CheckAttribute((IDataObjectBase) input_pfm_value, "Unit");	// Float
#line default
        }
    }

    /// <summary>
    /// Flow-rate binding for the first current input. Its Unit mirrors the selected entry of the
    /// enumeration passed at index 0.
    /// </summary>
    public class inputcurrent01_flowrate_pv_global_dep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#line 8 "VS/DP_11_155C_0501_CSFxx_.cs"
        EDDFloatDataObject FlowratePV = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject Units = this._arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument((IDataObjectBase) Units);	// Enum16
        EnumListItem enum0_UnitsCurrentItem;
        // The entry is read once and kept in a local, so the null test and the Description read
        // below use the same entry.
        enum0_UnitsCurrentItem = Units.GetCurrentItem();
        if (enum0_UnitsCurrentItem != null)
        {
            FlowratePV.Unit = enum0_UnitsCurrentItem.Description;
        }

        calcInfo.CheckAttribute((IDataObjectBase) FlowratePV, "Unit");	// Float
#line default
        }
    }

    /// <summary>
    /// Current-input binding. Here the float's own reading takes the unit text from the enum
    /// argument.
    /// </summary>
    public class inputcurrent01_inputcurrent_pv_global_dep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#line 6 "VS/DP_11_155C_0501_CSFxx_.cs"
        EDDFloatDataObject InputCurrentPV = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject units = this._arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument((IDataObjectBase) units);	// Enum16
        EnumListItem enum0_unitsCurrentItem;
        enum0_unitsCurrentItem = units.GetCurrentItem();
        if (enum0_unitsCurrentItem != null)
        {
            // If the selected entry's Description is "mA", the current reading is labelled "mA".
            // The Unit follows the enum text, not any unit encoded in the float itself.
            InputCurrentPV.Unit = enum0_unitsCurrentItem.Description;
        }

        calcInfo.CheckAttribute((IDataObjectBase) InputCurrentPV, "Unit");	// Float
#line default
        }
    }

    /// <summary>
    /// Binding for a parameter float. Its local is named InputPFMPV, but the steps match every
    /// other class here.
    /// </summary>
    public class inputcurrent01_parameter_pv_global_dep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#line 7 "VS/DP_11_155C_0501_CSFxx_.cs"
        EDDFloatDataObject InputPFMPV = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject Units = this._arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument((IDataObjectBase) Units);	// Enum16
        EnumListItem enum0_UnitsCurrentItem;
        enum0_UnitsCurrentItem = Units.GetCurrentItem();
        if (enum0_UnitsCurrentItem != null)
        {
            // The unit comes from the Description property of the entry, so entries with an empty
            // Description leave Unit as an empty string.
            InputPFMPV.Unit = enum0_UnitsCurrentItem.Description;
        }

        calcInfo.CheckAttribute((IDataObjectBase) InputPFMPV, "Unit");	// Float
#line default
        }
    }

    /// <summary>
    /// Totalized flow-rate binding for the first current input, the same logic as the inputbinary06
    /// totalized flow class.
    /// </summary>
    public class inputcurrent01_totalizedflowrate_pv_global_dep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#line 8 "VS/DP_11_155C_0501_CSFxx_.cs"
        EDDFloatDataObject FlowrateTotalizedPV = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject Units = this._arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument((IDataObjectBase) Units);	// Enum16
        EnumListItem enum0_UnitsCurrentItem;
        enum0_UnitsCurrentItem = Units.GetCurrentItem();
        if (enum0_UnitsCurrentItem != null)
        {
            FlowrateTotalizedPV.Unit = enum0_UnitsCurrentItem.Description;
        }

        calcInfo.CheckAttribute((IDataObjectBase) FlowrateTotalizedPV, "Unit");	// Float
#line default
        }
    }

    /// <summary>
    /// Flow-rate binding for the second current input.
    /// </summary>
    public class inputcurrent02_flowrate_pv_global_dep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#line 8 "VS/DP_11_155C_0501_CSFxx_.cs"
        EDDFloatDataObject FlowratePV = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject Units = this._arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument((IDataObjectBase) Units);	// Enum16
        EnumListItem enum0_UnitsCurrentItem;
        enum0_UnitsCurrentItem = Units.GetCurrentItem();
        if (enum0_UnitsCurrentItem != null)
        {
            // The branch is the only place Unit is written, so Unit changes only when an entry is
            // selected.
            FlowratePV.Unit = enum0_UnitsCurrentItem.Description;
        }

        calcInfo.CheckAttribute((IDataObjectBase) FlowratePV, "Unit");	// Float
#line default
        }
    }

    /// <summary>
    /// Current-input binding for the second input.
    /// </summary>
    public class inputcurrent02_inputcurrent_pv_global_dep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#line 6 "VS/DP_11_155C_0501_CSFxx_.cs"
        EDDFloatDataObject InputCurrentPV = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject units = this._arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument((IDataObjectBase) units);	// Enum16
        EnumListItem enum0_unitsCurrentItem;
        enum0_unitsCurrentItem = units.GetCurrentItem();
        if (enum0_unitsCurrentItem != null)
        {
            InputCurrentPV.Unit = enum0_unitsCurrentItem.Description;
        }

        calcInfo.CheckAttribute((IDataObjectBase) InputCurrentPV, "Unit");	// Float
#line default
        }
    }

    /// <summary>
    /// Parameter binding for the second input.
    /// </summary>
    public class inputcurrent02_parameter_pv_global_dep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#line 7 "VS/DP_11_155C_0501_CSFxx_.cs"
        EDDFloatDataObject InputPFMPV = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject Units = this._arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument((IDataObjectBase) Units);	// Enum16
        EnumListItem enum0_UnitsCurrentItem;
        enum0_UnitsCurrentItem = Units.GetCurrentItem();
        if (enum0_UnitsCurrentItem != null)
        {
            InputPFMPV.Unit = enum0_UnitsCurrentItem.Description;
        }

        calcInfo.CheckAttribute((IDataObjectBase) InputPFMPV, "Unit");	// Float
#line default
        }
    }

    /// <summary>
    /// Totalized flow-rate binding for the second input.
    /// </summary>
    public class inputcurrent02_totalizedflowrate_pv_global_dep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#line 8 "VS/DP_11_155C_0501_CSFxx_.cs"
        EDDFloatDataObject FlowrateTotalizedPV = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject Units = this._arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument((IDataObjectBase) Units);	// Enum16
        EnumListItem enum0_UnitsCurrentItem;
        enum0_UnitsCurrentItem = Units.GetCurrentItem();
        if (enum0_UnitsCurrentItem != null)
        {
            FlowrateTotalizedPV.Unit = enum0_UnitsCurrentItem.Description;
        }

        calcInfo.CheckAttribute((IDataObjectBase) FlowrateTotalizedPV, "Unit");	// Float
#line default
        }
    }

    /// <summary>
    /// Flow-rate binding for the third current input.
    /// </summary>
    public class inputcurrent03_flowrate_pv_global_dep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#line 8 "VS/DP_11_155C_0501_CSFxx_.cs"
        EDDFloatDataObject FlowratePV = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject Units = this._arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument((IDataObjectBase) Units);	// Enum16
        EnumListItem enum0_UnitsCurrentItem;
        enum0_UnitsCurrentItem = Units.GetCurrentItem();
        if (enum0_UnitsCurrentItem != null)
        {
            FlowratePV.Unit = enum0_UnitsCurrentItem.Description;
        }

        calcInfo.CheckAttribute((IDataObjectBase) FlowratePV, "Unit");	// Float
#line default
        }
    }

    /// <summary>
    /// Current-input binding for the third input.
    /// </summary>
    public class inputcurrent03_inputcurrent_pv_global_dep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#line 6 "VS/DP_11_155C_0501_CSFxx_.cs"
        EDDFloatDataObject InputCurrentPV = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject units = this._arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument((IDataObjectBase) units);	// Enum16
        EnumListItem enum0_unitsCurrentItem;
        enum0_unitsCurrentItem = units.GetCurrentItem();
        if (enum0_unitsCurrentItem != null)
        {
            InputCurrentPV.Unit = enum0_unitsCurrentItem.Description;
        }

        calcInfo.CheckAttribute((IDataObjectBase) InputCurrentPV, "Unit");	// Float
#line default
        }
    }

    /// <summary>
    /// Parameter binding for the third input.
    /// </summary>
    public class inputcurrent03_parameter_pv_global_dep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#line 7 "VS/DP_11_155C_0501_CSFxx_.cs"
        EDDFloatDataObject InputPFMPV = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject Units = this._arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument((IDataObjectBase) Units);	// Enum16
        EnumListItem enum0_UnitsCurrentItem;
        enum0_UnitsCurrentItem = Units.GetCurrentItem();
        if (enum0_UnitsCurrentItem != null)
        {
            InputPFMPV.Unit = enum0_UnitsCurrentItem.Description;
        }

        calcInfo.CheckAttribute((IDataObjectBase) InputPFMPV, "Unit");	// Float
#line default
        }
    }

    /// <summary>
    /// Totalized flow-rate binding for the third input.
    /// </summary>
    public class inputcurrent03_totalizedflowrate_pv_global_dep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#line 8 "VS/DP_11_155C_0501_CSFxx_.cs"
        EDDFloatDataObject FlowrateTotalizedPV = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject Units = this._arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument((IDataObjectBase) Units);	// Enum16
        EnumListItem enum0_UnitsCurrentItem;
        enum0_UnitsCurrentItem = Units.GetCurrentItem();
        if (enum0_UnitsCurrentItem != null)
        {
            FlowrateTotalizedPV.Unit = enum0_UnitsCurrentItem.Description;
        }

        calcInfo.CheckAttribute((IDataObjectBase) FlowrateTotalizedPV, "Unit");	// Float
#line default
        }
    }

    /// <summary>
    /// Flow-rate binding for the fourth current input, built on the same unit-copy steps as the
    /// classes above.
    /// </summary>
    public class inputcurrent04_flowrate_pv_global_dep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#line 8 "VS/DP_11_155C_0501_CSFxx_.cs"
        EDDFloatDataObject FlowratePV = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject Units = this._arguments[0] as EDDEnumerated16DataObject;
        // Checked before use, as in every class here. Moving this after GetCurrentItem would put
        // the read ahead of the check.
        calcInfo.CheckArgument((IDataObjectBase) Units);	// Enum16
        EnumListItem enum0_UnitsCurrentItem;
        enum0_UnitsCurrentItem = Units.GetCurrentItem();
        if (enum0_UnitsCurrentItem != null)
        {
            // Example: a selection with Description "m3/h" makes the fourth input's flow rate show
            // "m3/h". A later switch to "l/min" replaces it on the next call.
            FlowratePV.Unit = enum0_UnitsCurrentItem.Description;
        }

        // Called last, after the possible write, so calcInfo sees Unit in its final state for this
        // call.
        calcInfo.CheckAttribute((IDataObjectBase) FlowratePV, "Unit");	// Float
#line default
        }
    }

}
