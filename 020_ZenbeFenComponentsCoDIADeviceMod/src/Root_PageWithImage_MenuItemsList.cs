/*
 * Lays out a page as the STD_UserLevel_1 parameter, a column break, and an image entry built with
 * NetaDeclarations.ToMenuListItem, the CenterImage attribute and a DataObjectReferenceValue. The
 * IdentificationArea image lists use NetaDeclarations.ToImage instead.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Simulator;
using CoDIA.DeviceApplicationModuleBuilder.DeviceApplicationModuleClasses;
using CoDIA.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDBuilderDataObjects;
using CoDIA.Extension.FunctionalElements;
using CoDIA.Extension.Markup;
using Markup = CoDIA.Extension.Markup;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceModelModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModelUtilities;
using CoDIA.Extension.Frameworks.SDCManageValueRows;
using CoDIA.Extension.Frameworks.ValueRows;
using CoDIA.Extension.Enums.Custom;
using CoDIA.Extension.Enums.Standard;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
class Root_PageWithImage_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
                public MenuListItem[] GetList()
                {
                // The image is referenced through DataObjectReferenceValue with the name
                // SetupPage1_464614808_1121424190_1_Image, so the attribute can be set on the
                // entry. The column break at index 1 separates it from the user level parameter.
                return new MenuListItem[]
                 {
                NetaDeclarations.ToParameter("STD_UserLevel_1"),
                NetaDeclarations.ToColumnBreak(0),
                                NetaDeclarations.ToMenuListItem(MenuListItemAttribute.CenterImage, new DataObjectReferenceValue("SetupPage1_464614808_1121424190_1_Image"))
                }
                ; }
}
}
