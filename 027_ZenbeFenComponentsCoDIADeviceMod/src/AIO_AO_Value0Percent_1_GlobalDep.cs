/*
 * Recomputes the display and edit attributes of a float parameter from five other parameters. It
 * copies the unit text from the selected unit item and opens the range to almost the full float
 * span. Visibility comes from two mode codes. Device writability is granted only when no
 * protection bit is set and the mode and output source allow it. Each argument goes through
 * CheckArgument before it is read, and each attribute group goes to CheckAttribute after it is
 * set.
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
	public class AIO_AO_Value0Percent_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject AO_Value0Percent = DataObject as EDDFloatDataObject;
			// The arguments are taken by position and cast with as, so a wrong type at any index
			// leaves the variable null and its first use throws.
			EDDEnumerated16DataObject AIOUnit = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AIOPV_Mode = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AIOOutput_Source = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AIOMode = _arguments[3] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Mode_Permanent = _arguments[4] as EDDBitEnumerated16DataObject;

			#region Unit and Range
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(AIOUnit);

			EnumListItem listItem = AIOUnit.GetCurrentItem();
			// With no current item, the unit keeps its old text and only an error is logged; the
			// range is still set below.
			if (listItem != null)
			{
				AO_Value0Percent.Unit = listItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + AIOUnit.Tag);
			}

			AO_Value0Percent.Min = -3e+38f;
			AO_Value0Percent.Max = 3e+38f;

			calcInfo.CheckAttribute(AO_Value0Percent, "Unit");
			calcInfo.CheckAttribute(AO_Value0Percent, "Range");
			calcInfo.CheckAttribute(AO_Value0Percent, "Default");
			#endregion

			#region IsVisible
			Log.Debug(this, "IsVisible Dependency: IsAnalogIOSlaveOrOutputAndNotFixedCurrent");

			calcInfo.CheckArgument(AIOPV_Mode);
			calcInfo.CheckArgument(AIOMode);
			// This reduces to three cases: mode 1559 is always visible; mode 1784 is visible only
			// while the PV mode is not 32904; any other mode is hidden. For example, mode 1784
			// with PV mode 32904 fails both branches.
			if ((((AIOPV_Mode.Value != 32904) ||
				((AIOMode.Value != 1784) &&
				 (AIOMode.Value != 1559))) &&
				((AIOMode.Value == 1784) ||
				 (AIOMode.Value == 1559))) ||
				(AIOMode.Value == 1559))
			{
				AO_Value0Percent.IsVisible = true;
				AO_Value0Percent.IsPrintable = true;
			}
			else
			{
				AO_Value0Percent.IsVisible = false;
				AO_Value0Percent.IsPrintable = false;
			}

			calcInfo.CheckAttribute(AO_Value0Percent, "Validity");
			#endregion

			#region Handling
			Log.Debug(this, "Parameter: AIO_AO_Value0Percent_1 start WriteProtection Dependency");

			// Any one of bits 512, 1024 or 4096 makes the value read-only. For example, 1536 holds
			// 512 and 1024, so the mode test is skipped.
			calcInfo.CheckArgument(Mode_Permanent);

			// 0 = false; true = 512 or 1024 or 4096
			if (((Mode_Permanent.Value & 1024) != 1024) &&
				((Mode_Permanent.Value & 512) != 512) &&
				((Mode_Permanent.Value & 4096) != 4096))
			{
				Log.Debug(this, "Parameter: AIO_AO_Value0Percent_1 start IsWriteable Dependency: IsAnalogIOOutputWithInputSelection");

				// Writable only if the mode is 1784 or 1559 and the output source is not 32989.
				calcInfo.CheckArgument(AIOMode);
				calcInfo.CheckArgument(AIOOutput_Source);
				calcInfo.CheckArgument(Mode_Permanent);

				if (((AIOMode.Value == 1784) ||
					(AIOMode.Value == 1559)) &&
					(AIOOutput_Source.Value != 32989))
				{
					AO_Value0Percent.IsDeviceWritable = true;
				}
				else
				{
					AO_Value0Percent.IsDeviceWritable = false;
				}
			}
			else
			{
				AO_Value0Percent.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(AO_Value0Percent, "Handling");
			#endregion
		}
	}
}
