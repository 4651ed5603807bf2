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
	internal class Online_SILMediumTypeConfirm_1140662414_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		public MenuListItem[] GetList()
		{
	    return new MenuListItem[]{
			new ParameterMenuListItem(
						"SIL_ReadBackSBMediumTypeEnum_1")
			,new ColumnbreakMenuListItem(0)
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "SILConfirm_OH"
						, "979fae4a-767a-6650-2455-7f89725e776c"
						,"Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n"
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
