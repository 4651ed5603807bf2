/*
 * Shows or hides an eight-bit enumerated parameter according to another enumerated parameter's
 * value. DoCalculate sets the target's IsVisible and IsPrintable together: true only when the
 * first argument's Value is 3, false otherwise. It then hands the "Validity" attribute to the
 * calculation info.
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
	public class mathematic02_math_rh_calculation_measurement_status_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject must be an EDDEnumerated8DataObject; otherwise the as-cast gives null and
			// the flag writes below throw NullReferenceException.
			EDDEnumerated8DataObject eDDEnumerated8DataObject = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject eDDEnumerated8DataObject2 = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(eDDEnumerated8DataObject2);

			// This is an exact match: Value 3 shows and prints the target, while 2, 4 or 0 hide
			// it. Both branches write both flags, so nothing from an earlier pass survives.
			if (eDDEnumerated8DataObject2.Value == 3)
			{
				eDDEnumerated8DataObject.IsVisible = true;
				eDDEnumerated8DataObject.IsPrintable = true;
			}
			else 
			{
				eDDEnumerated8DataObject.IsVisible = false;
				eDDEnumerated8DataObject.IsPrintable = false;
			}

			// Called last, once both flags hold this pass's values.
			calcInfo.CheckAttribute(eDDEnumerated8DataObject, "Validity");
		}
		/// <summary>
		/// The class declares no fields and works only on the inherited DataObject and _arguments.
		/// </summary>
		public mathematic02_math_rh_calculation_measurement_status_global_dep()
		{
		}
	}
}
