/*
 * Sets a float data object's visibility and printability from two enumerated arguments.
 * DoCalculate takes its target from DataObject and two EDDEnumerated8DataObject arguments from
 * _arguments. It validates each argument with calcInfo.CheckArgument, then compares both values
 * with 11. When both match, IsVisible and IsPrintable are set to true. Any other combination sets
 * them to false. The final call, calcInfo.CheckAttribute with "Validity", comes after both flags
 * are written.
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
    /// AttributeDependency subclass that overrides DoCalculate to drive display flags only. It
    /// never writes the target's Value.
    /// </summary>
    public class meas_ise03_ise_ph_damped_range_2_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Previous code of rule line not available
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // Non-float targets produce null here, which makes the assignments below throw
            // NullReferenceException.
            EDDFloatDataObject this_data_object = DataObject as EDDFloatDataObject;
            // The argument at index 0 must be an EDDEnumerated8DataObject. Otherwise the cast
            // gives null.
            EDDEnumerated8DataObject selection = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(selection);
            // The argument at index 1 has the same requirement, and _arguments must have at least
            // two items.
            EDDEnumerated8DataObject Unit_var_special = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Unit_var_special);
//start meas_ise03_ise_ph_damped_range_2_end_of_range_global_dep
            	if (selection.Value == 11 && Unit_var_special.Value == 11){
		// Example: both values 11 gives true and true. One value of 11 and one of 2 gives the else
		// branch.
		this_data_object.IsVisible              = true;
		this_data_object.IsPrintable            = true;
	} else {
		// The flags are cleared as a pair, so visibility and printability never disagree after
		// this method runs.
		this_data_object.IsVisible              = false;
		this_data_object.IsPrintable            = false;
	}
            // Runs after the branch, so the check always sees the flags chosen in this call.
            calcInfo.CheckAttribute(this_data_object, "Validity");
//end meas_ise03_ise_ph_damped_range_2_end_of_range_global_dep
        }
    }
}
