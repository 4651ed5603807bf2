/*
 * Shows or hides a float parameter according to an eight-bit enumerated parameter. DoCalculate
 * sets IsVisible and IsPrintable together, true only when the first argument's Value equals 3. It
 * then passes the float's "Validity" attribute to the calculation info.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ConditionSnippets;
using CoDIA.Extension.Frameworks.DataObjects.ContainerDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ContainerDataObjects.RecordArrayDataObject;
using CoDIA.Extension.Frameworks.DataObjects.ParameterCache;
using CoDIA.Extension.Frameworks.DataObjects.ValidityState;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Shared.Engines;
using CoDIA.Extension.Interfaces.Frameworks.Shared.Structs;
using CoDIA.Extension.Structs;
using CoDIA.Extension.Structs.LocalException;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class mathematic02_math_rh_calculation_range_begin_of_range_global_dep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject must be an EDDFloatDataObject; any other type makes the as-cast null and
			// the flag writes throw NullReferenceException.
			EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(eDDEnumerated8DataObject);

			// Worked case: Value 3 makes the float visible and printable, while Value 2 hides it
			// and leaves it out of printing. Both flags are rewritten on every pass.
			if (eDDEnumerated8DataObject.Value == 3)
			{
				eDDFloatDataObject.IsVisible = true;
				eDDFloatDataObject.IsPrintable = true;
			}
			else 
			{
				eDDFloatDataObject.IsVisible = false;
				eDDFloatDataObject.IsPrintable = false;
			}

			// Runs after both flags are set for this pass.
			calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");
		}
		/// <summary>
		/// The class has no fields of its own; only the inherited DataObject and _arguments are
		/// used.
		/// </summary>
		public mathematic02_math_rh_calculation_range_begin_of_range_global_dep()
		{
		}
	}
}
