namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using System;
	using System.Drawing;
	using System.Drawing.Text;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Services.ServiceInterfaces;
	using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using CoDIA.Infrastructure.Logging;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	/// Package: DevAppMod_MenuItemsList_BasicDependencies
	public class Online_ResultAndPrint_953690805_247376453_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Executes the particular dependency calculation.
		/// Necessary object references are supplied by base member (e.g. this.dataObject).
		/// </summary>
		/// <param name="calcInfo">Information object. Holds any calculation specific data.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			//Object local variable declarations

			EDDMenuDataObject obj1 = this.DataObject as EDDMenuDataObject;

			// Only printability of item 14 is cleared here; its validity is left as it is, so the
			// item can still show on screen while being left out of printouts. No argument is
			// read, so the result is the same on every run.
			obj1.SetItemPrintability(14 , false);


		}
	}

	/// Package: DevAppMod_MenuItemsList_Dependencies
	public class Online_HeartbeatTechnology_965946243_666237890_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Executes the particular dependency calculation.
		/// Necessary object references are supplied by base member (e.g. this.dataObject).
		/// </summary>
		/// <param name="calcInfo">Information object. Holds any calculation specific data.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			//Object local variable declarations

			EDDMenuDataObject obj1 = this.DataObject as EDDMenuDataObject;
			// The bit field is read from the first argument. 'as' yields null if that argument is
			// of another type, so it is passed to CheckArgument before any Value is read.
			EDDBitEnumerated32DataObject obj2 = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(obj2);

			// ########

			//Action
			//==================================
			//---------- Package: IsHeartbeatVerificationOrMonitoringAvailable 
			Log.Debug(this, "Dependency:IsHeartbeatVerificationOrMonitoringAvailable started to change menu item visibility from Online_HeartbeatTechnology_965946243_666237890_1");

			//Branch 
			//---------- If: 
			if((obj2.Value & 64) == 64 || (obj2.Value & 32) == 32)
			{

				//Branch then 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(0 , true);
				// Validity and printability are always set to the same flag, so an item is never
				// printed while hidden or hidden while printed. The same pairing holds for every
				// item below.
				obj1.SetItemPrintability(0 , true);

			}
			else
			{

				//Branch else 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(0 , false);
				// Item 0 stays valid while either bit 64 or bit 32 is set, so it covers items 1
				// and 2 together. For example, 32 alone shows items 0 and 1, and 96 shows items 0,
				// 1 and 2.
				obj1.SetItemPrintability(0 , false);

			}

			// The attribute name "MenuItems" must match the menu attribute that was changed above,
			// so that the change is picked up.
			calcInfo.CheckAttribute(obj1, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatTechnology");

			//==================================
			//---------- Package: IsHeartbeatVerificationAvailable 
			Log.Debug(this, "Dependency:IsHeartbeatVerificationAvailable started to change menu item visibility from Online_HeartbeatTechnology_965946243_666237890_1");

			//Branch 
			//---------- If: 
			if((obj2.Value & 32) == 32)
			{

				//Branch then 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(1 , true);
				// Item 1 depends only on bit 32. With value 64, item 1 is hidden while items 0 and
				// 2 stay visible.
				obj1.SetItemPrintability(1 , true);

			}
			else
			{

				//Branch else 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(1 , false);
				obj1.SetItemPrintability(1 , false);

			}

			calcInfo.CheckAttribute(obj1, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatTechnology");

			//==================================
			//---------- Package: IsHeartbeatMonitoringAvailable 
			Log.Debug(this, "Dependency:IsHeartbeatMonitoringAvailable started to change menu item visibility from Online_HeartbeatTechnology_965946243_666237890_1");

			//Branch 
			//---------- If: 
			if((obj2.Value & 64) == 64)
			{

				//Branch then 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(2 , true);
				// Item 2 depends only on bit 64. Each mask test checks one bit on its own, so
				// other bits in the value do not affect it.
				obj1.SetItemPrintability(2 , true);

			}
			else
			{

				//Branch else 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(2 , false);
				obj1.SetItemPrintability(2 , false);

			}

			calcInfo.CheckAttribute(obj1, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatTechnology");

			//==================================
			//---------- Package: IsSILProofTestAvailable 
			Log.Debug(this, "Dependency:IsSILProofTestAvailable started to change menu item visibility from Online_HeartbeatTechnology_965946243_666237890_1");

			//Branch 
			//---------- If: 
			if((obj2.Value & 32) == 32 && (obj2.Value & 8) == 8 || (obj2.Value & 32) == 32 && (obj2.Value & 16) == 16)
			{

				//Branch then 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(3 , true);
				// && binds tighter than ||, so this reads as bit 32 together with either bit 8 or
				// bit 16. For example, 40 (32+8) and 48 (32+16) show item 3, 56 shows it too, and
				// 24 (8+16) hides it because bit 32 is clear.
				obj1.SetItemPrintability(3 , true);

			}
			else
			{

				//Branch else 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(3 , false);
				obj1.SetItemPrintability(3 , false);

			}

			calcInfo.CheckAttribute(obj1, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatTechnology");

		}
	}

	/// Package: DevAppMod_MenuItemsList_Dependencies
	public class Online_HeartbeatMonitoringWizards_983418242_965946243_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Executes the particular dependency calculation.
		/// Necessary object references are supplied by base member (e.g. this.dataObject).
		/// </summary>
		/// <param name="calcInfo">Information object. Holds any calculation specific data.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			//Object local variable declarations

			EDDMenuDataObject obj2 = this.DataObject as EDDMenuDataObject;
			// The argument order is fixed: index 0 is the 16-bit enumeration and index 1 is the
			// 32-bit bit field. Swapping them makes the casts yield null.
			EDDEnumerated16DataObject obj3 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(obj3);

			EDDBitEnumerated32DataObject obj4 = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(obj4);

			// ########

			//Action
			//==================================
			//---------- Package: IsHeartbeatMonAvailAndMediumTypeLiquid 
			Log.Debug(this, "Dependency:IsHeartbeatMonAvailAndMediumTypeLiquid started to change menu item visibility from Online_HeartbeatMonitoringWizards_983418242_965946243_1");

			//Branch 
			//---------- If: 
			if((obj4.Value & 64) == 64 && obj3.Value != 33080)
			{

				//Branch then 

				//Action
				//----------
				//SetIndexPropertyMS
				obj2.SetItemValidity(1 , true);
				// Item 1 needs both bit 64 and an enumeration value other than 33080. Value 33080
				// hides the item even when bit 64 is set.
				obj2.SetItemPrintability(1 , true);

			}
			else
			{

				//Branch else 

				//Action
				//----------
				//SetIndexPropertyMS
				obj2.SetItemValidity(1 , false);
				obj2.SetItemPrintability(1 , false);

			}

			calcInfo.CheckAttribute(obj2, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringWizards");

			//==================================
			//---------- Package: IsHeartbeatMonitoringAvailable 
			Log.Debug(this, "Dependency:IsHeartbeatMonitoringAvailable started to change menu item visibility from Online_HeartbeatMonitoringWizards_983418242_965946243_1");

			//Branch 
			//---------- If: 
			if((obj4.Value & 64) == 64)
			{

				//Branch then 

				//Action
				//----------
				//SetIndexPropertyMS
				obj2.SetItemValidity(2 , true);
				// Item 2 depends on bit 64 alone, so it can stay visible while item 1 is hidden by
				// the enumeration value. Item 0 of this menu is never changed here.
				obj2.SetItemPrintability(2 , true);

			}
			else
			{

				//Branch else 

				//Action
				//----------
				//SetIndexPropertyMS
				obj2.SetItemValidity(2 , false);
				obj2.SetItemPrintability(2 , false);

			}

			calcInfo.CheckAttribute(obj2, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringWizards");

		}
	}

	/// Package: DevAppMod_ImageDependency
	public class AdvancedDiagnosticsPage4_1013436678_1018871595_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Executes the particular dependency calculation.
		/// Necessary object references are supplied by base member (e.g. this.dataObject).
		/// </summary>
		/// <param name="calcInfo">Information object. Holds any calculation specific data.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			//Object local variable declarations

			EDDImageDataObject obj1 = this.DataObject as EDDImageDataObject;
			EDDU8DataObject obj2 = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(obj2);

			// ########

			//Action
			//==================================
			//---------- Package: IsParentEDInstanceNot1 
			Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage4_1013436678_1018871595_1");

			//Branch 
			//---------- If: 
			if(obj2.Value != 1)
			{ 
				// The two checks are independent, and the later assignment wins. Value 0 sets AD1
				// only. Value 1 skips this check and sets AD2 below. Value 2 or more passes both
				// checks and ends with AD2.
				obj1.Path  = new LocalizedImageValue("ImageResources", "AD1_page4.gif");
			}


			//Action
			//==================================
			//---------- Package: IsParentEDInstanceNot0 
			Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage4_1013436678_1018871595_1");

			//Branch 
			//---------- If: 
			if(obj2.Value != 0)
			{ 
				// Every value passes at least one of the two checks, so Path is always assigned
				// before CheckAttribute runs.
				obj1.Path  = new LocalizedImageValue("ImageResources", "AD2_page4.gif");
			}

			// "Path" names the image attribute that was just assigned, so that the change is
			// picked up.
			calcInfo.CheckAttribute(obj1, "Path");

			Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage4");

		}
	}

	/// Package: DevAppMod_ImageDependency
	public class AdvancedDiagnosticsPage4_1013436678_1018871595_2_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Executes the particular dependency calculation.
		/// Necessary object references are supplied by base member (e.g. this.dataObject).
		/// </summary>
		/// <param name="calcInfo">Information object. Holds any calculation specific data.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			//Object local variable declarations

			EDDImageDataObject obj1 = this.DataObject as EDDImageDataObject;
			EDDU8DataObject obj2 = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(obj2);

			// ########

			//Action
			//==================================
			//---------- Package: IsParentEDInstanceNot1 
			Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage4_1013436678_1018871595_2");

			//Branch 
			//---------- If: 
			if(obj2.Value != 1)
			{ 
				// The logic matches the other page-4 image rules: 0 gives AD1, and any other value
				// gives AD2 because this second assignment comes later.
				obj1.Path  = new LocalizedImageValue("ImageResources", "AD1_page4.gif");
			}


			//Action
			//==================================
			//---------- Package: IsParentEDInstanceNot0 
			Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage4_1013436678_1018871595_2");

			//Branch 
			//---------- If: 
			if(obj2.Value != 0)
			{ 
				// Moving this check above the first one would make every value other than 0 and 1
				// end with AD1.
				obj1.Path  = new LocalizedImageValue("ImageResources", "AD2_page4.gif");
			}

			calcInfo.CheckAttribute(obj1, "Path");

			Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage4");

		}
	}

	/// Package: DevAppMod_ImageDependency
	public class AdvancedDiagnosticsPage4_1013436678_1018871595_3_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Executes the particular dependency calculation.
		/// Necessary object references are supplied by base member (e.g. this.dataObject).
		/// </summary>
		/// <param name="calcInfo">Information object. Holds any calculation specific data.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			//Object local variable declarations

			EDDImageDataObject obj1 = this.DataObject as EDDImageDataObject;
			EDDU8DataObject obj2 = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(obj2);

			// ########

			//Action
			//==================================
			//---------- Package: IsParentEDInstanceNot1 
			Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage4_1013436678_1018871595_3");

			//Branch 
			//---------- If: 
			if(obj2.Value != 1)
			{ 
				// Same order dependence as in the other page-4 image rules: only value 0 ends with
				// AD1.
				obj1.Path  = new LocalizedImageValue("ImageResources", "AD1_page4.gif");
			}


			//Action
			//==================================
			//---------- Package: IsParentEDInstanceNot0 
			Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage4_1013436678_1018871595_3");

			//Branch 
			//---------- If: 
			if(obj2.Value != 0)
			{ 
				// For value 1 only this check fires; for values above 1 it overwrites the AD1 path
				// set just before.
				obj1.Path  = new LocalizedImageValue("ImageResources", "AD2_page4.gif");
			}

			calcInfo.CheckAttribute(obj1, "Path");

			Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage4");

		}
	}

	/// Package: DevAppMod_ImageDependency
	public class AdvancedDiagnosticsPage4_1013436678_1018871595_4_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Executes the particular dependency calculation.
		/// Necessary object references are supplied by base member (e.g. this.dataObject).
		/// </summary>
		/// <param name="calcInfo">Information object. Holds any calculation specific data.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			//Object local variable declarations

			EDDImageDataObject obj1 = this.DataObject as EDDImageDataObject;
			EDDU8DataObject obj2 = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(obj2);

			// ########

			//Action
			//==================================
			//---------- Package: IsParentEDInstanceNot1 
			Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage4_1013436678_1018871595_4");

			//Branch 
			//---------- If: 
			if(obj2.Value != 1)
			{ 
				// Only value 0 keeps AD1; every other value is overwritten by the next check.
				obj1.Path  = new LocalizedImageValue("ImageResources", "AD1_page4.gif");
			}


			//Action
			//==================================
			//---------- Package: IsParentEDInstanceNot0 
			Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage4_1013436678_1018871595_4");

			//Branch 
			//---------- If: 
			if(obj2.Value != 0)
			{ 
				// This second check wins whenever the value is not 0, which leaves AD2 as the
				// final path.
				obj1.Path  = new LocalizedImageValue("ImageResources", "AD2_page4.gif");
			}

			calcInfo.CheckAttribute(obj1, "Path");

			Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage4");

		}
	}

	/// Package: DevAppMod_MenuItemsList_Dependencies
	public class Online_AdvancedDiagnostics_1018871595_1980532937_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Executes the particular dependency calculation.
		/// Necessary object references are supplied by base member (e.g. this.dataObject).
		/// </summary>
		/// <param name="calcInfo">Information object. Holds any calculation specific data.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			//Object local variable declarations

			EDDMenuDataObject obj1 = this.DataObject as EDDMenuDataObject;
			// A single enumeration argument at index 0 drives all three items below.
			EDDEnumerated16DataObject obj2 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(obj2);

			// ########

			//Action
			//==================================
			//---------- Package: IsEDAnalogInpSelNotNone 
			Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_1018871595_1980532937_1");

			//Branch 
			//---------- If: 
			if(obj2.Value != 32989)
			{

				//Branch then 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(1 , true);
				// Items 1, 2 and 3 use the same test, so they are always shown or hidden together.
				// Value 32989 hides all three, and item 0 is never changed here.
				obj1.SetItemPrintability(1 , true);

			}
			else
			{

				//Branch else 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(1 , false);
				obj1.SetItemPrintability(1 , false);

			}

			calcInfo.CheckAttribute(obj1, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");

			//==================================
			//---------- Package: IsEDAnalogInpSelNotNone 
			Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_1018871595_1980532937_1");

			//Branch 
			//---------- If: 
			if(obj2.Value != 32989)
			{

				//Branch then 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(2 , true);
				// This repeats the test above for item 2 with the same result. Changing one of the
				// three tests alone would split the group.
				obj1.SetItemPrintability(2 , true);

			}
			else
			{

				//Branch else 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(2 , false);
				obj1.SetItemPrintability(2 , false);

			}

			calcInfo.CheckAttribute(obj1, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");

			//==================================
			//---------- Package: IsEDAnalogInpSelNotNone 
			Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_1018871595_1980532937_1");

			//Branch 
			//---------- If: 
			if(obj2.Value != 32989)
			{

				//Branch then 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(3 , true);
				// Item 3 follows the same rule as items 1 and 2.
				obj1.SetItemPrintability(3 , true);

			}
			else
			{

				//Branch else 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(3 , false);
				obj1.SetItemPrintability(3 , false);

			}

			calcInfo.CheckAttribute(obj1, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");

		}
	}

	/// Package: DevAppMod_MenuItemsList_Dependencies
	public class Online_AdvancedDiagnostics_1018871595_1980532937_2_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Executes the particular dependency calculation.
		/// Necessary object references are supplied by base member (e.g. this.dataObject).
		/// </summary>
		/// <param name="calcInfo">Information object. Holds any calculation specific data.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			//Object local variable declarations

			EDDMenuDataObject obj1 = this.DataObject as EDDMenuDataObject;
			// The logic is identical to the first AdvancedDiagnostics rule, applied to another
			// instance of the menu.
			EDDEnumerated16DataObject obj2 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(obj2);

			// ########

			//Action
			//==================================
			//---------- Package: IsEDAnalogInpSelNotNone 
			Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_1018871595_1980532937_2");

			//Branch 
			//---------- If: 
			if(obj2.Value != 32989)
			{

				//Branch then 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(1 , true);
				// Value 32989 hides items 1 to 3 together; any other value shows all three.
				obj1.SetItemPrintability(1 , true);

			}
			else
			{

				//Branch else 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(1 , false);
				obj1.SetItemPrintability(1 , false);

			}

			calcInfo.CheckAttribute(obj1, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");

			//==================================
			//---------- Package: IsEDAnalogInpSelNotNone 
			Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_1018871595_1980532937_2");

			//Branch 
			//---------- If: 
			if(obj2.Value != 32989)
			{

				//Branch then 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(2 , true);
				obj1.SetItemPrintability(2 , true);

			}
			else
			{

				//Branch else 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(2 , false);
				obj1.SetItemPrintability(2 , false);

			}

			calcInfo.CheckAttribute(obj1, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");

			//==================================
			//---------- Package: IsEDAnalogInpSelNotNone 
			Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_1018871595_1980532937_2");

			//Branch 
			//---------- If: 
			if(obj2.Value != 32989)
			{

				//Branch then 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(3 , true);
				obj1.SetItemPrintability(3 , true);

			}
			else
			{

				//Branch else 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(3 , false);
				obj1.SetItemPrintability(3 , false);

			}

			calcInfo.CheckAttribute(obj1, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");

		}
	}

	/// Package: DevAppMod_MenuItemsList_Dependencies
	public class Online_AdvancedDiagnostics_1018871595_1980532937_3_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Executes the particular dependency calculation.
		/// Necessary object references are supplied by base member (e.g. this.dataObject).
		/// </summary>
		/// <param name="calcInfo">Information object. Holds any calculation specific data.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			//Object local variable declarations

			EDDMenuDataObject obj1 = this.DataObject as EDDMenuDataObject;
			// Same rule again for the third instance: items 1 to 3 depend only on whether the
			// value is 32989.
			EDDEnumerated16DataObject obj2 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(obj2);

			// ########

			//Action
			//==================================
			//---------- Package: IsEDAnalogInpSelNotNone 
			Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_1018871595_1980532937_3");

			//Branch 
			//---------- If: 
			if(obj2.Value != 32989)
			{

				//Branch then 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(1 , true);
				// Items 1, 2 and 3 are shown or hidden together, and validity and printability
				// stay paired for each.
				obj1.SetItemPrintability(1 , true);

			}
			else
			{

				//Branch else 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(1 , false);
				obj1.SetItemPrintability(1 , false);

			}

			calcInfo.CheckAttribute(obj1, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");

			//==================================
			//---------- Package: IsEDAnalogInpSelNotNone 
			Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_1018871595_1980532937_3");

			//Branch 
			//---------- If: 
			if(obj2.Value != 32989)
			{

				//Branch then 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(2 , true);
				obj1.SetItemPrintability(2 , true);

			}
			else
			{

				//Branch else 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(2 , false);
				obj1.SetItemPrintability(2 , false);

			}

			calcInfo.CheckAttribute(obj1, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");

			//==================================
			//---------- Package: IsEDAnalogInpSelNotNone 
			Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_1018871595_1980532937_3");

			//Branch 
			//---------- If: 
			if(obj2.Value != 32989)
			{

				//Branch then 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(3 , true);
				obj1.SetItemPrintability(3 , true);

			}
			else
			{

				//Branch else 

				//Action
				//----------
				//SetIndexPropertyMS
				obj1.SetItemValidity(3 , false);
				obj1.SetItemPrintability(3 , false);

			}

			calcInfo.CheckAttribute(obj1, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");

		}
	}
}
