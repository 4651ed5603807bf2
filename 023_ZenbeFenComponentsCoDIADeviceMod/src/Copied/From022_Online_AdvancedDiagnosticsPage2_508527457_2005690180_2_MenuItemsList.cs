// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
#pragma warning disable

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System.Diagnostics.CodeAnalysis;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.Exceptions;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Diagnostics page for instance 2, the counterpart of the "_1" page with the same layout.
    /// </summary>
    
    /// <summary>
    /// Diagnostics page for instance 2, the counterpart of the "_1" page with the same layout.
    /// </summary>
    [ExcludeFromCodeCoverage]
	internal class Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Every identifier here ends in "_2". Mixing in "_1" names would show the other
			// instance's values.
			return new MenuListItem[]{
			/*0*/new ParameterMenuListItem("DIAG_ScanCycle_2") ,
			/*1*/new ParameterMenuListItem("DIAG_CalculationMode_2") ,
			/*2*/new ColumnbreakMenuListItem() ,
			/*3*/new ImageMenuListItem((int)0,(MenuListItemAttribute)0x40/*MenuListItemAttribute.MergedVertically*/,new DataObjectReferenceValue("AdvancedDiagnosticsPage2_508527457_2005690180_2_Image"),false),
			};
		}
	}
}
