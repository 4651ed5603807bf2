/*
 * Shows and prints its 8-bit enumerated data object only when prm__pH_start_stop holds a value
 * from 1 to 8 and the measurement type argument equals 11. Otherwise the object is hidden from
 * screen and print, and its Validity attribute is checked afterwards.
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
	public class meas_ise06_ise_concentration_damped_0_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject me = DataObject as EDDEnumerated8DataObject;
			// Argument order matters: index 0 is prm__pH_start_stop and index 1 is the measurement
			// type.
			EDDEnumerated8DataObject prm__pH_start_stop = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject prm_ise05_ise_measurement_type = _arguments[1] as EDDEnumerated8DataObject;
			
			// Both arguments go through CheckArgument before either Value is read.
			calcInfo.CheckArgument(prm__pH_start_stop);
			calcInfo.CheckArgument(prm_ise05_ise_measurement_type);
			
			
			// The eight equality tests accept exactly 1 through 8. For example, 3 with type 11
			// shows the object, while 0 or 9 hides it whatever the type, and 5 with type 10 also
			// hides it.
			if ((	
				(prm__pH_start_stop.Value == (byte)1) || 
				(prm__pH_start_stop.Value == (byte)2) || 
				(prm__pH_start_stop.Value == (byte)3) || 
				(prm__pH_start_stop.Value == (byte)4) || 
				(prm__pH_start_stop.Value == (byte)5) || 
				(prm__pH_start_stop.Value == (byte)6) || 
				(prm__pH_start_stop.Value == (byte)7) || 
				(prm__pH_start_stop.Value == (byte)8))
				&& ((prm_ise05_ise_measurement_type.Value == (byte)11)))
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
			calcInfo.CheckAttribute(me, "Validity");
	
		}
	}
}
