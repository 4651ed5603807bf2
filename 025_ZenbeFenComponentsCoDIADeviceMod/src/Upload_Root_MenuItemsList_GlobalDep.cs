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
	/// upload root menu items list global dep
	/// </summary>
	public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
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
				// Both arguments are unsigned, so 0 and 1 are the only values that fall below the
				// thresholds of 2 and 1 used below.
				EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;
				EDDU32DataObject arg1 = _arguments[1] as EDDU32DataObject;
				#endregion

				// check arguments
				#region checkarguments
				// do not change code section content or you might run into errors !!!
				calcInfo.CheckArgument(arg0);
				 
				// Both arguments are checked before either value is read, so the rule works on
				// values that passed the framework's check.
				calcInfo.CheckArgument(arg1);
				 
				#endregion
				
				// This log entry is written on every calculation, not only when a visibility
				// changes.
				global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:Upload started to change menu item visibility from UploadParameterItemsList"); 
				//check download mode
				if (arg0.Value >= 2)
				{
					// Row 8 follows the first argument: shown at 2 or more, hidden at 0 or 1.
					menu.SetItemValidity(8,true);
				}
				else
				{
					menu.SetItemValidity(8,false);
				}
				//check DataSet for mapping
				if (arg1.Value >= 1)
				{
					 // Row 11 follows the second argument alone, shown at 1 or more, with no link
					 // to row 8.
					 menu.SetItemValidity(11,true);
				}
				else
				{
					menu.SetItemValidity(11,false);
				}
			
				
					
					// check attribute
					calcInfo.CheckAttribute(menu, "MenuItems");
			} // End do Calculate
			
	}
		
}
