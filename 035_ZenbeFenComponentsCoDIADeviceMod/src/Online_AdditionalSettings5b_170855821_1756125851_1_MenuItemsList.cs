/*
 * Builds the item list for a page about saving device settings, returning a fresh array on every
 * call. The items fall into three runs split by two column-break items. The first run holds a
 * method entry, four blank-line strings and a parameter entry. The second holds one image, and the
 * third a help text followed by one more blank line.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Exceptions;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider through its single method and declares no fields, so
    /// instances keep nothing between calls.
    /// </summary>
    internal class Online_AdditionalSettings5b_170855821_1756125851_1_MenuItemsList: IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Every call allocates a new array and new item objects, so callers never share or mutate
        /// one another's lists. The items are returned in exactly the order written below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The four blank lines all reuse the WizardEmptyLine resource key and one identifier,
            // with a single space as their default text. The closing blank line uses the same key
            // but a different identifier. Each plain string passes displayCondition: null
            // explicitly.
            return new MenuListItem[]{new MethodMenuListItem("Parameters.Local_BackupToHDD_1"
  )
  {
   // The method item is the only one given an IdentificationNumber (150) and a fixed MiddleTop
   // position. It is referenced with the "Parameters." prefix, while the parameter item later in
   // the same run uses a bare name.
   IdentificationNumber = 150,
   FixedMenuPosition = EDDMenuPosition.MiddleTop,
},
new StringMenuListItem(MenuListItemAttribute.Standard
  , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ")
  , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
  , displayCondition: null)
  ,new StringMenuListItem(MenuListItemAttribute.Standard
  , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ")
  , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
  , displayCondition: null)
  ,new StringMenuListItem(MenuListItemAttribute.Standard
  , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ")
  , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
  , displayCondition: null)
  ,new StringMenuListItem(MenuListItemAttribute.Standard
  , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ")
  , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
  , displayCondition: null)
  ,new ParameterMenuListItem("Local_DisplayBackup_1"
  )
  ,new ColumnbreakMenuListItem()
  ,new ImageMenuListItem(MenuListItemAttribute.Standard
  , new DataObjectReferenceValue("AdditionalSettings5b_170855821_1756125851_1_Image")
  , false)
  ,new ColumnbreakMenuListItem()
  ,new StringMenuListItem(MenuListItemAttribute.Standard
  , new LocalizedString("DeviceModelResources", "AdditionalSettings5b_OH", "9a9eb96f-02bc-cfb2-e3c7-d9e0e38e8867", "Save device settings to computer:\nSaves a backup of the device configuration to the computer. Data can be used to restore the measuring point.\n\nBackup to device display?\nCreate a backup copy of the HistoROM data into the display module. These data can be used to restore the measuring point.\n\nNote: \nStoring a backup into the display may take some seconds.", "Wizard help text")
  , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
  , displayCondition: null)
  ,new StringMenuListItem(MenuListItemAttribute.Standard
  , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " ")
  , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
  , displayCondition: null)
  
};
        }
    }
}
