/*
 * Sets only the visibility and printability of a percentage output value. It uses the same
 * three-part test as the 0 and 100 percent values, but with the output source in place of the
 * mode. The result goes to CalcInfo as "Validity".
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class AIO_ValuePercentage_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject AO_ValuePercent = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject AIOPV_Mode = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AIOOutput_Source = _arguments[1] as EDDEnumerated16DataObject;

			#region IsVisible
			Log.Debug(this, "IsVisible Dependency: IsAnalogIOSlaveOrOutputAndNotFixedCurrent");

			calcInfo.CheckArgument(AIOPV_Mode);
			calcInfo.CheckArgument(AIOOutput_Source);
			// This reduces to: source 1559 is always visible; source 1784 is visible unless the PV
			// mode is 32904; other sources are hidden. For example, source 1784 with PV mode 0 is
			// shown.
			if ((((AIOPV_Mode.Value != 32904) ||
				((AIOOutput_Source.Value != 1784) &&
				 (AIOOutput_Source.Value != 1559))) &&
				((AIOOutput_Source.Value == 1784) ||
				 (AIOOutput_Source.Value == 1559))) ||
				(AIOOutput_Source.Value == 1559))
			{
				AO_ValuePercent.IsVisible = true;
				AO_ValuePercent.IsPrintable = true;
			}
			else
			{
				AO_ValuePercent.IsVisible = false;
				AO_ValuePercent.IsPrintable = false;
			}

			calcInfo.CheckAttribute(AO_ValuePercent, "Validity");
			#endregion
		}
	}
}
