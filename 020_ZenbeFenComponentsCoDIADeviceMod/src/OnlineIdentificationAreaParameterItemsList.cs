/*
 * Returns the online identification parameters as seven entries. Three parameters come first, then
 * a GridVersion column break, then three more. The content and order are the same as in
 * OfflineIdentificationAreaParameterItemsList, so the two files must be edited together to keep
 * both views the same.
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
class OnlineIdentificationAreaParameterItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
                public MenuListItem[] GetList()
                {
                                                                                // The break at index 3 divides the device name, tag
                                                                                // and HeaderNamurIcon from the output, PV and device
                                                                                // temperature values. The trailing comma adds no
                                                                                // element, so the length stays seven, and a new
                                                                                // parameter goes to whichever side of the break it
                                                                                // is inserted on.
                                                                                return new MenuListItem[]
                 {
                NetaDeclarations.ToParameter("STD_ENPDeviceName_1"),
                NetaDeclarations.ToParameter("STD_ENPDeviceTag_1"),
                NetaDeclarations.ToParameter("HeaderNamurIcon"),
                NetaDeclarations.ToColumnBreak(global::CoDIA.Extension.EDDDataTypes.ColumnBreakType.GridVersion),
                                                NetaDeclarations.ToParameter("CO_OutValue_1"),
                NetaDeclarations.ToParameter("DV_PVValue_1"),
                NetaDeclarations.ToParameter("TRJ_DeviceTempValue_1"),
                }
                ; }
}
}
