/*
 * Builds a four-entry wizard header: a progress image, a title text, a row break and a submenu
 * entry. The submenu named "Online_DeviceInformation1_280455512_453421363_1" is the page whose
 * list class appears above with that prefix. This list therefore frames the locking page without
 * repeating its items. The Font alias resolves the clash between the CoDIA Font and
 * System.Drawing.Font, which is imported for Color. There is no state, and each call returns a new
 * array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicInterfaces.Communication;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.Extension.Services.EDDVisualizationService;
using CoDIA.Extension.Services.EDDRuntimeService;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Communication.ApplicationLayer;
using CoDIA.Extension.DataTypes.Communication;
using CoDIA.Extension.Services.Communication;
using ZenbeFen.Components.CoDIA.BasicDataTypes.ListItem;
using ZenbeFen.Components.coDIA.Extension.ModuleLibrarian.Interfaces;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Resources;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// The class has no fields, so the header it produces is the same for every instance.
    /// </summary>
    class Online_Wizard_DeviceInformation1_280455512_453421363_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The title uses size 200d, unlike the 100d used by every other text here, and a
            // colour built with Color.FromArgb from the three components 0, 89 and 122. The row
            // break at index 2 comes between the title and the submenu. Because that submenu is
            // referenced only by name, renaming the target page breaks the link without a compile
            // error.
            return new MenuListItem[]{

																						new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("DeviceInformation1_280455512_453421363_1_Progress_Image"), false),
																						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationX","2cd4c182-13a5-869e-87ac-a4c8cca9e4db","Device information","Wizard help text"), new Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty)),
																						new RowbreakMenuListItem(0),
																						new MenuMenuListItem("Online_DeviceInformation1_280455512_453421363_1"),

																};
        }

				#endregion

		}
}
