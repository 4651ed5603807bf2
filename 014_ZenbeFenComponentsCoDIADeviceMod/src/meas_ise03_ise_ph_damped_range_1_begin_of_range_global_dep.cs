/*
 * Decides from two enumerated arguments whether a float data object is visible and printable.
 * DoCalculate takes the target from DataObject and the arguments from _arguments slots 0 and 1.
 * Each argument goes through calcInfo.CheckArgument before its Value is compared. Only the pair of
 * values 11 and 11 shows the target. Any other pair hides it, and both flags change together. The
 * call ends with calcInfo.CheckAttribute on the target's "Validity" attribute.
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
    /// A dependency rule with no fields of its own. All of its input comes from DataObject,
    /// _arguments and the CalcInfo passed to DoCalculate.
    /// </summary>
    public class meas_ise03_ise_ph_damped_range_1_begin_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Previous code of rule line not available
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // The cast gives null when the target is not a float data object. The property writes
            // below then throw NullReferenceException.
            EDDFloatDataObject this_data_object = DataObject as EDDFloatDataObject;
            // The first argument is read positionally. A wrong type at index 0 becomes null here
            // instead of failing at the cast.
            EDDEnumerated8DataObject selection = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(selection);
            // The second argument comes from index 1. Fewer than two entries would make this index
            // fail.
            EDDEnumerated8DataObject Unit_var_special = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Unit_var_special);
//start meas_ise03_ise_ph_damped_range_1_begin_of_range_global_dep
        	
	if ( selection.Value == 11 && Unit_var_special.Value == 11){
		// Both conditions must hold. Values 11 and 11 give true and true, while 11 and 0 fall
		// through to the else branch.
		this_data_object.IsVisible              = true;
		this_data_object.IsPrintable            = true;
	} else {
		// Every other combination, including matching non-11 values such as 3 and 3, hides the
		// target and leaves it out of printing.
		this_data_object.IsVisible              = false;
		this_data_object.IsPrintable            = false;
	}
        
            // Runs only after both flags hold their new state, so the check sees the result of
            // this call.
            calcInfo.CheckAttribute(this_data_object, "Validity");
//end meas_ise03_ise_ph_damped_range_1_begin_of_range_global_dep
        }
    }
}
