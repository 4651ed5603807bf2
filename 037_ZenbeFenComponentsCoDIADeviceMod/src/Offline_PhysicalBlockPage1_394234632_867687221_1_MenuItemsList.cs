/*
 * Builds page 1 of the physical block. It lists five PHYS_ parameters and one nested mode record
 * menu, then an image, then device-tag heading and help text. GetList returns a new array on each
 * call.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    class Offline_PhysicalBlockPage1_394234632_867687221_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
          // The MenuMenuListItem name matches the ModeBlk provider class in this document, which
          // lists the actual, permitted and normal mode parameters. The image reference is this
          // class's name stem plus _Image. Both text entries point at Parameters.PHYS_TagDesc_1,
          // the first parameter in the list. The heading and the help text differ only in their
          // three Boolean Font flags.
          return new MenuListItem[]{
               new ParameterMenuListItem("PHYS_TagDesc_1"),
               new ParameterMenuListItem("PHYS_StRev_1"),
               new ParameterMenuListItem("PHYS_Strategy_1"),
               new ParameterMenuListItem("PHYS_AlertKey_1"),
               new ParameterMenuListItem("PHYS_TargetMode_1"),
               new MenuMenuListItem("Offline_Record_ModeBlk_489327037_394234632_1"),
               new ColumnbreakMenuListItem(),
               new ImageMenuListItem(0,0,new DataObjectReferenceValue("PhysicalBlockPage1_394234632_867687221_1_Image")),
               new ColumnbreakMenuListItem(),
              new StringMenuListItem(new LocalizedString("DeviceModelResources", "DeviceTag", "3d580aed-441e-dfc3-00d5-043b2e1b27f9", "Device tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true,false,true,100d,Color.Black,Color.Empty), true, new string[] { "Parameters.PHYS_TagDesc_1" }),
              new StringMenuListItem(new LocalizedString("DeviceModelResources", "DeviceTagPA_OH", "9a617336-ab9a-325b-7256-5f807660655a", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100d,Color.Black,Color.Empty), true, new string[] { "Parameters.PHYS_TagDesc_1" }),
              
          };
        }
    }
}
