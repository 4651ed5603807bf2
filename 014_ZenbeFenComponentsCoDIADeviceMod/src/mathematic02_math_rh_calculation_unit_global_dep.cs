/*
 * Shows or hides a 16-bit enumerated parameter according to an eight-bit enumerated parameter.
 * DoCalculate sets the target's IsVisible and IsPrintable to the same value: true only when the
 * first argument's Value equals 3. It then passes the "Validity" attribute to the calculation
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
	public class mathematic02_math_rh_calculation_unit_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject must be an EDDEnumerated16DataObject; otherwise the as-cast returns null
			// and the flag writes throw NullReferenceException.
			EDDEnumerated16DataObject eDDEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(eDDEnumerated8DataObject);

			// The target is shown and printed only for Value 3; a Value of 1 or 5 hides it. Every
			// pass writes both flags.
			if (eDDEnumerated8DataObject.Value == 3)
			{
				eDDEnumerated16DataObject.IsVisible = true;
				eDDEnumerated16DataObject.IsPrintable = true;
			}
			else 
			{
				eDDEnumerated16DataObject.IsVisible = false;
				eDDEnumerated16DataObject.IsPrintable = false;
			}

			// Called once both flags carry this pass's result.
			calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Validity");
		}
		/// <summary>
		/// The class keeps no state; it acts only on the inherited DataObject and _arguments.
		/// </summary>
		public mathematic02_math_rh_calculation_unit_global_dep()
		{
		}
	}
}
