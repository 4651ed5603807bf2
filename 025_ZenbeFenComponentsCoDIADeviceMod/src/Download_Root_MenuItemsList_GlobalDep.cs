using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Files;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListSources;
using CoDIA.Extension.Frameworks.EDDDataObjects.SoftwareSimulators;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Data;
using CoDIA.Extension.DataTypes.Drawing;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.CollectionItem;
using CoDIA.Extension.EDDDataTypes.Drawing;
using CoDIA.Extension.Interfaces.Drawing;
using CoDIA.Extension.Services.Resource;
using CoDIA.Extension.Interfaces.Resource11;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.ListAttributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceAdapter.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Files;
using CoDIA.Frameworks.DeviceApplicationModules.DevicePackageFile;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces.Enums;
using CoDIA.Infrastructure.Hierarchy.Types;
using CoDIA.Infrastructure.MDDModel;
using CoDIA.Infrastructure.Modeling;
using CoDIA.Infrastructure.Utilities;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// download root menu items list global dep
	/// </summary>
	public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
	{

			/// <summary>
			/// do calculate
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// custom code before calculation
				#region customcode
				// do not change section content
				EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
				// The two arguments are 16-bit enumerations whose raw values are compared below,
				// so renumbering their lists breaks these tests.
				EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
				#endregion
				
				
				// This log entry is written on every calculation.
				global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:Download started to change menu item visibility from Download_Root"); 

				//Startup
				if (arg0.Value == 1)
				{
					// Rows 0 to 3 and 6 each match exactly one first-argument value, so at most
					// one of them is shown at a time.
					menu.SetItemValidity(0,true);
				}
				else
				{
					menu.SetItemValidity(0,false);
				}
				//Commissioning
				if (arg0.Value == 3)
				{
					menu.SetItemValidity(1,true);
				}
				else
				{
					menu.SetItemValidity(1,false);
				}
				//Level Echo Curve
				if (arg0.Value == 4)
				{
					menu.SetItemValidity(2,true);
				}
				else
				{
					menu.SetItemValidity(2,false);
				}
				//Linearization Curve
				if (arg0.Value == 5)
				{
					menu.SetItemValidity(3,true);
				}
				else
				{
					menu.SetItemValidity(3,false);
				}
				//Setup
				if (arg0.Value == 0 && arg1.Value == 33138)
				{
					// Rows 4 and 5 need a first-argument value of 0 and also a given
					// second-argument code. A value of 0 with any other code shows none of rows 0
					// to 6.
					menu.SetItemValidity(4,true);
				}
				else
				{
					menu.SetItemValidity(4,false);
				}
				//Add. Mapping
				if (arg0.Value == 0 && arg1.Value == 32979)
				{
					// This second-argument code is also the one that hides the offline rows in
					// RootOfflineMenuItemsList_MenuItemsList_OfflineDep.
					menu.SetItemValidity(5,true);
				}
				else
				{
					menu.SetItemValidity(5,false);
				}
				//Output values
				if (arg0.Value == 2)
				{
					// Row 6 is the only one matched on a value of 2, and rows 0 to 5 are then
					// hidden.
					menu.SetItemValidity(6,true);
				}
				else
				{
					menu.SetItemValidity(6,false);
				}
				// check attribute
				calcInfo.CheckAttribute(menu, "MenuItems");		
			} // End do Calculate
			
	}
		
}
