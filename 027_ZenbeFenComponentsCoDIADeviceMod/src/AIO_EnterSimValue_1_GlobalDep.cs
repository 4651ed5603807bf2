/*
 * Derives the device write access of an enumerated parameter from its online state and five bits
 * of a bit-enumerated argument read from index 0 of _arguments. DoCalculate first forces offline
 * parameters to not writable, then applies the mask test. Only the "Handling" attribute group is
 * reported through CheckAttribute; visibility and enumeration items are not touched.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjectAttributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.CoDIAServices;
 using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
 using DataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 using Interfaces = CoDIA.Extension.Interfaces;
 using Logging = CoDIA.Infrastructure.Logging;
 
 namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// AIO_EnterSimValue_1_GlobalDep
	/// </summary>
    public class AIO_EnterSimValue_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject da1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject da2 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			// The early offline assignment is repeated inside the mask test, and the else branch
			// sets false on every path, so the final value never depends on this line alone.
			if (!calcInfo.IsParameterOnline(da1))
			{
				da1.IsDeviceWritable = (false);
			}

			#region Parameter: AIO_EnterSimValue_1 start WriteProtection Dependency

			Logging.Log.Debug(this, "Parameter: AIO_EnterSimValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(da2);

			// Any of the five bits 0x0800, 0x0100, 0x0400, 0x0200 or 0x1000 being set blocks
			// writing. For example, 0x0100 gives false, while 0 passes and leaves the online check
			// to decide.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(da2)).Value & 0x0800) != 0x0800 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(da2)).Value & 0x0100) != 0x0100 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(da2)).Value & 0x0400) != 0x0400 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(da2)).Value & 0x0200) != 0x0200 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(da2)).Value & 0x1000) != 0x1000)
			{
				// With the mask clear, the online state alone chooses the result: true only when
				// the parameter is online.
				if (!calcInfo.IsParameterOnline(da1))
				{
					da1.IsDeviceWritable = (false);
				}
				else
				{
					da1.IsDeviceWritable = (true);
				}
			}
			else
			{
				da1.IsDeviceWritable = (false);
			}

			calcInfo.CheckAttribute(da1, "Handling");
			#endregion
		}
	}
}
