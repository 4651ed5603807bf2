/*
 * Controls a float data object's visibility and printability from one enumerated argument.
 * DoCalculate casts the target and reads the first _arguments entry as an
 * EDDEnumerated8DataObject. It passes that entry to calcInfo.CheckArgument, then writes true to
 * both IsVisible and IsPrintable when its value equals 11, and false otherwise. After that it
 * calls calcInfo.CheckAttribute on the target's "Validity".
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
    /// Stateless dependency rule. Each call recomputes both flags from the single argument.
    /// </summary>
    public class meas_ise03_ise_slope_1_global_dep : AttributeDependency
    {
        /// <summary>
        /// Previous code of rule line not available
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // If DataObject has another runtime type, the cast gives null, and the assignments
            // below throw NullReferenceException.
            EDDFloatDataObject this_data_object = DataObject as EDDFloatDataObject;
            // One argument is needed, taken from index 0. A mismatched type gives null.
            EDDEnumerated8DataObject selection = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(selection);
//start meas_ise03_ise_slope_1_global_dep
            	if (selection.Value == 11 ){
		// Example: selection 11 makes the target visible and printable.
		this_data_object.IsVisible              = true;
		this_data_object.IsPrintable            = true;
	} else {
		// Example: selection 12 makes both flags false together.
		this_data_object.IsVisible              = false;
		this_data_object.IsPrintable            = false;
	}
            // Placed after the branch so the "Validity" check uses the new flags.
            calcInfo.CheckAttribute(this_data_object, "Validity");
//end meas_ise03_ise_slope_1_global_dep
        }
    }
}
