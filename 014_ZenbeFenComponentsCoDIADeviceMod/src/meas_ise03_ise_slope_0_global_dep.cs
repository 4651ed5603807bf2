/*
 * Shows or hides a float data object according to a single enumerated argument. DoCalculate casts
 * DataObject to EDDFloatDataObject and reads one EDDEnumerated8DataObject from _arguments index 0.
 * It checks that argument with calcInfo.CheckArgument and then sets IsVisible and IsPrintable to
 * true when its value is 11, and to false otherwise. It ends by calling calcInfo.CheckAttribute
 * with "Validity".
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
    /// AttributeDependency whose DoCalculate depends on one argument only and changes just the
    /// display flags.
    /// </summary>
    public class meas_ise03_ise_slope_0_global_dep : AttributeDependency
    {
        /// <summary>
        /// Previous code of rule line not available
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // A target that is not a float makes this null, so the flag writes below throw
            // NullReferenceException.
            EDDFloatDataObject this_data_object = DataObject as EDDFloatDataObject;
            // Only index 0 of _arguments is read. A wrong type becomes null through the cast.
            EDDEnumerated8DataObject selection = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(selection);
//start meas_ise03_ise_slope_0_global_dep
            	if (selection.Value == 11 ){
		// Example: a selection of 11 shows and prints the target.
		this_data_object.IsVisible              = true;
		this_data_object.IsPrintable            = true;
	} else {
		// Example: a selection of 3, or any value other than 11, hides the target and drops it
		// from printing.
		this_data_object.IsVisible              = false;
		this_data_object.IsPrintable            = false;
	}
            // Comes after the flags are set, so the check sees this call's result.
            calcInfo.CheckAttribute(this_data_object, "Validity");
//end meas_ise03_ise_slope_0_global_dep
        }
    }
}
