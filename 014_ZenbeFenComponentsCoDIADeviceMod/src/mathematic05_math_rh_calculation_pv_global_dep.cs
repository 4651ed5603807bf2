/*
 * Updates a float data object from two arguments. Its unit text is taken from the description of
 * the current item of a 16-bit enumerated argument. It is visible and printable only while an
 * 8-bit enumerated argument equals 3.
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
public class mathematic05_math_rh_calculation_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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
		
		// The direct cast throws if the current item is a non-null object of another type, while a
		// null item passes through as null.
		EnumListItem currentItem = (EnumListItem) a1.GetCurrentItem();
		
		// When there is no current item, the previous Unit is kept rather than cleared.
		if ( currentItem != null)
		{
			self.Unit = currentItem.Description;
		}
		
		// Visibility is decided after the unit, so a hidden value still receives the latest unit
		// text.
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
		// Unit is passed to CheckAttribute on every run, even when the null branch left it
		// unchanged.
		calcInfo.CheckAttribute( self, "Unit" );
	}
}
}
