using System.CodeDom.Compiler;
using System.ComponentModel.Design;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ActionCaller;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using static CoDIA.Extension.Frameworks.DataObjects.DataObject;
using CoDIA.Frameworks.DataObjects.DataObject;
using CoDIA.Frameworks.DataObjects.Validators;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.PersistenceProvider;
using CoDIA.Infrastructure.Scope;
using CoDIA.Infrastructure.Security;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Online_AnalogInput_X_Page5_1136669228_157928353_6_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		public MenuListItem[] GetList()
		{
	    return new MenuListItem[]{
			new ParameterMenuListItem("AIPA_SimulateEnableEnum_6")
			,new MenuMenuListItem(
				"Online_Record_Simulate_1417350907_1136669228_6")
			,new ParameterMenuListItem("AIPA_OutUnitText_6")
			,new ColumnbreakMenuListItem(0)
			,new ImageMenuListItem(
				0
				, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64
				, new DataObjectReferenceValue(
					"AnalogInput_X_Page5_1136669228_157928353_6_Image")
						,false)
		};
		}
	}
}
