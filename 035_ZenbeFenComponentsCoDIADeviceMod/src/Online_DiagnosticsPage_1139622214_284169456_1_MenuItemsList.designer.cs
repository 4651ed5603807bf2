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
	internal class Online_DiagnosticsPage_1139622214_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		public MenuListItem[] GetList()
		{
	    return new MenuListItem[]{
			new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1")
			,new ParameterMenuListItem("SPV_CurrentTimestamp_1")
			,new ParameterMenuListItem(
						"SPV_PreviousSysConditionUnion_1")
			,new ParameterMenuListItem("SPV_PreviousTimestamp_1")
			,new ParameterMenuListItem("SPV_OperationHoursSinceReset_1")
			,new ParameterMenuListItem("SPV_OperationHours_1")
			,new ColumnbreakMenuListItem(0)
			,new ImageMenuListItem(
				0
				, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64
				, new DataObjectReferenceValue(
					"DiagnosticsPage_1139622214_284169456_1_Image")
						,false)
		};
		}
	}
}
