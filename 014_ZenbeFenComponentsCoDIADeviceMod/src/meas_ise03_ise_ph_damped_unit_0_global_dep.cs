/*
 * Shows or hides a 16-bit enumerated data object according to two 8-bit enumerated arguments.
 * DoCalculate casts its target to EDDEnumerated16DataObject and reads the arguments from
 * _arguments indices 0 and 1. Each argument is passed to calcInfo.CheckArgument before its value
 * is tested. Both must equal 11 to turn IsVisible and IsPrintable on, and any other pair turns
 * them off. The call ends with calcInfo.CheckAttribute on "Validity".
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
    /// AttributeDependency whose DoCalculate sets only display flags on an enumerated target. It
    /// assigns no Value.
    /// </summary>
    public class meas_ise03_ise_ph_damped_unit_0_global_dep : AttributeDependency
    {
        /// <summary>
        /// Previous code of rule line not available
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // The target here is a 16-bit enumerated object. A different runtime type yields null,
            // and the writes below then throw NullReferenceException.
            EDDEnumerated16DataObject this_data_object = DataObject as EDDEnumerated16DataObject;
            // The first argument must be an 8-bit enumerated object. Otherwise the cast gives
            // null.
            EDDEnumerated8DataObject selection = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(selection);
            // The second argument is taken from index 1, so at least two must be supplied.
            EDDEnumerated8DataObject Unit_var_special = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Unit_var_special);
//start meas_ise03_ise_ph_damped_unit_0_global_dep
            	if (selection.Value == 11 && Unit_var_special.Value == 11){
		// Example: values 11 and 11 show the target. Values 11 and 1 do not.
		this_data_object.IsVisible              = true;
		this_data_object.IsPrintable            = true;
	} else {
		// Clearing both flags keeps them matched whenever either value is not 11.
		this_data_object.IsVisible              = false;
		this_data_object.IsPrintable            = false;
	}
            // Placed after the branch so the check sees this call's flag values.
            calcInfo.CheckAttribute(this_data_object, "Validity");
//end meas_ise03_ise_ph_damped_unit_0_global_dep
        }
    }
}
