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
    /// Diagnostics page for instance 1: scan cycle and calculation mode beside an image.
    /// </summary>
    
    /// <summary>
    /// Diagnostics page for instance 1: scan cycle and calculation mode beside an image.
    /// </summary>
    [ExcludeFromCodeCoverage]
	internal class Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The "_1" parameters and image must stay paired. The "_2" page mirrors this list for
			// the second instance.
			return new MenuListItem[]{
			/*0*/new ParameterMenuListItem("DIAG_ScanCycle_1") ,
			/*1*/new ParameterMenuListItem("DIAG_CalculationMode_1") ,
			/*2*/new ColumnbreakMenuListItem() ,
			/*3*/new ImageMenuListItem((int)0,(MenuListItemAttribute)0x40/*MenuListItemAttribute.MergedVertically*/,new DataObjectReferenceValue("AdvancedDiagnosticsPage2_508527457_2005690180_1_Image"),false),
			};
		}
	}
}
