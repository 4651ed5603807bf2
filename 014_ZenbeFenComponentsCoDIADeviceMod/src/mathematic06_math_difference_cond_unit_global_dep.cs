/*
 * Shows a 16-bit enumerated data object and marks it printable only while argument zero, an 8-bit
 * enumerated object, equals 5. Any other value hides it and excludes it from printing.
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
public class mathematic06_math_difference_cond_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{	
		// The updated object is 16-bit enumerated, while its controlling argument is 8-bit
		// enumerated.
		EDDEnumerated16DataObject self = this.DataObject as EDDEnumerated16DataObject;
		EDDEnumerated8DataObject a0;
		
		
		a0 = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument( a0 );
		
		// Only an exact 5 shows and prints the object, so 4 or 6 clears both flags.
		if (a0.Value == 5)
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
