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
	/// root offline menu items list menu items list offline dep
	/// </summary>
	public class RootOfflineMenuItemsList_MenuItemsList_OfflineDep : AttributeDependency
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
				// The value is compared as a raw 16-bit enumeration code, so it must stay in step
				// with the dataset list.
				EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
				#endregion
				
				// This is the same code that shows the mapping row in
				// Download_Root_MenuItemsList_GlobalDep, where it hides rows 1 to 3 here.
				if (arg0.Value == 32979)
				{
					//Structure for check calculation
					for (int i = 1; i < 4; i++) {
					// Validity and printability are set together, so a hidden row is also left out
					// of printouts.
					menu.SetItemValidity((short)i,false);
					menu.SetItemPrintability((short)i,false);
					}   
				}
				else 
				{   //Structure for check calculation
					for (int i = 1; i < 4; i++) {
					// Any other code restores rows 1 to 3 to valid and printable, undoing the
					// hidden state.
					menu.SetItemValidity((short)i,true);
					menu.SetItemPrintability((short)i,true);
					}   
				}
			} // End do Calculate
			
	}
		
}
