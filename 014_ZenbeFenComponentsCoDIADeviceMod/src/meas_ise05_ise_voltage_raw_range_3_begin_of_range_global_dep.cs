/*
 * Shows and prints its float data object when the enumerated argument equals 11 and hides it from
 * screen and print otherwise, then checks the Validity attribute of that object.
 */
using CoDIA.Infrastructure.Frameworks.Logging.Interfaces;
using CoDIA.Infrastructure.Frameworks.Logging.Log4j;
using CoDIA.Infrastructure.Logging.Log4j.Attributes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.TransientDataTypeHandling;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.VariableTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise05_ise_voltage_raw_range_3_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject me = DataObject as EDDFloatDataObject;
			// Index 0 is the only argument read; the cast expects an 8-bit enumerated object.
			EDDEnumerated8DataObject prm_ise05_ise_measurement_type = _arguments[0] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(prm_ise05_ise_measurement_type);
			
			// No other value turns the object on: 11 gives visible and printable, anything else
			// gives neither.
			if ((prm_ise05_ise_measurement_type.Value == (byte)11))
			{
				// set visible
				me.IsVisible = true;
				// set printable
				me.IsPrintable = true;
			}
			else
			{
				// set invisible
				me.IsVisible = false;
				// set not printable
				me.IsPrintable = false;
			}
			// Runs once per call, whichever branch was taken.
			calcInfo.CheckAttribute(me, "Validity");
	
		}
	}
}
