/*
 * Makes an enumeration parameter device-writable only while neither bit 256 nor bit 512 of the
 * write-access argument at index 0 is set, then calls CheckAttribute for the Handling group.
 * Visibility and printability are not touched here.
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
    public class HD_NMTConfigureDevice_7_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject WriteAccess = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: HD_NMTConfigureDevice_7 start WriteProtection Dependency");
			// For example, Value 512 or 768 gives false, and Value 0 gives true.
			calcInfo.CheckArgument(WriteAccess);
			// Evaluation for device write protected or PLICS write protected
			if ((WriteAccess.Value & 256) != 256 && (WriteAccess.Value & 512) != 512)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
