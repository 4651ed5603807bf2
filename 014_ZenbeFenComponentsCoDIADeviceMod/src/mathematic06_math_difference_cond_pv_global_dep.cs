/*
 * Updates a float data object from two arguments. Its unit text comes from the description of the
 * current item of a 16-bit enumerated argument. It is visible and printable only while an 8-bit
 * enumerated argument equals 5.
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
public class mathematic06_math_difference_cond_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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
		
		// The direct cast lets a null item through but throws for a non-null item of another type.
		EnumListItem currentItem = (EnumListItem) a1.GetCurrentItem();
		
		// If there is no current item, Unit keeps whatever value it had before.
		if ( currentItem != null)
		{
			self.Unit = currentItem.Description;
		}
		
		// The unit is assigned first, so a hidden value still carries current unit text when a
		// value of 5 shows it again.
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
		// Unit is handed to CheckAttribute on every run, including runs where it was not changed.
		calcInfo.CheckAttribute( self, "Unit" );
	}
}
}
