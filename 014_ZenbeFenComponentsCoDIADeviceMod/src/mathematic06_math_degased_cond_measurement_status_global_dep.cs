/*
 * Shows an 8-bit enumerated data object and marks it printable only while argument zero, also
 * 8-bit enumerated, holds the value 4. Any other value clears both flags together.
 */
using System.ComponentModel;
using System.Resources;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
public class mathematic06_math_degased_cond_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{	
		EDDEnumerated8DataObject self = this.DataObject as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject a0;
		
		
		// The as cast returns null if argument zero is not 8-bit enumerated.
		a0 = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument( a0 );
		
		// Here the trigger value is 4: 4 turns both flags on, and 3 or 5 turns both off.
		if (a0.Value == 4)
		{
			self.IsVisible = true;
			self.IsPrintable = true;
		}
		else
		{
			self.IsVisible = false;
			self.IsPrintable = false;
		}
		
		// dirty handling
		calcInfo.CheckAttribute( self, "Validity" );
	}
}
}
