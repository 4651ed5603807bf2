/*
 * Derives four things for an enumerated parameter. Writability is forced off when the parameter is
 * offline. Visibility follows the PV mode. Writability also depends on the protection bits, PV
 * mode and unit. Item 1 of its list is enabled or disabled from an integer PV value. Each result
 * group is reported to CalcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class AIO_ErrorOnEvent_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject AIOUnderrange = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AIOUnit = _arguments[0] as EDDEnumerated16DataObject;
			EDDI32DataObject AIOPV = _arguments[1] as EDDI32DataObject;
			EDDEnumerated16DataObject AIOPV_Mode = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Mode_Permanent = _arguments[3] as EDDBitEnumerated16DataObject;

			#region Isonline
			// Writability is cleared here for offline parameters. The Handling block below can
			// only set it back to the same online state, so an offline parameter stays read-only
			// on every path.
			if (!calcInfo.IsParameterOnline(AIOUnderrange))
			{
				AIOUnderrange.IsDeviceWritable = false;
			}
			#endregion

			#region IsVisible
			Log.Debug(this, "IsVisible Dependency: IsAnalogIOOutput");

			calcInfo.CheckArgument(AIOPV_Mode);
			// Visible only for PV mode 1784 or 1559.
			if ((AIOPV_Mode.Value == 1784) ||
				(AIOPV_Mode.Value == 1559))
			{
				AIOUnderrange.IsVisible = true;
				AIOUnderrange.IsPrintable = true;
			}
			else
			{

				AIOUnderrange.IsVisible = false;
				AIOUnderrange.IsPrintable = false;
			}

			calcInfo.CheckAttribute(AIOUnderrange, "Validity");
			#endregion

			#region Handling
			Log.Debug(this, "Parameter: AIO_ErrorOnEvent_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(Mode_Permanent);

			// 0 = false; true = 512 or 1024 or 4096
			if (((Mode_Permanent.Value & 1024) != 1024) &&
				((Mode_Permanent.Value & 512) != 512) &&
				((Mode_Permanent.Value & 4096) != 4096))
			{
				Log.Debug(this, "Parameter: AIO_ErrorOnEvent_1 start IsWriteable Dependency: IsAnalogIOOutputWithInputSelection");

				calcInfo.CheckArgument(AIOPV_Mode);
				calcInfo.CheckArgument(AIOUnit);
				calcInfo.CheckArgument(Mode_Permanent);

				if (((AIOPV_Mode.Value == 1784) ||
					(AIOPV_Mode.Value == 1559)) &&
					(AIOUnit.Value != 32989))
				{
					// Writing needs PV mode 1784 or 1559 and a unit code other than 32989. Even
					// then, it stays true only while the parameter is online.
					AIOUnderrange.IsDeviceWritable = calcInfo.IsParameterOnline(AIOUnderrange);
				}
				else
				{
					AIOUnderrange.IsDeviceWritable = false;
				}
			}
			else
			{
				AIOUnderrange.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(AIOUnderrange, "Handling");
			#endregion

			#region ErrorOnEvent Dependency

			Log.Debug(this, "Parameter: AIO_ErrorOnEvent_1 start IsDynamicEnum Dependency: ");

			calcInfo.CheckArgument(AIOPV);
			// The bound is inclusive: a PV of 5 enables item 1, and 4 disables it. Only item 1 is
			// changed; all other items keep their validity.
			if (AIOPV.Value >= 5)
			{
				AIOUnderrange.SetItemValidity(1, true);
			}
			else
			{
				AIOUnderrange.SetItemValidity(1, false);
			}

			calcInfo.CheckAttribute(AIOUnderrange, "EDDEnumerationlist");

			#endregion
		}
	}
}
