/*
 * Controls the visibility, printing and device write access of an 8-bit unsigned parameter. Three
 * arguments feed it: a 16-bit number, an enumerated value and a protection bit field. The
 * parameter is shown only for one of four listed numbers combined with the enumerated value 33138.
 * Writing needs that same combination and both bits 0x100 and 0x200 clear. The results are
 * reported through CheckAttribute under "Validity" and "Handling", in that order.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class HD_NMTSelectElement_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var thisDataObject = DataObject as EDDU8DataObject;
			var Argument_0 = _arguments[0] as EDDU16DataObject;
			var Argument_1 = _arguments[1] as EDDEnumerated16DataObject;
			var Argument_2 = _arguments[2] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			
			calcInfo.CheckArgument(Argument_0);
			calcInfo.CheckArgument(Argument_1);
			// Any match among the four numbers is enough, but the enumerated value must still be
			// 33138. For example, 4547 with 33138 shows the parameter, and 4547 with 33139 hides
			// it.
			if ((Argument_0.Value == 4536) || (Argument_0.Value == 4538) || (Argument_0.Value == 4542) || (Argument_0.Value == 4547))
			{
				if (Argument_1.Value == 33138)
				{
					thisDataObject.IsVisible = true;
			thisDataObject.IsPrintable = true;
			
				}
				else
				{
					thisDataObject.IsVisible = false;
			thisDataObject.IsPrintable = false;
			
				}		
				
			}		
			else
			{
				thisDataObject.IsVisible = false;
			thisDataObject.IsPrintable = false;
			
			}		
			
			calcInfo.CheckAttribute(thisDataObject, "Validity");
			
			Log.Debug(this, "Parameter: HD_NMTSelectElement_8 start WriteProtection Dependency");
			calcInfo.CheckArgument(Argument_2);
			// If either protection bit is set, the inner test is skipped and the parameter is
			// read-only. Otherwise writability repeats the visibility rule, so a hidden parameter
			// is never writable here.
			if (((0x100 & Argument_2.Value) != 0x100) && ((0x200 & Argument_2.Value) != 0x200))
			{
				Log.Debug(this, "Parameter: HD_NMTSelectElement_8 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
				
				calcInfo.CheckArgument(Argument_0);
				calcInfo.CheckArgument(Argument_1);
				if ((Argument_0.Value == 4536) || (Argument_0.Value == 4538) || (Argument_0.Value == 4542) || (Argument_0.Value == 4547))
				{
					if (Argument_1.Value == 33138)
					{
						thisDataObject.IsDeviceWritable = true;
						
				}
					else
					{
						thisDataObject.IsDeviceWritable = false;
						
				}			
					
			}			
				else
				{
					thisDataObject.IsDeviceWritable = false;
				}		
					
			}		
			else
			{
				thisDataObject.IsDeviceWritable = false;
			}		
calcInfo.CheckAttribute(thisDataObject, "Handling");
		}
	}
}
