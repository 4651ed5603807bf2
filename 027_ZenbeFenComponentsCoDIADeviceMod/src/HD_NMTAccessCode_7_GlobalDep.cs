/*
 * Sets visibility, printability and device-writability of an unsigned 16-bit parameter from two
 * arguments: a critical-type enumeration and a bit-coded write-access word. Visibility and
 * printability depend only on the enumeration. Writability also needs both checked write-protect
 * bits to be clear, so protection does not hide the parameter but does block editing.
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
    public class HD_NMTAccessCode_7_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument slots are fixed: index 0 must be the critical-type enumeration and index 1
            // the write-access word. With any other type the cast yields null and the later Value
            // read throws.
            EDDU16DataObject dataObject = DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject DD_Critical_Type_7 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject WriteAccess = _arguments[1] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
			calcInfo.CheckArgument(DD_Critical_Type_7);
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
			calcInfo.CheckAttribute(dataObject, "Validity");

			Log.Debug(this, "Parameter: HD_NMTAccessCode_7 start WriteProtection Dependency");
			// Bits 256 and 512 are tested separately, and either one set forces IsDeviceWritable
			// to false. For example, Value 768 or 256 gives false, while Value 1 goes on to the
			// type test.
			calcInfo.CheckArgument(WriteAccess);
			// Evaluation for device write protected or PLICS write protected
			if ((WriteAccess.Value & 256) != 256 && (WriteAccess.Value & 512) != 512)
			{
				Log.Debug(this, "Parameter: HD_NMTAccessCode_7 start IsWriteable Dependency: IsNMTDeviceConfiguring");
				calcInfo.CheckArgument(DD_Critical_Type_7);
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
			calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
