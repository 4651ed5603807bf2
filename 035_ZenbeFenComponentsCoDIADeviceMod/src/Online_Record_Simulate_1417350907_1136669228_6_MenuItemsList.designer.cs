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
	internal class Online_Record_Simulate_1417350907_1136669228_6_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		public MenuListItem[] GetList()
		{
	    return new MenuListItem[]{
			new ParameterMenuListItem("AIPA_SimulateValue_6")
			,new ParameterMenuListItem("AIPA_SimulateStatus_6")
		};
		}
	}
}
