/*
 * Derives display attributes and values for diagnosis list items in a device model. Each
 * AttributeDependency treats its DataObject as the target 16-bit enumerated item. It reads an
 * 8-bit enumerated mode from _arguments[0] and a second 16-bit object from _arguments[1], and
 * passes both to calcInfo. It then sets the target's IsVisible and IsPrintable together to whether
 * the mode equals one fixed value: 1, 2, 4 or 8, depending on the class. The SPV dependency works
 * the other way round, copying its own DataObject's Value into eight item objects passed as
 * arguments. Classes that share a mode value behave identically and differ only in name.
 */
using CoDIA.Extension.BasicDataTypes.SimpleDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDD.DataTypes.EDDComplexDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Shows the target item only when the mode argument equals 4; for any other mode, including 0,
	/// the item is hidden and excluded from printing.
	/// </summary>
	public class Maintenance_DiagListItem6Union_Local_MI_DiagnosisDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
    		// The dependency's own data object is the one whose attributes are written; if it is
    		// not an EDDEnumerated16DataObject, `as` yields null and the later attribute writes
    		// throw.
    		EDDEnumerated16DataObject xA23_Out_Of_Specification_Item_6 = DataObject as EDDEnumerated16DataObject;
   
   			// Argument order is fixed by how the dependency is wired: index 0 must be the 8-bit
   			// enumerated mode and index 1 a 16-bit enumerated object, otherwise the casts produce
   			// null.
   			EDDEnumerated8DataObject DictionaryModes = _arguments[0] as EDDEnumerated8DataObject;
   			EDDEnumerated16DataObject ThisVariable = _arguments[1] as EDDEnumerated16DataObject;
   	
   			// Both arguments are passed to calcInfo for refresh and checking before the mode value
   			// is compared; every attribute dependency here repeats these four calls in this order.
   			calcInfo.RequireArgumentRefresh(ThisVariable);
   			calcInfo.CheckArgument(ThisVariable);
   			calcInfo.RequireArgumentRefresh(DictionaryModes);
   			calcInfo.CheckArgument(DictionaryModes);
		
			// Exact equality, not a bit test: a mode of 4 shows the item, while 5 or 6 hide it
			// even though they contain the same bit.
			if (DictionaryModes.Value == 4) {
				// Visibility and printability are set as a pair, so an item that is shown is also
				// printed and a hidden one is not.
				xA23_Out_Of_Specification_Item_6.IsVisible = true;
				xA23_Out_Of_Specification_Item_6.IsPrintable = true;
				
			}
			else {
				// The else branch resets both flags explicitly, so a change away from mode 4 hides
				// an item that an earlier calculation made visible.
				xA23_Out_Of_Specification_Item_6.IsVisible = false;
				xA23_Out_Of_Specification_Item_6.IsPrintable = false;
		
			}   
   
		}
	}
	
	/// <summary>
	/// Same rule as the mode-4 dependency above but keyed to mode value 2; for example, mode 2
	/// shows the item and mode 4 hides it.
	/// </summary>
	public class Check_DiagListItem6Union_Local_DiagnosisDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
    		EDDEnumerated16DataObject xA23_Out_Of_Specification_Item_6 = DataObject as EDDEnumerated16DataObject;
   
   			EDDEnumerated8DataObject DictionaryModes = _arguments[0] as EDDEnumerated8DataObject;
   			EDDEnumerated16DataObject ThisVariable = _arguments[1] as EDDEnumerated16DataObject;
   	
   			calcInfo.RequireArgumentRefresh(ThisVariable);
   			calcInfo.CheckArgument(ThisVariable);
   			calcInfo.RequireArgumentRefresh(DictionaryModes);
   			calcInfo.CheckArgument(DictionaryModes);
		
			// Only 2 enables the item; values such as 3 or 6 that contain the same bit still take
			// the else branch.
			if (DictionaryModes.Value == 2) {
				xA23_Out_Of_Specification_Item_6.IsVisible = true;
				xA23_Out_Of_Specification_Item_6.IsPrintable = true;
				
			}
			else {
				xA23_Out_Of_Specification_Item_6.IsVisible = false;
				xA23_Out_Of_Specification_Item_6.IsPrintable = false;
		
			}   
   
		}
	}
	
	/// <summary>
	/// Identical logic to the preceding class, also keyed to mode 2, under a separately named
	/// dependency.
	/// </summary>
	public class Check_DiagListItem6Union_Local_MI_DiagnosisDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
    		EDDEnumerated16DataObject xA23_Out_Of_Specification_Item_6 = DataObject as EDDEnumerated16DataObject;
   
   			EDDEnumerated8DataObject DictionaryModes = _arguments[0] as EDDEnumerated8DataObject;
   			EDDEnumerated16DataObject ThisVariable = _arguments[1] as EDDEnumerated16DataObject;
   	
   			calcInfo.RequireArgumentRefresh(ThisVariable);
   			calcInfo.CheckArgument(ThisVariable);
   			calcInfo.RequireArgumentRefresh(DictionaryModes);
   			calcInfo.CheckArgument(DictionaryModes);
		
			if (DictionaryModes.Value == 2) {
				xA23_Out_Of_Specification_Item_6.IsVisible = true;
				xA23_Out_Of_Specification_Item_6.IsPrintable = true;
				
			}
			else {
				xA23_Out_Of_Specification_Item_6.IsVisible = false;
				xA23_Out_Of_Specification_Item_6.IsPrintable = false;
		
			}   
   
		}
	}
	
	/// <summary>
	/// Shows the target item only when the mode argument equals 8.
	/// </summary>
	public class Out_Of_Specification_DiagListItem6Union_Local_DiagnosisDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
    		EDDEnumerated16DataObject xA23_Out_Of_Specification_Item_6 = DataObject as EDDEnumerated16DataObject;
   
   			EDDEnumerated8DataObject DictionaryModes = _arguments[0] as EDDEnumerated8DataObject;
   			EDDEnumerated16DataObject ThisVariable = _arguments[1] as EDDEnumerated16DataObject;
   	
   			calcInfo.RequireArgumentRefresh(ThisVariable);
   			calcInfo.CheckArgument(ThisVariable);
   			calcInfo.RequireArgumentRefresh(DictionaryModes);
   			calcInfo.CheckArgument(DictionaryModes);
		
			// With an 8-bit mode, 8 is the only value that makes this item visible and printable;
			// all other 255 values hide it.
			if (DictionaryModes.Value == 8) {
				xA23_Out_Of_Specification_Item_6.IsVisible = true;
				xA23_Out_Of_Specification_Item_6.IsPrintable = true;
				
			}
			else {
				xA23_Out_Of_Specification_Item_6.IsVisible = false;
				xA23_Out_Of_Specification_Item_6.IsPrintable = false;
		
			}   
   
		}
	}
	
	/// <summary>
	/// Same mode-8 rule as the class above, under a second dependency name.
	/// </summary>
	public class Out_Of_Specification_DiagListItem6Union_Local_MI_DiagnosisDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
    		EDDEnumerated16DataObject xA23_Out_Of_Specification_Item_6 = DataObject as EDDEnumerated16DataObject;
   
   			EDDEnumerated8DataObject DictionaryModes = _arguments[0] as EDDEnumerated8DataObject;
   			EDDEnumerated16DataObject ThisVariable = _arguments[1] as EDDEnumerated16DataObject;
   	
   			calcInfo.RequireArgumentRefresh(ThisVariable);
   			calcInfo.CheckArgument(ThisVariable);
   			calcInfo.RequireArgumentRefresh(DictionaryModes);
   			calcInfo.CheckArgument(DictionaryModes);
		
			if (DictionaryModes.Value == 8) {
				xA23_Out_Of_Specification_Item_6.IsVisible = true;
				xA23_Out_Of_Specification_Item_6.IsPrintable = true;
				
			}
			else {
				xA23_Out_Of_Specification_Item_6.IsVisible = false;
				xA23_Out_Of_Specification_Item_6.IsPrintable = false;
		
			}   
   
		}
	}
	
	/// <summary>
	/// Propagates one value to eight items: unlike the attribute dependencies, it reads no argument
	/// values and makes no calcInfo calls, it only writes.
	/// </summary>
	public class SPV_DiagListItem6Union_1_DiagnosisDep : FarValueDependency 	 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
    		// The source of the copied value is this dependency's own data object.
    		EDDEnumerated16DataObject freezedItemVariables = DataObject as EDDEnumerated16DataObject;
    		
			// Eight arguments are expected in item order 1 to 8, each an
			// EDDEnumerated16DataObject; a differently typed entry leaves a null that throws on
			// its assignment below.
			EDDEnumerated16DataObject xB273_Out_Of_Specification_Item_1 = _arguments[0] as EDDEnumerated16DataObject;
  		 	EDDEnumerated16DataObject xB419_Out_Of_Specification_Item_2 = _arguments[1] as EDDEnumerated16DataObject;
   			EDDEnumerated16DataObject xB565_Out_Of_Specification_Item_3 = _arguments[2] as EDDEnumerated16DataObject;
   			EDDEnumerated16DataObject xB711_Out_Of_Specification_Item_4 = _arguments[3] as EDDEnumerated16DataObject;
   			EDDEnumerated16DataObject xC88_Out_Of_Specification_Item_5 = _arguments[4] as EDDEnumerated16DataObject;
   			EDDEnumerated16DataObject xA23_Out_Of_Specification_Item_6 = _arguments[5] as EDDEnumerated16DataObject;
  		 	EDDEnumerated16DataObject xA97_Out_Of_Specification_Item_7 = _arguments[6] as EDDEnumerated16DataObject;
  		 	EDDEnumerated16DataObject xO170_Out_Of_Specification_Item_8 = _arguments[7] as EDDEnumerated16DataObject;

			// Every item receives the same Value with no per-item transformation; for example, a
			// source Value of 3 leaves all eight items at 3.
			xB273_Out_Of_Specification_Item_1.Value = freezedItemVariables.Value;
			xB419_Out_Of_Specification_Item_2.Value = freezedItemVariables.Value;
			xB565_Out_Of_Specification_Item_3.Value = freezedItemVariables.Value;
			xB711_Out_Of_Specification_Item_4.Value = freezedItemVariables.Value;
			xC88_Out_Of_Specification_Item_5.Value = freezedItemVariables.Value;
			xA23_Out_Of_Specification_Item_6.Value = freezedItemVariables.Value;
			xA97_Out_Of_Specification_Item_7.Value = freezedItemVariables.Value;
			// Assignments run in argument order, so if one throws, items before it already hold
			// the new value and items after it keep their old one.
			xO170_Out_Of_Specification_Item_8.Value = freezedItemVariables.Value;
		}
	}
	

	/// <summary>
	/// Shows the target item only when the mode argument equals 1; the target here is the Item_8
	/// object rather than Item_6.
	/// </summary>
	public class Failure_DiagListItem8Union_Local_DiagnosisDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
    		EDDEnumerated16DataObject xO170_Out_Of_Specification_Item_8 = DataObject as EDDEnumerated16DataObject;
   
   			EDDEnumerated8DataObject DictionaryModes = _arguments[0] as EDDEnumerated8DataObject;
   			EDDEnumerated16DataObject ThisVariable = _arguments[1] as EDDEnumerated16DataObject;
   	
   			calcInfo.RequireArgumentRefresh(ThisVariable);
   			calcInfo.CheckArgument(ThisVariable);
   			calcInfo.RequireArgumentRefresh(DictionaryModes);
   			calcInfo.CheckArgument(DictionaryModes);
		
			// A mode of 0, or any value other than exactly 1 such as 3, hides the item.
			if (DictionaryModes.Value == 1) {
				xO170_Out_Of_Specification_Item_8.IsVisible = true;
				xO170_Out_Of_Specification_Item_8.IsPrintable = true;
				
			}
			else {
				xO170_Out_Of_Specification_Item_8.IsVisible = false;
				xO170_Out_Of_Specification_Item_8.IsPrintable = false;
		
			}   
   
		}
	}
	
	/// <summary>
	/// Same mode-1 rule as the class above under another name.
	/// </summary>
	public class Failure_DiagListItem8Union_Local_MI_DiagnosisDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
    		EDDEnumerated16DataObject xO170_Out_Of_Specification_Item_8 = DataObject as EDDEnumerated16DataObject;
   
   			EDDEnumerated8DataObject DictionaryModes = _arguments[0] as EDDEnumerated8DataObject;
   			EDDEnumerated16DataObject ThisVariable = _arguments[1] as EDDEnumerated16DataObject;
   	
   			calcInfo.RequireArgumentRefresh(ThisVariable);
   			calcInfo.CheckArgument(ThisVariable);
   			calcInfo.RequireArgumentRefresh(DictionaryModes);
   			calcInfo.CheckArgument(DictionaryModes);
		
			if (DictionaryModes.Value == 1) {
				xO170_Out_Of_Specification_Item_8.IsVisible = true;
				xO170_Out_Of_Specification_Item_8.IsPrintable = true;
				
			}
			else {
				xO170_Out_Of_Specification_Item_8.IsVisible = false;
				xO170_Out_Of_Specification_Item_8.IsPrintable = false;
		
			}   
   
		}
	}
	
	/// <summary>
	/// Mode-4 rule like the Item_6 dependency at the top, applied to the Item_8 target.
	/// </summary>
	public class Maintenance_DiagListItem8Union_Local_DiagnosisDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
    		EDDEnumerated16DataObject xO170_Out_Of_Specification_Item_8 = DataObject as EDDEnumerated16DataObject;
   
   			EDDEnumerated8DataObject DictionaryModes = _arguments[0] as EDDEnumerated8DataObject;
   			EDDEnumerated16DataObject ThisVariable = _arguments[1] as EDDEnumerated16DataObject;
   	
   			calcInfo.RequireArgumentRefresh(ThisVariable);
   			calcInfo.CheckArgument(ThisVariable);
   			calcInfo.RequireArgumentRefresh(DictionaryModes);
   			calcInfo.CheckArgument(DictionaryModes);
		
			if (DictionaryModes.Value == 4) {
				xO170_Out_Of_Specification_Item_8.IsVisible = true;
				xO170_Out_Of_Specification_Item_8.IsPrintable = true;
				
			}
			else {
				xO170_Out_Of_Specification_Item_8.IsVisible = false;
				xO170_Out_Of_Specification_Item_8.IsPrintable = false;
		
			}   
   
		}
	}
	
	/// <summary>
	/// Repeats the previous mode-4 rule under another name.
	/// </summary>
	public class Maintenance_DiagListItem8Union_Local_MI_DiagnosisDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
    		EDDEnumerated16DataObject xO170_Out_Of_Specification_Item_8 = DataObject as EDDEnumerated16DataObject;
   
   			EDDEnumerated8DataObject DictionaryModes = _arguments[0] as EDDEnumerated8DataObject;
   			EDDEnumerated16DataObject ThisVariable = _arguments[1] as EDDEnumerated16DataObject;
   	
   			calcInfo.RequireArgumentRefresh(ThisVariable);
   			calcInfo.CheckArgument(ThisVariable);
   			calcInfo.RequireArgumentRefresh(DictionaryModes);
   			calcInfo.CheckArgument(DictionaryModes);
		
			if (DictionaryModes.Value == 4) {
				xO170_Out_Of_Specification_Item_8.IsVisible = true;
				xO170_Out_Of_Specification_Item_8.IsPrintable = true;
				
			}
			else {
				xO170_Out_Of_Specification_Item_8.IsVisible = false;
				xO170_Out_Of_Specification_Item_8.IsPrintable = false;
		
			}   
   
		}
	}
	
	/// <summary>
	/// Mode-2 rule for the Item_8 target.
	/// </summary>
	public class Check_DiagListItem8Union_Local_DiagnosisDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
    		EDDEnumerated16DataObject xO170_Out_Of_Specification_Item_8 = DataObject as EDDEnumerated16DataObject;
   
   			EDDEnumerated8DataObject DictionaryModes = _arguments[0] as EDDEnumerated8DataObject;
   			EDDEnumerated16DataObject ThisVariable = _arguments[1] as EDDEnumerated16DataObject;
   	
   			calcInfo.RequireArgumentRefresh(ThisVariable);
   			calcInfo.CheckArgument(ThisVariable);
   			calcInfo.RequireArgumentRefresh(DictionaryModes);
   			calcInfo.CheckArgument(DictionaryModes);
		
			// Mode 2 shows the item; for example, mode 1 or 4 hides it.
			if (DictionaryModes.Value == 2) {
				xO170_Out_Of_Specification_Item_8.IsVisible = true;
				xO170_Out_Of_Specification_Item_8.IsPrintable = true;
				
			}
			else {
				xO170_Out_Of_Specification_Item_8.IsVisible = false;
				xO170_Out_Of_Specification_Item_8.IsPrintable = false;
		
			}   
   
		}
	}
	
	/// <summary>
	/// Same mode-2 rule as the class above, under another name.
	/// </summary>
	public class Check_DiagListItem8Union_Local_MI_DiagnosisDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
    		EDDEnumerated16DataObject xO170_Out_Of_Specification_Item_8 = DataObject as EDDEnumerated16DataObject;
   
   			EDDEnumerated8DataObject DictionaryModes = _arguments[0] as EDDEnumerated8DataObject;
   			EDDEnumerated16DataObject ThisVariable = _arguments[1] as EDDEnumerated16DataObject;
   	
   			calcInfo.RequireArgumentRefresh(ThisVariable);
   			calcInfo.CheckArgument(ThisVariable);
   			calcInfo.RequireArgumentRefresh(DictionaryModes);
   			calcInfo.CheckArgument(DictionaryModes);
		
			if (DictionaryModes.Value == 2) {
				xO170_Out_Of_Specification_Item_8.IsVisible = true;
				xO170_Out_Of_Specification_Item_8.IsPrintable = true;
				
			}
			else {
				xO170_Out_Of_Specification_Item_8.IsVisible = false;
				xO170_Out_Of_Specification_Item_8.IsPrintable = false;
		
			}   
   
		}
	}
}
