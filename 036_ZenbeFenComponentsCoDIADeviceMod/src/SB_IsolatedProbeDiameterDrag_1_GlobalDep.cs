// Written for the build (it stood nowhere): SB_IsolatedProbeDiameterDrag_1_GlobalDep, the dependency of SB_IsolatedProbeDiameterDrag_1, as its sibling SB_IsolatedProbeDiameter_1_GlobalDep
// (same arguments, same kind of parameter) is written for SB_IsolatedProbeDiameter_1.
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.BasicDataTypes.DataModel.Unit;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
	/// Rule for the isolated probe diameter: it follows the selected length unit for unit and edit
	/// range, is shown only in one measurement mode, and is writable only when online and no
	/// blocking write-protection bit is set.
	/// </summary>
	public class SB_IsolatedProbeDiameterDrag_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The argument order is fixed by the dependency setup: 0 is the unit, 1 the actual
			// measurement mode, 2 the write-protection word.
			EDDFloatDataObject floatDo = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject unitDo = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject MeasurementModeActualDO = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject WriteModeDO = _arguments[2] as EDDBitEnumerated16DataObject;
			
			// Acyclic change allowed if parameter is online (communication available)
			if (!calcInfo.IsParameterOnline(floatDo))
			{
				// Offline parameters cannot be written acyclically, so writing is switched off
				// before any other rule runs.
				floatDo.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// The unit argument must be registered before its value is read, so a later unit
			// change triggers this calculation again.
			calcInfo.CheckArgument(unitDo);
			
			EnumListItem currentItem = unitDo.GetCurrentItem();
			
			if ((currentItem != null))
			{
				// The displayed unit text is taken from the description of the selected list
				// entry.
				floatDo.Unit = currentItem.Description;
			}
			else
			{
				// With no current list entry the previous unit text is kept, and only the error is
				// logged.
				Log.Error(this, ("Current item is null! DataObject: " + unitDo.Tag));
			}
			
			// Each known unit code sets a range from 0 up to its own maximum. For example, code
			// 1010 gives 0 to 10. Any other code keeps the previous Min and Max.
			switch (unitDo.Value)
			{
				case 1018:
					floatDo.Min = ((float)(0));
					floatDo.Max = ((float)(32.8084));
					break;
				case 1019:
					floatDo.Min = ((float)(0));
					floatDo.Max = ((float)(393.7008));
					break;
				case 1010:
					floatDo.Min = ((float)(0));
					floatDo.Max = ((float)(10));
					break;
				case 1013:
					floatDo.Min = ((float)(0));
					floatDo.Max = ((float)(10000));
					break;
			}
			
			// Reports the changed attributes, so that dependents and the view take up the new unit
			// and range.
			calcInfo.CheckAttribute(floatDo, "Unit");
			calcInfo.CheckAttribute(floatDo, "Range");
			calcInfo.CheckAttribute(floatDo, "Default");
			
			Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceWithCapacity");
            calcInfo.CheckArgument(MeasurementModeActualDO);
			// The parameter is shown and printed only in measurement mode 32940. In every other
			// mode it is hidden and left out of printouts.
			if (MeasurementModeActualDO.Value == 32940)
            {
				floatDo.IsVisible = true;
				floatDo.IsPrintable = true;
			}
			else
			{
				floatDo.IsVisible = false;
				floatDo.IsPrintable = false;
			}
			calcInfo.CheckAttribute(floatDo, "Validity");
			
			
			
			
			Log.Debug(this, "Parameter: SB_IsolatedProbeDiameterDrag_1 start WriteProtection Dependency");
            
			calcInfo.CheckArgument(WriteModeDO);
			
			// Writing is allowed only if none of the protection bits 0x100, 0x200, 0x400 and
			// 0x1000 is set. Any one of them locks the parameter. For example, 0x0300 locks it.
			if ((WriteModeDO.Value & 0x100) != 0x100 &&
				(WriteModeDO.Value & 0x400) != 0x400 &&
				(WriteModeDO.Value & 0x200) != 0x200 &&
				(WriteModeDO.Value & 0x1000) != 0x1000)
			{
				
				// Acyclic change allowed if parameter is online (communication available)
				if (!calcInfo.IsParameterOnline(floatDo))
				{
					floatDo.IsDeviceWritable = false;
				}
				else
				{
					// This is the only path that enables writing: no protection bit is set and the
					// parameter is online.
					floatDo.IsDeviceWritable = true;
				}
			}
			else
			{
				floatDo.IsDeviceWritable = false;
			}
			
			// Reports the writability result, so the edit state of the field is refreshed.
			calcInfo.CheckAttribute(floatDo, "Handling");
			
			
		}
	}
}
