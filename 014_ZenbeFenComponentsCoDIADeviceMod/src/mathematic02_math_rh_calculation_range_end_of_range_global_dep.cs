/*
 * Shows or hides a float parameter based on an eight-bit enumerated parameter. DoCalculate writes
 * IsVisible and IsPrintable with the same value: true when the first argument's Value is exactly
 * 3, false for anything else. Afterwards it passes the "Validity" attribute to the calculation
 * info.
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
	public class mathematic02_math_rh_calculation_range_end_of_range_global_dep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as-cast needs DataObject to be an EDDFloatDataObject; with another type it
			// yields null and the writes below throw NullReferenceException.
			EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(eDDEnumerated8DataObject);

			// Value 3 shows and prints the float; 0 or 4 hide it. Neither branch leaves a flag
			// untouched, so an earlier pass cannot leak through.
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

			// Comes last, after both flags are final for this pass.
			calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");
		}
		/// <summary>
		/// There are no fields; the work depends only on the inherited DataObject and _arguments.
		/// </summary>
		public mathematic02_math_rh_calculation_range_end_of_range_global_dep()
		{
		}
	}
}
