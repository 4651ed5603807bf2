using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Drawing;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ActionCaller;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using static CoDIA.Extension.Frameworks.DataObjects.DataObject;
using CoDIA.Frameworks.DataObjects.DataObject;
using CoDIA.Frameworks.DataObjects.Validators;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.PersistenceProvider;
using CoDIA.Infrastructure.Scope;
using CoDIA.Infrastructure.Security;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Online_SILSequenceLastPage_1145008368_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		public MenuListItem[] GetList()
		{
	    return new MenuListItem[]{
			new ParameterMenuListItem(
						"STD_SetWriteProtection_1")
			,new ColumnbreakMenuListItem(0)
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "SILSequenceLastPage_OH"
						, "9f97b0a1-c5e6-98ab-c3eb-a6ce76547330"
						,"To complete the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.\n"
						,"Wizard help text"
						)
				, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
					 false
					, false
					, false
					, 100
					, System.Drawing.Color.Black
					, System.Drawing.Color.Empty))
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "WizardEmptyLine"
						, "f0020acd-452f-fb14-f4fa-1129afa9b8c0"
						," "
						," ")
				, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
					 false
					, false
					, false
					, 100
					, System.Drawing.Color.Black
					, System.Drawing.Color.Empty))
		};
		}
	}
}
