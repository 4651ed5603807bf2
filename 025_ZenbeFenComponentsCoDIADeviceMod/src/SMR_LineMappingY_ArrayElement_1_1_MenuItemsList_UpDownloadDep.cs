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
	/// SMR_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep
	/// </summary>
	public class SMR_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
	{

			/// <summary>
			/// do calculate
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// This is the same count rule as the X table, so both tables should keep the same
				// row limit.
				EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
				EDDU16DataObject arg  = _arguments[0] as EDDU16DataObject;
				

				//Structure for check calculation
				for (int i = 0; i < 250; i++) { 

					// Example: a count of 250 or more shows every row, and a count of 1 shows only
					// row 0.
					if(arg.Value >= i+1){ //show row!
						menu.SetItemValidity((short)i,true);
					 }
					 else {
						menu.SetItemValidity((short)i,false);
					 } 
					}
				 }
			
	}
		
}
