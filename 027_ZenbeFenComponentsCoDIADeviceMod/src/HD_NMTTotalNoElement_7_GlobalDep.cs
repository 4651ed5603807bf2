/*
 * Controls an unsigned 8-bit parameter from a reference value, a critical-type enumeration and a
 * write-access word, in the same way as the bottom-point rule but without unit, range or format
 * handling. It is visible and printable only when the reference is one of four listed values and
 * the type is NMS. It is device-writable only under that same condition with both write-protect
 * bits clear.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataSelection;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTTotalNoElement_7_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Index 0 is the reference, 1 the critical type and 2 the write-access word. A
            // mismatched type leaves the variable null, and the first Value read throws.
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject;
            EDDU16DataObject DD_Reference_1__7 = _arguments[0] as EDDU16DataObject;
            EDDEnumerated16DataObject DD_Critical_Type_7 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject WriteAccess = _arguments[2] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			calcInfo.CheckArgument(DD_Reference_1__7);
			calcInfo.CheckArgument(DD_Critical_Type_7);
			// Worked case: reference 4547 with type 33138 shows the parameter. Reference 4547 with
			// any other type, or any unlisted reference, hides it.
			if (DD_Reference_1__7.Value == 4536 /*Temperature*/ || DD_Reference_1__7.Value == 4538 /*TD_SensorNMS*/ || DD_Reference_1__7.Value == 4542 /*Temperature_SI1 with diode linearization*/ || DD_Reference_1__7.Value == 4547 /*Json_temp_x_K*/)
			{
				if (DD_Critical_Type_7.Value == 33138 /*NMS*/)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");

			Log.Debug(this, "Parameter: HD_NMTTotalNoElement_7 start WriteProtection Dependency");
			// Protection is checked before the type test, so when bit 256 or 512 is set the
			// reference and type are not re-read and writability is false.
			calcInfo.CheckArgument(WriteAccess);
			// Evaluation for device write protected or PLICS write protected
			if ((WriteAccess.Value & 256) != 256 && (WriteAccess.Value & 512) != 512)
			{
				Log.Debug(this, "Parameter: HD_NMTTotalNoElement_7 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
				calcInfo.CheckArgument(DD_Reference_1__7);
				calcInfo.CheckArgument(DD_Critical_Type_7);
				if (DD_Reference_1__7.Value == 4536 /*Temperature*/ || DD_Reference_1__7.Value == 4538 /*TD_SensorNMS*/ || DD_Reference_1__7.Value == 4542 /*Temperature_SI1 with diode linearization*/ || DD_Reference_1__7.Value == 4547 /*Json_temp_x_K*/)
				{
					if (DD_Critical_Type_7.Value == 33138 /*NMS*/)
					{
						dataObject.IsDeviceWritable = true;
					}
					else
					{
						dataObject.IsDeviceWritable = false;
					}
				}
				else
				{
					dataObject.IsDeviceWritable = false;
				}
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
