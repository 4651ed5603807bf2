/*
 * Shows an 8-bit enumerated data object and marks it printable only while argument zero, also an
 * 8-bit enumerated object, holds the value 3. For any other value both flags are cleared.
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
public class mathematic05_math_rh_calculation_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{	
		EDDEnumerated8DataObject self = this.DataObject as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject a0;
		
		
		// The as cast yields null when argument zero is not an 8-bit enumerated object.
		a0 = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument( a0 );
		
		// Both flags always change together: a value of 3 turns both on, and 0 or 4 turns both
		// off.
		if (a0.Value == 3)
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
