/*
 * GetList returns a new array with one parameter entry, a disabled image named by data object, and
 * two text entries, split into three groups by two column-break items.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Resources.DeviceModelResourceManager;
using ZenbeFen.Components.CoDIA;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_FoamDetectionFinalPage_826536199_1408545542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Unlike the texts on the SIL proof page, these pass no parameter path. The first
            // LocalizedString gives only the resource set and key, so it supplies no English text
            // of its own. The second, keyed WizardEmptyLine, carries a single space as both of its
            // text arguments.
            return new MenuListItem[]
            {
            new ParameterMenuListItem("Local_DummyInvisibleParam_1"),
            new ColumnbreakMenuListItem(),
            new ImageMenuListItem(MenuListItemAttribute.Disabled, new DataObjectReferenceValue("FoamDetectionFinalPage_826536199_1408545542_1_Image")),
            new ColumnbreakMenuListItem(),
            new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "FoamDetectionFinalPage_OH"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100f, Color.Black, Color.Empty)),
            new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100f, Color.Black, Color.Empty))
            };
        }
    }
}
