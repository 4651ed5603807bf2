/*
 * Recomputes a float parameter's unit text, signed value range, write access and display format.
 * Argument 1 gives the unit: its current item's description becomes the unit text, and its code
 * selects a Min/Max pair whose minimum is below zero. Argument 2's protection bits and the
 * parameter's online state together set IsDeviceWritable. Argument 0 selects the display and edit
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
	public class SB_InactiveLength_1_GlobalDep : AttributeDependency
	{
		EDDFloatDataObject Result;
		EDDEnumerated16DataObject aiUnit;
		EDDEnumerated16DataObject KeyPointLength;
		EDDBitEnumerated16DataObject SoftwareWrite;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			Result = this.DataObject as EDDFloatDataObject;
			aiUnit = _arguments[1] as EDDEnumerated16DataObject;
			KeyPointLength = _arguments[0] as EDDEnumerated16DataObject;
			SoftwareWrite = _arguments[2] as EDDBitEnumerated16DataObject;
			// An offline parameter is made read-only here, and the write-protection block below
			// repeats the same online test, so the final flag comes from that block.
			if (!calcInfo.IsParameterOnline(Result))
			{
				Result.IsDeviceWritable = false;
			}

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(aiUnit);
			// Current list item of the unit argument. A null item only logs an error and keeps the
			// old unit text.
			EnumListItem LocalKeyPointLength = aiUnit.GetCurrentItem();

			if (LocalKeyPointLength != null)
			{
				Result.Unit = LocalKeyPointLength.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + aiUnit.Tag);
			}
			// Unlisted unit codes keep the previous range; for example, 1010 gives -0.9999 to
			// 999.999 and 1013 gives -999.9 to 999999.
			switch (aiUnit.Value)
			{
				case 1018:
					Result.Min = -3.2805119f;
					Result.Max = 3280.8367f;
					break;
				case 1019:
					Result.Min = -39.366142f;
					Result.Max = 39370.04f;
					break;
				case 1010:
					Result.Min = -0.9999f;
					Result.Max = 999.999f;
					break;
				case 1013:
					Result.Min = -999.9f;
					Result.Max = 999999f;
					break;
			}
			calcInfo.CheckAttribute(Result, "Unit");
			calcInfo.CheckAttribute(Result, "Range");
			calcInfo.CheckAttribute(Result, "Default");

			Log.Debug(this, "Parameter: SB_InactiveLength_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(SoftwareWrite);
			// Writing is allowed only with all four protection bits clear and the parameter
			// online; 1024 alone, or being offline, gives false.
			if ((SoftwareWrite.Value & 256) != 256 &&
				(SoftwareWrite.Value & 1024) != 1024 &&
				(SoftwareWrite.Value & 512) != 512 &&
				(SoftwareWrite.Value & 4096) != 4096)
			{
				if (!calcInfo.IsParameterOnline(Result))
				{
					Result.IsDeviceWritable = false;
				}
				else
				{
					Result.IsDeviceWritable = true;
				}
			}
			else
			{
				Result.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(Result, "Handling");
			calcInfo.CheckArgument(KeyPointLength);
			// Format codes other than FORMAT_6_0 to FORMAT_6_4 leave both formats as they were.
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
