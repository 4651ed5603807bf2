/*
 * Builds the medium settings page. It lists four SB_ parameters, from SB_MediumType_1 to
 * SB_UpperMediumDCValueDrag_1, then an image, then three text entries. All three text entries are
 * linked to Parameters.SB_MediumGroup_1. GetList returns a new array in this fixed order on every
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
    class Offline_MediumPage_391020784_1004263975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
          // Column breaks separate the parameters, the MediumPage_391020784_1004263975_1_Image
          // reference and the text. The first two text entries follow the usual heading-plus-help
          // pattern and differ only in their Font flags. The long help string uses \n escapes for
          // its line breaks. The DCCompendium entry is different in three ways. Its
          // LocalizedString repeats "DCCompendium" where the others carry text and "Wizard help
          // text". Its Font colour is RGB(0,102,204) instead of black. It is the only entry given
          // a fifth argument, a PDF file name containing a {LANG} token.
          return new MenuListItem[]{
               new ParameterMenuListItem("SB_MediumType_1"),
               new ParameterMenuListItem("SB_MediumGroup_1"),
               new ParameterMenuListItem("SB_UpperMediumFixDCRange_1"),
               new ParameterMenuListItem("SB_UpperMediumDCValueDrag_1"),
               new ColumnbreakMenuListItem(),
               new ImageMenuListItem(0,0,new DataObjectReferenceValue("MediumPage_391020784_1004263975_1_Image")),
               new ColumnbreakMenuListItem(),
              new StringMenuListItem(new LocalizedString("DeviceModelResources", "MediumGroup", "4e607f5e-441e-dfc3-00de-04292e2d2fec", "Medium group", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true,false,true,100d,Color.Black,Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1" }),
              new StringMenuListItem(new LocalizedString("DeviceModelResources", "MediumGroup_OH", "c1b5e5b0-0494-2845-7266-678797639d8a", "Rough specification of the dielectric constant (DC).\n\nThis parameter presets the 'Medium property' parameter as follows:\n\n'Others'\n->'Medium property' = 'Unknown'\n\n'Water based (DC >= 4)'\n-> 'Medium property' = 'DC 4 ... 7'\n\nNote:\nIf 'Medium property' is changed afterwards, 'Medium group' retains its value. Only 'Medium property' is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100d,Color.Black,Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1" }),
              new StringMenuListItem(new LocalizedString("DeviceModelResources", "DCCompendium", "3d637862-9995-eefd-00f0-e20808272f16","DCCompendium","DCCompendium"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true,false,true,100d,Color.FromArgb(0,102,204),Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1" },"UpperMediumFixDCDocu_{LANG}.pdf"),
              
          };
        }
    }
}
