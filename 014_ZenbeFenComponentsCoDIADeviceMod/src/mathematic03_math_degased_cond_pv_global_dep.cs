/*
 * Ties a float parameter's unit and visibility to two enumerated parameters. DoCalculate copies
 * the description of the 16-bit argument's current item into the float's Unit. It then makes the
 * float visible and printable only when the eight-bit argument's Value is 4. Last, it passes both
 * "Validity" and "Unit" to the calculation info.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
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
using CoDIA.Zenbefen.Framework.Utilities;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class mathematic03_math_degased_cond_pv_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject must be an EDDFloatDataObject; for another type the as-cast yields null
			// and the Unit and flag writes throw NullReferenceException.
			EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(eDDEnumerated8DataObject);

			// The second argument is the unit source; it passes through CheckArgument before
			// GetCurrentItem is called on it.
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[1] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(eDDEnumerated16DataObject);

			EnumListItem currentItem = eDDEnumerated16DataObject.GetCurrentItem();

			// If there is no current item, the Unit stays as it was; nothing here resets it.
			if (currentItem != null)
			{
				eDDFloatDataObject.Unit = currentItem.Description;
			}

			// Value 4 shows and prints the float; any other value, for example 3 or 0, sets both
			// flags to false.
			if (eDDEnumerated8DataObject.Value == 4)
			{
				eDDFloatDataObject.IsVisible = true;
				eDDFloatDataObject.IsPrintable = true;
			}
			else 
			{
				eDDFloatDataObject.IsVisible = false;
				eDDFloatDataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");
			// Both attribute calls follow all writes of this pass, with Validity before Unit.
			calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
		}
		public mathematic03_math_degased_cond_pv_global_dep()
		{
		}
	}
}
