/*
 * Shows or hides a float data object according to two enumerated arguments. DoCalculate casts its
 * target and both arguments, and passes each argument to calcInfo.CheckArgument before reading it.
 * It turns IsVisible and IsPrintable on together only when both argument values equal 11, and
 * turns them off in every other case. It then passes the target to calcInfo.CheckAttribute with
 * "Validity". The arguments are read by position, so _arguments must hold them in this order.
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
    /// An AttributeDependency whose DoCalculate changes only the IsVisible and IsPrintable flags of
    /// its target. It assigns no Value.
    /// </summary>
    public class meas_ise03_ise_ph_damped_range_0_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Previous code of rule line not available
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If DataObject is not an EDDFloatDataObject, the `as` cast gives null, and the first
            // flag assignment below throws NullReferenceException.
            EDDFloatDataObject this_data_object = DataObject as EDDFloatDataObject;
            // Slot 0 must hold an EDDEnumerated8DataObject. Any other type also becomes null
            // through the cast before the check on the next line.
            EDDEnumerated8DataObject selection = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(selection);
            // Slot 1 is read the same way, so _arguments needs at least two entries.
            EDDEnumerated8DataObject Unit_var_special = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Unit_var_special);
//start meas_ise03_ise_ph_damped_range_0_end_of_range_global_dep
            	if (selection.Value == 11 && Unit_var_special.Value == 11){
		// Example: selection 11 with Unit_var_special 11 reaches this branch. Selection 11 with
		// Unit_var_special 4, or 4 with 11, goes to the else branch.
		this_data_object.IsVisible              = true;
		this_data_object.IsPrintable            = true;
	} else {
		// Both flags are always written as a pair, so the target is never visible but unprintable,
		// or the reverse.
		this_data_object.IsVisible              = false;
		this_data_object.IsPrintable            = false;
	}
            // This comes after the flags are set, so the check sees the visibility chosen in this
            // call.
            calcInfo.CheckAttribute(this_data_object, "Validity");
//end meas_ise03_ise_ph_damped_range_0_end_of_range_global_dep
        }
    }
}
