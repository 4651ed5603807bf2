// Copied from part 036 (MenuItemsList.genimpl.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System;
using System.Drawing;
using CoDIA.Extension.Interfaces.Common;
using CoDIA.Extension.Interfaces.DeviceApplicationModulesBase;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.ApplicationServices.EDDDataManager;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.DeviceParameterContainer;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.DeviceParameterContainer.ValueProvider;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.Enum;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.VariableBase;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Record;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.Record;
using CoDIA.Extension.EDDDataTypes.Scripting;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Standard;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.ImageProvider;
using CoDIA.Extension.Frameworks.DataObjects.Labeling;
using CoDIA.Extension.Frameworks.DataObjects.Projection;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Projection;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Labeling;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ImageProvider;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	//DataObject:430
	internal class Offline_AnalogInput_X_Page5_44681005_1487396856_4_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		/// <summary>
		/// Pages _4, _5 and _6 are the same layout, differing only in the trailing index on every
		/// name. A change to one usually belongs in all three.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// The MenuMenuListItem name is this file's Offline_Record_Simulate provider class name
			// without its "_MenuItemsList" suffix. If either name is renamed, the other must
			// change with it. The image follows a column break and carries NotDisplayOnRenderer,
			// so it is kept out of the rendered parameter columns.
			MenuListItem[] returnValue = new MenuListItem[] {
				//DataObject:432
				 new ParameterMenuListItem("AIPA_SimulateEnableEnum_4"),
				//DataObject:433
				 new MenuMenuListItem("Offline_Record_Simulate_1417350907_44681005_4"),
				//DataObject:512
				 new ColumnbreakMenuListItem(),
				//DataObject:508
				 new ImageMenuListItem(0, MenuListItemAttribute.NotDisplayOnRenderer, new DataObjectReferenceValue("AnalogInput_X_Page5_44681005_1487396856_4_Image")) ,
			};
			return returnValue;	
			
		}
	}

	//DataObject:15001
	internal class Offline_AnalogInput_X_Page5_44681005_1487396856_5_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		public MenuListItem[] GetList()
		{
			
			// Same layout as the _4 page. Every reference here uses the _5 suffix, including the
			// sub-menu and the image.
			MenuListItem[] returnValue = new MenuListItem[] {
				//DataObject:15003
				 new ParameterMenuListItem("AIPA_SimulateEnableEnum_5"),
				//DataObject:15004
				 new MenuMenuListItem("Offline_Record_Simulate_1417350907_44681005_5"),
				//DataObject:15005
				 new ColumnbreakMenuListItem(),
				//DataObject:15006
				 new ImageMenuListItem(0, MenuListItemAttribute.NotDisplayOnRenderer, new DataObjectReferenceValue("AnalogInput_X_Page5_44681005_1487396856_5_Image")) ,
			};
			return returnValue;	
			
		}
	}

	//DataObject:17853
	internal class Offline_AnalogInput_X_Page5_44681005_1487396856_6_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		public MenuListItem[] GetList()
		{
			
			// Same layout as the _4 and _5 pages, with the _6 suffix throughout.
			MenuListItem[] returnValue = new MenuListItem[] {
				//DataObject:17855
				 new ParameterMenuListItem("AIPA_SimulateEnableEnum_6"),
				//DataObject:17856
				 new MenuMenuListItem("Offline_Record_Simulate_1417350907_44681005_6"),
				//DataObject:17857
				 new ColumnbreakMenuListItem(),
				//DataObject:17858
				 new ImageMenuListItem(0, MenuListItemAttribute.NotDisplayOnRenderer, new DataObjectReferenceValue("AnalogInput_X_Page5_44681005_1487396856_6_Image")) ,
			};
			return returnValue;	
			
		}
	}

	//DataObject:439
	internal class Offline_Record_Simulate_1417350907_44681005_4_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		/// <summary>
		/// Sub-menu opened from the _4 analog input page. It lists the simulated value and then its
		/// status.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// The _4 suffix must match the SimulateEnableEnum entry on the parent page, so both
			// show the same instance.
			MenuListItem[] returnValue = new MenuListItem[] {
				//DataObject:443
				 new ParameterMenuListItem("AIPA_SimulateValue_4"),
				//DataObject:444
				 new ParameterMenuListItem("AIPA_SimulateStatus_4"),
			};
			return returnValue;	
			
		}
	}

	//DataObject:15010
	internal class Offline_Record_Simulate_1417350907_44681005_5_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		/// <summary>
		/// Sub-menu opened from the _5 analog input page.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// Value comes before status, the same as in the _4 and _6 records.
			MenuListItem[] returnValue = new MenuListItem[] {
				//DataObject:15012
				 new ParameterMenuListItem("AIPA_SimulateValue_5"),
				//DataObject:15013
				 new ParameterMenuListItem("AIPA_SimulateStatus_5"),
			};
			return returnValue;	
			
		}
	}
}
