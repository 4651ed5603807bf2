/*
 * Seventeen attribute dependencies, one per class, each show or hide a single device parameter
 * depending on a shared state flag. Every DoCalculate reads the first entry of the inherited
 * _arguments as an enumerated value and casts its own inherited DataObject to the type that class
 * expects. Only a flag value of exactly 1 makes the parameter both visible and printable; any
 * other value clears both. Each class then calls CheckAttribute with "Validity" on its own object.
 * The classes differ only in the data object type they cast to: enumerated, float, date-and-time,
 * U8 or ASCII string.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Switches an enumerated parameter's visibility and printability on or off according to the
    /// enumerated flag held in the first argument.
    /// </summary>
    public class sampler_bottle_configuration_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null when the bound object is not an EDDEnumerated8DataObject, so
            // the flag assignments below rely on the binding supplying that exact type.
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            // The argument is handed to CheckArgument before its Value is read, and this order is
            // kept in every class here.
            calcInfo.CheckArgument(dep_master_was_started);

            // For example, a flag Value of 1 sets both properties to true, while a Value of 0 or 2
            // takes the else branch and sets both to false.
            if (dep_master_was_started.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Runs after the flags are written and on both branches, so the "Validity" check
            // always sees the updated visibility.
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
    }

    /// <summary>
    /// Same gating as the class above, but the target object is a float parameter.
    /// </summary>
    public class sampler_bottle_volume_left_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A float object is expected here. The flag stays enumerated, so only the target's
            // type changes.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            // IsVisible and IsPrintable are always set to the same value, so a parameter cannot be
            // printed while it is hidden.
            if (dep_master_was_started.Value == 1)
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
    /// Float counterpart of the class above, bound to a different target object through DataObject.
    /// </summary>
    public class sampler_bottle_volume_right_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            // Only the exact value 1 counts as on; a nonzero value such as 3 still hides this
            // parameter.
            if (dep_master_was_started.Value == 1)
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
    /// Float parameter gated by the same enumerated flag in argument 0.
    /// </summary>
    public class sampler_current_bottle_fill_level_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            // Both branches write both properties, so a value left over from an earlier
            // calculation never survives a flag change.
            if (dep_master_was_started.Value == 1)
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
    /// Gates a date-and-time parameter; this type is cast to nowhere else but the class at 165.
    /// </summary>
    public class sampler_datetime_next_sampling_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Requires an EDDDateAndTimeDataObject binding; only the visibility flags are touched,
            // never the stored date value.
            EDDDateAndTimeDataObject dataObject = this.DataObject as EDDDateAndTimeDataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            if (dep_master_was_started.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // The "Validity" attribute name is passed as a literal and is the same string in every
            // class in this namespace.
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
    }

    /// <summary>
    /// Float parameter gated by the shared enumerated flag.
    /// </summary>
    public class sampler_flow_next_sampling_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            // A flag of 1 shows this value; 0 hides it from both the display and the printout.
            if (dep_master_was_started.Value == 1)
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
    /// The second date-and-time gate, with logic identical to the class at 113.
    /// </summary>
    public class sampler_last_sampling_start_time_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDateAndTimeDataObject dataObject = this.DataObject as EDDDateAndTimeDataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            // Because the method reads no time value, a hidden parameter keeps whatever content it
            // already has.
            if (dep_master_was_started.Value == 1)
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
    /// Enumerated parameter gated by argument 0, with the same structure as the class at 9.
    /// </summary>
    public class sampler_man_sampling_bottle_pos_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            // Two enumerated objects are involved here: the target, and the flag read from the
            // argument.
            if (dep_master_was_started.Value == 1)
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
    /// Enumerated parameter gated by argument 0. The calculation never writes its Value, only its
    /// two flags.
    /// </summary>
    public class sampler_man_sampling_command_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            // With the flag at 1 the parameter is shown and printable; any other flag value hides
            // it.
            if (dep_master_was_started.Value == 1)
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
    /// Float parameter gated by the shared flag in argument 0.
    /// </summary>
    public class sampler_man_sampling_volume_perist_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            // The flag is compared against the integer literal 1, not against any named
            // enumeration member.
            if (dep_master_was_started.Value == 1)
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
    /// Enumerated parameter gated by argument 0.
    /// </summary>
    public class sampler_manual_sampling_park_pos_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            // Visibility and printability follow the flag on every call; neither property is ever
            // left unset by this method.
            if (dep_master_was_started.Value == 1)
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
    /// The only class here whose target is an unsigned 8-bit object.
    /// </summary>
    public class sampler_program_bottle_position_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // An EDDU8DataObject is expected, unlike the enumerated targets elsewhere, although
            // the gating logic is unchanged.
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            if (dep_master_was_started.Value == 1)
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
    /// The only class here that gates an ASCII string parameter.
    /// </summary>
    public class sampler_program_name_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast is to EDDStringASCIIDataObject. The string's content is not read or
            // changed, only whether it is shown and printed.
            EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            if (dep_master_was_started.Value == 1)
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
    /// Enumerated parameter gated by the shared flag in argument 0.
    /// </summary>
    public class sampler_program_sampling_mode_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            // Once the flag drops to 0, this mode value is hidden and omitted from printing.
            if (dep_master_was_started.Value == 1)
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
    /// Enumerated parameter gated by argument 0.
    /// </summary>
    public class sampler_program_state_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            // A flag Value of 1 makes the object visible and printable; the else branch covers
            // every other value.
            if (dep_master_was_started.Value == 1)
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
    /// Enumerated parameter gated by the same first argument as the other classes.
    /// </summary>
    public class sampler_sampling_state_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            // Hiding a parameter here does not clear or reset its Value; only the two display
            // flags change.
            if (dep_master_was_started.Value == 1)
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
    /// The final enumerated gate, identical in logic to the class at 9.
    /// </summary>
    public class sampler_sampling_technique_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            // A flag of 1 shows the parameter; a flag of 0 hides it and removes it from printouts.
            if (dep_master_was_started.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // As in every class here, the "Validity" check runs only after both properties are
            // assigned.
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
    }
}
