/*
 * Shows a float data object and marks it printable only while argument zero, an 8-bit enumerated
 * object, equals 4. Every other value hides it and excludes it from printing.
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
public class mathematic06_math_degased_cond_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{	
		EDDFloatDataObject self = this.DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject a0;
		
		
		// Argument zero is the only input, and it goes through CheckArgument before its value is
		// used.
		a0 = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument( a0 );
		
		// A value of 4 sets both flags to true, and 0 or 5 sets both to false.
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
