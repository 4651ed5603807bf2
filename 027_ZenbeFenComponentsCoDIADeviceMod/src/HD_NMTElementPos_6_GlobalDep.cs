/*
 * Sets the unit text, value range, device writability and display and edit format of a float data
 * object from three arguments: an enumerated format selector at index 0, an enumerated unit
 * selector at index 1 and a bit-enumerated write-protection word at index 2. DoCalculate runs
 * these blocks in a fixed order, and each block ends by passing the names of the attributes it
 * changed to calcInfo.CheckAttribute.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// description HD_NMTElementPos_6_Dep.cs:<br />
	/// Global_dependenies
	/// </summary>
	public class HD_NMTElementPos_6_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		
			//Check the Arguments of the DataObject
			EDDFloatDataObject argumentFloat = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject unit = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject argumentU16 = _arguments[0] as EDDEnumerated16DataObject;

			// --------------- Calculation for DataObject: HD_NMTElementPos_6 ---------------

			//Dependency UNIT EINGABE: Change Unit, Default, Min and Max DisplayRange according to ElementUnit
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(unit);
			
			EnumListItem serviceParameter = unit.GetCurrentItem();
			
			if (serviceParameter != null)
			{
				argumentFloat.Unit = serviceParameter.Description;
			}
			else
			{
				// On this path Unit keeps its earlier text, but Min, Max and the checks below
				// still run.
				Log.Error(this, "Current item is null! DataObject: "+ unit.Tag);
			}

			// The bounds sit close to the single-precision limits, so the range does not depend on
			// the selected unit.
			argumentFloat.Min = -3e+38f;
			argumentFloat.Max = 3e+38f;
			
			calcInfo.CheckAttribute(argumentFloat, "Unit");
			calcInfo.CheckAttribute(argumentFloat, "Range");
			calcInfo.CheckAttribute(argumentFloat, "Default");
		
			//Dependency ISDEVICEWRITABLE
			Log.Debug(this, "Parameter: HD_NMTElementPos_6 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);

			// The value is writable only when bits 0x100 and 0x200 are both clear; a word of
			// 0x0300 or 0x0100 makes it read-only, while 0x0080 keeps it writable.
			if(((writeProtection.Value & 0x100) != 0x100) && ((writeProtection.Value & 0x200) != 0x200))
			{
				argumentFloat.IsDeviceWritable = true;
			}
			else
			{
				argumentFloat.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(argumentFloat, "Handling");
			
			calcInfo.CheckArgument(argumentU16);
			// Five selector values give width 6 with 0 to 4 decimals, for example 33134 gives
			// "6.2f"; any other value leaves both formats unchanged, but both are still checked
			// below.
			switch (argumentU16.Value)
			{
				case 33132:
					argumentFloat.DisplayFormat = "6.0f";							// EDD change!
					argumentFloat.EditFormat = "6.0f";								// EDD change!
					break;
				case 33133:
					argumentFloat.DisplayFormat = "6.1f";							// EDD change!
					argumentFloat.EditFormat = "6.1f";								// EDD change!
					break;
				case 33134:
					argumentFloat.DisplayFormat = "6.2f";							// EDD change!
					argumentFloat.EditFormat = "6.2f";								// EDD change!
					break;
				case 33135:
					argumentFloat.DisplayFormat = "6.3f";							// EDD change!
					argumentFloat.EditFormat = "6.3f";								// EDD change!
					break;
				case 33136:
					argumentFloat.DisplayFormat = "6.4f";							// EDD change!
					argumentFloat.EditFormat = "6.4f";								// EDD change!
					break;
			}
			calcInfo.CheckAttribute(argumentFloat, "DisplayFormat");
			calcInfo.CheckAttribute(argumentFloat, "EditFormat");
		}
	}
}
