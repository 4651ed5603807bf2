// Copied from part 036 (Wizard.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Drawing;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Extension;
using CoDIA.Infrastructure.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DCItems;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Messages;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Menu items for the echo fine adjustment page: five parameters in the first column, then a
    /// column break and the page illustration. It has no help texts, so it ends after the image.
    /// </summary>
    internal class Offline_EchoFineAdjustmentPage_321387975_1464333906_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
    #region IEDDMenuItemsListProvider Members
   
        public MenuListItem[] GetList()
        {
	        // Order matters: items before the first ColumnbreakMenuListItem form the first column,
	        // and the image after it starts the next one.
	        return new MenuListItem[] {
		        new ParameterMenuListItem("SB_RefineMaximaMode_1"),
		        new ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1"),
		        new ParameterMenuListItem("SB_RefineMaximaEchoBreakDistance_1"),
		        new ParameterMenuListItem("SB_RefineMaximaMaxEchoWidth_1"),
		        new ParameterMenuListItem("SB_RefineMaximaRatio_1"),
		        new ColumnbreakMenuListItem(0),
		        new ImageMenuListItem(0,
			        MenuListItemAttribute.LPP_DEFAULT, 
			        new DataObjectReferenceValue("EchoFineAdjustmentPage_321387975_1464333906_1_Image"), false)
	        };
        }
        #endregion
    }
}
