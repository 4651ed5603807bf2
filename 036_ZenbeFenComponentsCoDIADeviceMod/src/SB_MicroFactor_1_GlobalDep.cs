/*
 * Controls only the device write access of a float parameter, using the status word at argument 0
 * and whether calcInfo reports the parameter as online. The result is reported through
 * calcInfo.CheckAttribute under the handling attribute.
 */
using System.Drawing.Design;
using System.Resources;
using System.ComponentModel;
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class SB_MicroFactor_1_GlobalDep : AttributeDependency 
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;    // the dependency source - IDataObjectBase!
			EDDBitEnumerated16DataObject StatusArgument = _arguments[0] as EDDBitEnumerated16DataObject; // a service must return an IUnsignedDataObject! (integer)

			// An offline parameter is made read-only before the status word is even read.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}

			Log.Debug(this,"Parameter: SB_MicroFactor_1 start WriteProtection Dependency");
			// ================== A:  Handling ================================================
			calcInfo.CheckArgument(StatusArgument);
			// Write access needs both conditions: none of bits 0x0100, 0x0200, 0x0400 and 0x1000
			// set, and the parameter online. A status of 0 still gives read-only while offline.
			if (((StatusArgument.Value & 0x0100) != 0x0100) && ((StatusArgument.Value & 0x0400) != 0x0400) && ((StatusArgument.Value & 0x0200) != 0x0200) && ((StatusArgument.Value & 0x1000) != 0x1000))
			{
				if (!calcInfo.IsParameterOnline(dataObject))
				{
					dataObject.IsDeviceWritable = false;
				}
				else
					dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;


			}
			calcInfo.CheckAttribute(dataObject, Lab.HandlingText);
		}

	}


}
