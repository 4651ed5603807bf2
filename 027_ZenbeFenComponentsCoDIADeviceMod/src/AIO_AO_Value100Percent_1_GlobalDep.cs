/*
 * Same attribute logic as the 0 percent value, applied to the float parameter at the other end of
 * the output span. It sets the unit from the unit item's description and an almost unbounded
 * range, and derives visibility from the PV mode and the mode. Writability depends on the
 * protection bits, the mode and the output source. Each argument is checked before it is read, and
 * each attribute group is passed to CheckAttribute once it is set.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class AIO_AO_Value100Percent_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject AO_Value100Percent = DataObject as EDDFloatDataObject;
			// The argument order must match these casts; a mismatch yields null and a
			// NullReferenceException on first access.
			EDDEnumerated16DataObject AIOUnit = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AIOPV_Mode = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AIOOutput_Source = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AIOMode = _arguments[3] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Mode_Permanent = _arguments[4] as EDDBitEnumerated16DataObject;

			#region Unit and Range
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(AIOUnit);

			EnumListItem listItem = AIOUnit.GetCurrentItem();
			if (listItem != null)
			{
				// The unit is updated only when an item is selected; otherwise the old unit stays
				// and an error is logged.
				AO_Value100Percent.Unit = listItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + AIOUnit.Tag);
			}

			// 3e+38 is just under the float maximum of about 3.4e+38, so in practice the range
			// does not restrict input.
			AO_Value100Percent.Min = -3e+38f;
			AO_Value100Percent.Max = 3e+38f;

			calcInfo.CheckAttribute(AO_Value100Percent, "Unit");
			calcInfo.CheckAttribute(AO_Value100Percent, "Range");
			calcInfo.CheckAttribute(AO_Value100Percent, "Default");
			#endregion

			#region IsVisible
			Log.Debug(this, "IsVisible Dependency: IsAnalogIOSlaveOrOutputAndNotFixedCurrent");

			calcInfo.CheckArgument(AIOPV_Mode);
			calcInfo.CheckArgument(AIOMode);
			// Mode 1559 shows the value no matter the PV mode. Mode 1784 shows it unless the PV
			// mode is 32904. Any other mode hides it.
			if ((((AIOPV_Mode.Value != 32904) ||
				((AIOMode.Value != 1784) &&
				 (AIOMode.Value != 1559))) &&
				((AIOMode.Value == 1784) ||
				 (AIOMode.Value == 1559))) ||
				(AIOMode.Value == 1559))
			{
				AO_Value100Percent.IsVisible = true;
				AO_Value100Percent.IsPrintable = true;
			}
			else
			{
				AO_Value100Percent.IsVisible = false;
				AO_Value100Percent.IsPrintable = false;
			}

			calcInfo.CheckAttribute(AO_Value100Percent, "Validity");
			#endregion

			#region Handling
			Log.Debug(this, "Parameter: AIO_AO_Value100Percent_1 start WriteProtection Dependency");

			// The value is read-only as soon as bit 512, 1024 or 4096 is set. For example, 4096
			// alone already blocks writing.
			calcInfo.CheckArgument(Mode_Permanent);

			// 0 = false; true = 512 or 1024 or 4096
			if (((Mode_Permanent.Value & 1024) != 1024) &&
				((Mode_Permanent.Value & 512) != 512) &&
				((Mode_Permanent.Value & 4096) != 4096))
			{
				Log.Debug(this, "Parameter: AIO_AO_Value100Percent_1 start IsWriteable Dependency: IsAnalogIOOutputWithInputSelection");

				// Past the bit test, writing needs mode 1784 or 1559 and an output source other
				// than 32989.
				calcInfo.CheckArgument(AIOMode);
				calcInfo.CheckArgument(AIOOutput_Source);
				calcInfo.CheckArgument(Mode_Permanent);

				if (((AIOMode.Value == 1784) ||
					(AIOMode.Value == 1559)) &&
					(AIOOutput_Source.Value != 32989))
				{
					AO_Value100Percent.IsDeviceWritable = true;
				}
				else
				{
					AO_Value100Percent.IsDeviceWritable = false;
				}
			}
			else
			{
				AO_Value100Percent.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(AO_Value100Percent, "Handling");
			#endregion
		}
	}
}
