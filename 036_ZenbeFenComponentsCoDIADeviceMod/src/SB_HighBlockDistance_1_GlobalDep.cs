/*
 * Recomputes a float parameter's unit text, value range, write access and display format. Argument
 * 1 gives the unit: its current item's description becomes the unit text, and its code selects the
 * Min/Max pair. Argument 2 is a bit-enumerated word whose protection bits alone decide
 * IsDeviceWritable, with no online check in this class. Argument 0 selects the display and edit
 * format. Each group ends by passing the changed attributes to CheckAttribute.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Services;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel.FMP5x.Frequency;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class SB_HighBlockDistance_1_GlobalDep : AttributeDependency
	{
		EDDFloatDataObject Result;
		EDDEnumerated16DataObject aiUnit;
		EDDEnumerated16DataObject KeyPointLength;
		/// <summary>
		/// Bit-enumerated argument at index 2 whose protection bits gate writing.
		/// </summary>
		EDDBitEnumerated16DataObject SoftwareWrite;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			Result = this.DataObject as EDDFloatDataObject;
			aiUnit = _arguments[1] as EDDEnumerated16DataObject;
			KeyPointLength = _arguments[0] as EDDEnumerated16DataObject;
			SoftwareWrite = _arguments[2] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(aiUnit);
			// Holds the unit's current list item. When it is null, only an error is logged and the
			// previous unit text stays.
			EnumListItem LocalKeyPointLength = aiUnit.GetCurrentItem();

			if (LocalKeyPointLength != null)
			{
				Result.Unit = LocalKeyPointLength.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + aiUnit.Tag);
			}
			// Any other unit code leaves the range unchanged; 1010 gives 0 to 200 and 1013 gives 0
			// to 200000.
			switch (aiUnit.Value)
			{
				case 1018:
					Result.Min = 0f;
					Result.Max = 656.168f;
					break;
				case 1019:
					Result.Min = 0f;
					Result.Max = 7874.0156f;
					break;
				case 1010:
					Result.Min = 0f;
					Result.Max = 200f;
					break;
				case 1013:
					Result.Min = 0f;
					Result.Max = 200000f;
					break;
			}
			calcInfo.CheckAttribute(Result, "Unit");
			calcInfo.CheckAttribute(Result, "Range");
			calcInfo.CheckAttribute(Result, "Default");

			Log.Debug(this, "Parameter: SB_HighBlockDistance_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(SoftwareWrite);
			// Writable only when bits 256, 512, 1024 and 4096 are all clear; a value of 2048
			// therefore still leaves the parameter writable.
			if ((SoftwareWrite.Value & 256) != 256 &&
				(SoftwareWrite.Value & 1024) != 1024 &&
				(SoftwareWrite.Value & 512) != 512 &&
				(SoftwareWrite.Value & 4096) != 4096)
			{
				Result.IsDeviceWritable = true;
			}
			else
			{
				Result.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(Result, "Handling");
			calcInfo.CheckArgument(KeyPointLength);
			// Unmatched format codes keep the current DisplayFormat and EditFormat.
			switch ((ushort)KeyPointLength.Value)
			{
				case (ushort)DisplayFormatsDD.EnumerationValues.FORMAT_6_0:
					Result.DisplayFormat = "6.0f";
					Result.EditFormat = "6.0f";
					break;
				case (ushort)DisplayFormatsDD.EnumerationValues.FORMAT_6_1:
					Result.DisplayFormat = "6.1f";
					Result.EditFormat = "6.1f";
					break;
				case (ushort)DisplayFormatsDD.EnumerationValues.FORMAT_6_2:
					Result.DisplayFormat = "6.2f";
					Result.EditFormat = "6.2f";
					break;
				case (ushort)DisplayFormatsDD.EnumerationValues.FORMAT_6_3:
					Result.DisplayFormat = "6.3f";
					Result.EditFormat = "6.3f";
					break;
				case (ushort)DisplayFormatsDD.EnumerationValues.FORMAT_6_4:
					Result.DisplayFormat = "6.4f";
					Result.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(Result, "DisplayFormat");
			calcInfo.CheckAttribute(Result, "EditFormat");
		}
	}
}
