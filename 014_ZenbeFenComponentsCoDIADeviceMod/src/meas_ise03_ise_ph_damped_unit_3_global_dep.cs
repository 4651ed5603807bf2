/*
 * Sets whether a 16-bit enumerated data object is visible and printable from two enumerated
 * arguments. DoCalculate reads the target from DataObject and the arguments from _arguments
 * indices 0 and 1. It sends each argument to calcInfo.CheckArgument before use. IsVisible and
 * IsPrintable become true together only when both values are 11, and false together otherwise. The
 * last step is calcInfo.CheckAttribute for the target's "Validity".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System.ComponentModel;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjectGroups;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjectLists;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Buffer;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataIndex;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ObjectReference;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.RecordMember;
    using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.DataTypes.PrimitiveTypes;
    using CoDIA.Extension.Frameworks.DataObjects.EDDAtomicTypes;
    using CoDIA.Extension.Frameworks.DataObjects.EDDAtomicTypes.Enumerated;
    using CoDIA.Extension.Frameworks.DataObjects.EDDBlockTypes;
    using CoDIA.Extension.Frameworks.DataObjects.EDDCollectionTypes;
    using CoDIA.Extension.Frameworks.DataObjects.EDDContainedTypes;
    using CoDIA.Extension.Frameworks.DataObjects.EDDContainerTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.VariableModel;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AtomicTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AtomicTypes.Enumerated;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AtomicTypes.Integer;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AtomicTypes.StringType;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    /// <summary>
    /// Dependency rule with no fields. Its outcome is recomputed entirely from the arguments on
    /// every call.
    /// </summary>
    public class meas_ise03_ise_ph_damped_unit_3_global_dep : AttributeDependency
    {
        /// <summary>
        /// Previous code of rule line not available
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // If DataObject is not an EDDEnumerated16DataObject, this is null, and the flag writes
            // throw NullReferenceException.
            EDDEnumerated16DataObject this_data_object = DataObject as EDDEnumerated16DataObject;
            // Index 0 must be an 8-bit enumerated object. Otherwise the cast yields null.
            EDDEnumerated8DataObject selection = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(selection);
            // Index 1 must be the same type, so two or more arguments are needed.
            EDDEnumerated8DataObject Unit_var_special = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Unit_var_special);
//start meas_ise03_ise_ph_damped_unit_3_global_dep
            	if (selection.Value == 11 && Unit_var_special.Value == 11){
		// Example: 11 and 11 makes the condition true, so both flags are set on.
		this_data_object.IsVisible              = true;
		this_data_object.IsPrintable            = true;
	} else {
		// Example: 0 and 0 makes the condition false, since each value must be exactly 11.
		this_data_object.IsVisible              = false;
		this_data_object.IsPrintable            = false;
	}
            // Runs last so the check sees the flags this call has set.
            calcInfo.CheckAttribute(this_data_object, "Validity");
//end meas_ise03_ise_ph_damped_unit_3_global_dep
        }
    }
}
