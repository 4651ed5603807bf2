/*
 * Five dependency classes that decide which items of device menus are valid and printable, based
 * on device variables supplied as arguments. Each DoCalculate casts its owning DataObject to a
 * menu and casts its argument slots to typed data objects, then hands those objects to
 * calcInfo.CheckArgument. For each item index it controls, it runs one test on an argument value
 * and sets validity and printability to the same result. After each test it passes the menu's
 * "MenuItems" attribute to calcInfo.CheckAttribute. The online and offline classes for a menu
 * repeat the same tests on the same item indices.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.BaseModule;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Services.LocalizationService;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	#region Global Attribute-Dependencies


	#region Class for MenuItemsList dependency

	/// <summary>
	/// <para>Onlinemode: </para>
	///  Provides the dependency of method SetItemValidity of the menu DisplayOperation 
	/// in menu variant Online_DisplayOperation_1654082446_0_1
	///</summary>
	public class Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region AttributeDependency method DoCalculate
		/// <summary>
		/// Controls only item 2 of the DisplayOperation menu, driven by one bit-set argument in
		/// slot 0.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			// The `as` casts yield null when the object has a different type. The argument is
			// handed to CheckArgument before its Value is read.
			EDDMenuDataObject MyMenu =DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject RefM_DeviceVariant = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(RefM_DeviceVariant);
			{
		Log.Debug(this,"Dependency:IsSwOptionBatching started to change menu item visibility from Online_DisplayOperation_1654082446_0_1");
		// Tests only bit 0x2000 (8192), so other bits do not matter. For example, Value 0x2001
		// gives 0x2001 & 0x2000 = 0x2000, which shows item 2, while Value 0x0001 gives 0, which
		// hides it.
		if ((RefM_DeviceVariant.Value & (uint)8192) == 8192)
		{
			// Validity and printability are always set as a pair, so an item is printable exactly
			// when it is valid.
			MyMenu.SetItemValidity((uint)2,true);
			MyMenu.SetItemPrintability((uint)2,true);
		}
		else        {
			MyMenu.SetItemValidity((uint)2,false);
			MyMenu.SetItemPrintability((uint)2,false);
		}
		// Runs after both setters, whichever branch was taken, so calcInfo is given the menu's
		// "MenuItems" attribute once the item flags are final.
		calcInfo.CheckAttribute(MyMenu,"MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu DisplayOperation");
		}
		}
		#endregion AttributeDependency method DoCalculate
	}

	#endregion Class for MenuItemsList dependency

	#region Class for MenuItemsList dependency

	/// <summary>
	/// <para>Offlinemode: </para>
	///  Provides the dependency of method SetItemValidity of the menu DisplayOperation 
	/// in menu variant Offline_DisplayOperation_1654082446_0_1
	///</summary>
	public class Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region AttributeDependency method DoCalculate
		/// <summary>
		/// Same logic as the online DisplayOperation class: bit 0x2000 of the slot 0 argument
		/// decides item 2.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			EDDMenuDataObject MyMenu =DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject RefM_DeviceVariant = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(RefM_DeviceVariant);
			{
		Log.Debug(this,"Dependency:IsSwOptionBatching started to change menu item visibility from Offline_DisplayOperation_1654082446_0_1");
		if ((RefM_DeviceVariant.Value & (uint)8192) == 8192)
		{
			MyMenu.SetItemValidity((uint)2,true);
			MyMenu.SetItemPrintability((uint)2,true);
		}
		else        {
			MyMenu.SetItemValidity((uint)2,false);
			MyMenu.SetItemPrintability((uint)2,false);
		}
		calcInfo.CheckAttribute(MyMenu,"MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu DisplayOperation");
		}
		}
		#endregion AttributeDependency method DoCalculate
	}

	#endregion Class for MenuItemsList dependency



	#region Class for MenuItemsList dependency

	/// <summary>
	/// <para>Onlinemode: </para>
	///  Provides the dependency of method 
	///SetItemValidity of the menu MeasuredValues
	///such that method is called in dependence of changes in variables IsInputVisible and IsPFSAvailable 
	/// in menu variant Online_MeasuredValues_1854475706_862378087_1
	///</summary>
	public class Online_MeasuredValues_1854475706_862378087_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region AttributeDependency method DoCalculate
		/// <summary>
		/// Controls items 1 and 2 of the MeasuredValues menu from one 8-bit enumeration in slot 0.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			EDDMenuDataObject MyMenu =DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject RefM_DeviceVariable = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(RefM_DeviceVariable);
			{
		Log.Debug(this,"Dependency:IsInputVisible started to change menu item visibility from Online_MeasuredValues_1854475706_862378087_1");
		// Item 1 is shown only when the enumeration equals 4.
		if (RefM_DeviceVariable.Value == 4)
		{
			MyMenu.SetItemValidity((uint)1,true);
			MyMenu.SetItemPrintability((uint)1,true);
		}
		else
		{
			MyMenu.SetItemValidity((uint)1,false);
			MyMenu.SetItemPrintability((uint)1,false);
		}
		calcInfo.CheckAttribute(MyMenu,"MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu MeasuredValues");
	Log.Debug(this,"Dependency:IsPFSAvailable started to change menu item visibility from Online_MeasuredValues_1854475706_862378087_1");
		// This test reads the same slot 0 value as the test for item 1, so items 1 and 2 are never
		// shown together. Value 4 shows only item 1, value 0 shows only item 2, and any other
		// value, such as 3, hides both.
		if (RefM_DeviceVariable.Value == 0)
		{
			MyMenu.SetItemValidity((uint)2,true);
			MyMenu.SetItemPrintability((uint)2,true);
		}
		else
		{
			MyMenu.SetItemValidity((uint)2,false);
			MyMenu.SetItemPrintability((uint)2,false);
		}
		// CheckAttribute is called again after item 2 changes, so each item update is followed by
		// its own attribute check.
		calcInfo.CheckAttribute(MyMenu,"MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu MeasuredValues");
		}
		}
		#endregion AttributeDependency method DoCalculate
	}

	#endregion Class for MenuItemsList dependency



	#region Class for MenuItemsList dependency

	/// <summary>
	/// <para>Onlinemode: </para>
	///  Provides the dependency of method 
	///SetItemValidity of the menu Expert
	///such that method is called in dependence of changes in variable IsInputVisible 
	/// in menu variant Online_Expert_2144664700_0_1
	///</summary>
	public class Online_Expert_2144664700_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region AttributeDependency method DoCalculate
		/// <summary>
		/// Uses two slots. Slot 0 is an 8-bit enumeration that drives items 3 and 4, and slot 1 is
		/// a 32-bit bit set that drives item 5. Both are passed to CheckArgument before either
		/// value is read.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			EDDMenuDataObject MyMenu =DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject RefM_DeviceVariable = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated32DataObject RefM_DeviceVariant = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(RefM_DeviceVariable);
			calcInfo.CheckArgument(RefM_DeviceVariant);
			{
		Log.Debug(this,"Dependency:IsInputVisible started to change menu item visibility from Online_Expert_2144664700_0_1");
		// Item 3 is shown only when the enumeration equals 4, matching the test that drives item 1
		// of MeasuredValues.
		if (RefM_DeviceVariable.Value == 4)
		{
			MyMenu.SetItemValidity((uint)3,true);
			MyMenu.SetItemPrintability((uint)3,true);
		}
		else
		{
			MyMenu.SetItemValidity((uint)3,false);
			MyMenu.SetItemPrintability((uint)3,false);
		}
		calcInfo.CheckAttribute(MyMenu,"MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu Expert");
	Log.Debug(this,"Dependency:IsPFSAvailable started to change menu item visibility from Online_Expert_2144664700_0_1");
		// Item 4 uses the same slot 0 value as item 3, so at most one of them is shown. With value
		// 0, item 4 is shown and item 3 is hidden.
		if (RefM_DeviceVariable.Value == 0)
		{
			MyMenu.SetItemValidity((uint)4,true);
			MyMenu.SetItemPrintability((uint)4,true);
		}
		else
		{
			MyMenu.SetItemValidity((uint)4,false);
			MyMenu.SetItemPrintability((uint)4,false);
		}
		calcInfo.CheckAttribute(MyMenu,"MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu Expert");
	Log.Debug(this,"Dependency:IsSwOptionBatching started to change menu item visibility from Online_Expert_2144664700_0_1");
		// Item 5 depends only on bit 0x2000 of slot 1, independently of items 3 and 4. With slot 0
		// = 4 and slot 1 = 0x2000, items 3 and 5 are shown and item 4 is hidden.
		if ((RefM_DeviceVariant.Value & (uint)8192) == 8192)
		{
			MyMenu.SetItemValidity((uint)5,true);
			MyMenu.SetItemPrintability((uint)5,true);
		}
		else        {
			MyMenu.SetItemValidity((uint)5,false);
			MyMenu.SetItemPrintability((uint)5,false);
		}
		// Each of the three item blocks ends with its own CheckAttribute call on "MenuItems".
		calcInfo.CheckAttribute(MyMenu,"MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu Expert");
		}
		}
		#endregion AttributeDependency method DoCalculate
	}

	#endregion Class for MenuItemsList dependency


	#region Class for MenuItemsList dependency

	/// <summary>
	/// <para>Offlinemode: </para>
	///  Provides the dependency of method 
	///SetItemValidity of the offline menu Expert
	///such that method is called in dependence of changes in variable IsInputVisible 
	/// in menu variant Offline_Expert_2144664700_0_1
	///</summary>
	public class Offline_Expert_2144664700_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region AttributeDependency method DoCalculate
		/// <summary>
		/// Same logic as the online Expert class: slot 0 decides items 3 and 4, and bit 0x2000 of
		/// slot 1 decides item 5.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			EDDMenuDataObject MyMenu =DataObject as EDDMenuDataObject;
			// The slot order must match the online class. Slot 0 is cast to an enumeration and
			// slot 1 to a bit set; if they were swapped, both casts would yield null.
			EDDEnumerated8DataObject RefM_DeviceVariable = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated32DataObject RefM_DeviceVariant = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(RefM_DeviceVariable);
			calcInfo.CheckArgument(RefM_DeviceVariant);
			{
		Log.Debug(this,"Dependency:IsInputVisible started to change menu item visibility from Offline_Expert_2144664700_0_1");
		if (RefM_DeviceVariable.Value == 4)
		{
			MyMenu.SetItemValidity((uint)3,true);
			MyMenu.SetItemPrintability((uint)3,true);
		}
		else
		{
			MyMenu.SetItemValidity((uint)3,false);
			MyMenu.SetItemPrintability((uint)3,false);
		}
		calcInfo.CheckAttribute(MyMenu,"MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu Expert");
	Log.Debug(this,"Dependency:IsPFSAvailable started to change menu item visibility from Offline_Expert_2144664700_0_1");
		// Mutually exclusive with item 3, since both tests compare the same slot 0 value. Values
		// other than 0 and 4 hide both items.
		if (RefM_DeviceVariable.Value == 0)
		{
			MyMenu.SetItemValidity((uint)4,true);
			MyMenu.SetItemPrintability((uint)4,true);
		}
		else
		{
			MyMenu.SetItemValidity((uint)4,false);
			MyMenu.SetItemPrintability((uint)4,false);
		}
		calcInfo.CheckAttribute(MyMenu,"MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu Expert");
	Log.Debug(this,"Dependency:IsSwOptionBatching started to change menu item visibility from Offline_Expert_2144664700_0_1");
		// Item 5 follows bit 0x2000 of slot 1 alone. With slot 1 = 0xFFFF the bit is set and item
		// 5 is shown; with 0xDFFF the bit is clear and item 5 is hidden.
		if ((RefM_DeviceVariant.Value & (uint)8192) == 8192)
		{
			MyMenu.SetItemValidity((uint)5,true);
			MyMenu.SetItemPrintability((uint)5,true);
		}
		else        {
			MyMenu.SetItemValidity((uint)5,false);
			MyMenu.SetItemPrintability((uint)5,false);
		}
		// The last CheckAttribute call runs after item 5 is updated, so "MenuItems" is checked
		// once the last controlled item is set.
		calcInfo.CheckAttribute(MyMenu,"MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu Expert");
		}
		}
		#endregion AttributeDependency method DoCalculate
	}

	#endregion Class for MenuItemsList dependency

	#endregion Global Attribute-Dependencies

}	//namespace
