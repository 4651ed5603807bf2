/*
 * Lists STD_ResetLevel_1 and then STD_DefineDeviceWriteProtection_1 as parameter entries. This
 * class is the target named by the single entry of
 * Online_Administration_121608337_1645818079_1_MenuItemsList, so the chain from the advanced setup
 * menu ends here.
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
class Online_AdministrationPage_1804139763_121608337_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
                public MenuListItem[] GetList()
                {
                // Order matters to the caller: the reset level comes before write protection,
                // which is the reverse of the expert administration page that lists the same two
                // parameters.
                return new MenuListItem[]
                 {
                NetaDeclarations.ToParameter("STD_ResetLevel_1"),
                NetaDeclarations.ToParameter("STD_DefineDeviceWriteProtection_1"),
                }
                ; }
}
}
