// Written for the build (it stood nowhere): LE_SemiautomaticXValue_1_GlobalDep, the dependency of LE_SemiautomaticXValue_1, as its sibling LE_PrimLevOut_Val_1_GlobalDep
// (same arguments, same kind of parameter) is written for LE_PrimLevOut_Val_1.
using System;
using CoDIA.Extension.DataTypes.CommandResult;
using CoDIA.Extension.DataTypes.Values;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.MenuItem;
using CoDIA.Extension.EDDDataTypes.Methods;
using CoDIA.Extension.EDDDataTypes.MinMaxValue;
using CoDIA.Extension.EDDDataTypes.ReferenceItem;
using CoDIA.Extension.EDDDataTypes.Unit;
using CoDIA.Extension.EDDDataTypes.Value;
using CoDIA.Extension.EDDDataTypes.WriteCommand;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.Rules;
using CoDIA.Extension.Services.EDDHandling.EDDInspection;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
	/// Sets the unit and number of decimals of the level output value. It sets no range and never
	/// changes writability, even when the device is offline.
	/// </summary>
	public class LE_SemiautomaticXValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject @float = DataObject as EDDFloatDataObject;
			var eDDEnumerated16DataObject = _arguments[2] as EDDEnumerated16DataObject;
			var eDDEnumerated16DataObject2 = _arguments[3] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// The unit comes from the second argument, while the decimals come from the first.
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			EnumListItem currentItem = eDDEnumerated16DataObject2.GetCurrentItem();
			if (currentItem != null)
			{
				@float.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject2.Tag);
			}
			calcInfo.CheckAttribute(@float, "Unit");
			calcInfo.CheckAttribute(@float, "Default");
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			ushort value = eDDEnumerated16DataObject.Value;
			switch (value)
			{
			case 33132:
				@float.DisplayFormat = "6.0f";
				@float.EditFormat = "6.0f";
				break;
			case 33133:
				@float.DisplayFormat = "6.1f";
				@float.EditFormat = "6.1f";
				break;
			case 33134:
				@float.DisplayFormat = "6.2f";
				@float.EditFormat = "6.2f";
				break;
			case 33135:
				@float.DisplayFormat = "6.3f";
				@float.EditFormat = "6.3f";
				break;
			case 33136:
				@float.DisplayFormat = "6.4f";
				@float.EditFormat = "6.4f";
				break;
			}
			calcInfo.CheckAttribute(@float, "DisplayFormat");
			calcInfo.CheckAttribute(@float, "EditFormat");
		}
	}
}
