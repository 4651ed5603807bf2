/*
 * Updates a float data object from two arguments. Its unit text is copied from the description of
 * the current item of a 16-bit enumerated argument. It is visible and printable only while an
 * 8-bit enumerated argument equals 4.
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
public class mathematic06_math_degased_cond_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{	
		EDDFloatDataObject self = this.DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject a0;
		EDDEnumerated16DataObject a1;
		
		
		a0 = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument( a0 );
		
		a1 = _arguments[1] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument( a1 );
		
		// A null item passes the cast as null, but a non-null item of another type makes the cast
		// throw.
		EnumListItem currentItem = (EnumListItem) a1.GetCurrentItem();
		
		// Without a current item, the Unit set on an earlier run stays in place.
		if ( currentItem != null)
		{
			self.Unit = currentItem.Description;
		}
		
		// The unit is written before this test, so it is refreshed whether the value ends up shown
		// or hidden.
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
		// Unit is reported to CheckAttribute even when it was not reassigned on this run.
		calcInfo.CheckAttribute( self, "Unit" );
	}
}
}
