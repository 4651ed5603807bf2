// Copied from part 029 (029_ZenbeFenComponentsCoDIADeviceMod/src/DD_DependencyCalculations.cs): kept, no reference can serve it: this part's DatasetParameterContainer.34.Failure_DiagListItem2Union_Local.cs names it in full in this part's namespace.
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using U16 = System.UInt16;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	public class SPV_ClearEventList_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject attribute = this.DataObject as EDDEnumerated16DataObject;
		
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
		
			
			if ( calcInfo.IsParameterOnline(attribute) == false )
				attribute.IsDeviceWritable = false;

            Log.Debug(this, "Parameter: SPV_ClearEventList_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // This uses five lock bits: bit 0x2000 does not block clearing the event list. Writing
            // also needs the parameter to be online.
            if ((arg1.Value & (U16)0x0800) != 0x0800 && (arg1.Value & (U16)0x0100) != 0x0100 && (arg1.Value & (U16)0x0400) != 0x0400 && (arg1.Value & (U16)0x0200) != 0x0200 && (arg1.Value & (U16)0x1000) != 0x1000)
			{
				if ( calcInfo.IsParameterOnline(attribute) == false )
					attribute.IsDeviceWritable = false;
				else
				    attribute.IsDeviceWritable = true;
			}
			else
				attribute.IsDeviceWritable = false;
            
			calcInfo.CheckAttribute(attribute, "Handling");
			 
 

		  
		}
			
		
    }
}
