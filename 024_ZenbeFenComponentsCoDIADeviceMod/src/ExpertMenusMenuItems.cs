/*
 * Supplies the item lists for several device menus. Each list comes from a class implementing
 * IEDDMenuItemsListProvider, whose GetList builds a new array of entries on every call. Entries
 * are parameter fields named by identifier, column and row breaks, images fetched as data objects
 * by name, localized text blocks, and links to other menus by name. The wizard device-information
 * provider links by name to the device-information provider in this same file, and the expert
 * provider links to six further menus. No provider holds fields or shared state, so GetList can be
 * called any number of times and in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	#region internal class AppMenuMenuItemsProvider
	
	/// <summary>
	/// Item list for the linearization-table page: six parameter fields, an image, and a headed
	/// help text about the table editing mode.
	/// </summary>
	internal class Online_LinPage_TableExpert_928032480_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region public MenuListItem[] GetList()

        public MenuListItem[] GetList()
        {
            // The array size must equal the highest index used plus one. Adding an entry without
            // raising it throws IndexOutOfRangeException, and raising it without filling the new
            // slot leaves a null entry in the returned list.
            MenuListItem[] ListItems = new MenuListItem[11];
            // Parameter entries name their parameter by identifier only, and the strings must
            // match parameter names elsewhere in the device model.
            ListItems[0] = new ParameterMenuListItem(@"LE_CT_EditMode_1");
            ListItems[1] = new ParameterMenuListItem(@"LE_CT_SelPoint_1");
            ListItems[2] = new ParameterMenuListItem(@"LE_CT_SelectedXpoint_1");
            ListItems[3] = new ParameterMenuListItem(@"LE_SemiautomaticXValue_1");
            ListItems[4] = new ParameterMenuListItem(@"LE_CT_SelectedYpoint_1");
            ListItems[5] = new ParameterMenuListItem(@"LE_CT_ActTable_1");
            // Column breaks sit between the parameter block, the image and the text block, so the
            // page has three groups.
            ListItems[6] = new ColumnbreakMenuListItem(MenuListItemAttribute.None);
            // The image is looked up by the data object name in DataObjectReferenceValue, so
            // renaming that object means changing this string too.
            ListItems[7] = new ImageMenuListItem(MenuListItemAttribute.None,
                MenuListItemAttribute.Norepapr,
                new DataObjectReferenceValue("LinPage_TableExpert_928032480_1230766224_1_Image"), false);
            ListItems[8] = new ColumnbreakMenuListItem(MenuListItemAttribute.None);
            // Heading text: LocalizedString takes a resource set, key, identifier, default English
            // text and a translator note. This heading uses different Font flags from the body
            // text below, and the trailing true with the path ties the text to the edit-mode
            // parameter.
            ListItems[9] = new StringMenuListItem(MenuListItemAttribute.None,
                                   new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"TableMode", @"120c02c7-4a15-fef8-0ffa-f12ef808b4b9", @"Table mode", @"Wizard help text"), 
                                   new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                   true, @"Parameters.LE_CT_EditMode_1");
            // Body text tied to the same edit-mode parameter path as the heading above. Its
            // default text lists the four edit modes, with paragraphs split by \n sequences that
            // are kept because this literal is not verbatim.
            ListItems[10] = new StringMenuListItem(MenuListItemAttribute.None,
                                   new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"CT_EditMode_OH", @"c0774a3f-ab90-423e-6069-379265896b7c", "Defines the editing mode of the linearization table.\n\n'Manual'\nThe level and the associated linearized value are entered manually for each linearization point.\n\n'Semiautomatic'\nThe level is measured by the device for each linearization point. The associated linearized value is entered manually.\n\n'Clear table'\nDeletes the existing linearization table.\n\n'Sort table'\nRearranges the linerization points into an ascending order.\n\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: 'Additional functions' -> 'Linearization table'\nFieldCare: 'Device Operation' -> 'Device Functions' -> 'Additional functions' -> 'Linearization table'", @"Wizard help text"), 
                                   new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                   true, @"Parameters.LE_CT_EditMode_1");
            return ListItems;
        }

        #endregion public MenuListItem[] GetList()
	}
	/// <summary>
	/// Expert device-check menu: holds only a link to a single sub-page.
	/// </summary>
	internal class Online_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region public MenuListItem[] GetList()

        public MenuListItem[] GetList()
        {
            MenuListItem[] ListItems = new MenuListItem[1];
            // MenuMenuListItem names another menu by its identifier rather than holding a
            // reference to it, so the name must match that menu exactly.
            ListItems[0] = new MenuMenuListItem(@"Online_DeviceCheckExpertPage_496136554_941698157_1");
            return ListItems;
        }

        #endregion public MenuListItem[] GetList()
	}
	/// <summary>
	/// Echo-tracking page: eight tracking and history parameters, followed by an image.
	/// </summary>
	internal class Online_EchoTrackingPage_953175818_1161878093_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region public MenuListItem[] GetList()

        public MenuListItem[] GetList()
        {
            // Ten slots: eight parameters, one column break and one image, at indices 0 to 9.
            MenuListItem[] ListItems = new MenuListItem[10];
            ListItems[0] = new ParameterMenuListItem(@"SB_TargetingMode_1");
            ListItems[1] = new ParameterMenuListItem(@"SB_ResetHistoryCtrl_1");
            ListItems[2] = new ParameterMenuListItem(@"SB_SaveHistoryValueOnSelector_1");
            ListItems[3] = new ParameterMenuListItem(@"SB_SaveHistoryValueOn_1");
            ListItems[4] = new ParameterMenuListItem(@"SB_PositionGateWindowSize_1");
            ListItems[5] = new ParameterMenuListItem(@"SB_MaxAssociationCountTrack_1");
            ListItems[6] = new ParameterMenuListItem(@"SB_MovingTrackOn_1");
            ListItems[7] = new ParameterMenuListItem(@"SB_TrackingMode_1");
            // The break puts the image in its own column after the eight parameter fields.
            ListItems[8] = new ColumnbreakMenuListItem(MenuListItemAttribute.None);
            ListItems[9] = new ImageMenuListItem(MenuListItemAttribute.None,
                MenuListItemAttribute.Norepapr,
                new DataObjectReferenceValue("EchoTrackingPage_953175818_1161878093_1_Image"), false);
            return ListItems;
        }

        #endregion public MenuListItem[] GetList()
	}
	/// <summary>
	/// Sphere linearization page: two dimension parameters and an image, in four slots.
	/// </summary>
	internal class Online_LinPage_SphereExpert_960193118_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region public MenuListItem[] GetList()

        public MenuListItem[] GetList()
        {
            // Four slots for two parameters, one break and one image, at indices 0 to 3.
            MenuListItem[] ListItems = new MenuListItem[4];
            ListItems[0] = new ParameterMenuListItem(@"LE_MaximumScale_1");
            ListItems[1] = new ParameterMenuListItem(@"LE_Diameter_1");
            ListItems[2] = new ColumnbreakMenuListItem(MenuListItemAttribute.None);
            ListItems[3] = new ImageMenuListItem(MenuListItemAttribute.None,
                MenuListItemAttribute.Norepapr,
                new DataObjectReferenceValue("LinPage_SphereExpert_960193118_1230766224_1_Image"), false);
            return ListItems;
        }

        #endregion public MenuListItem[] GetList()
	}
	/// <summary>
	/// Device-information page with the locking state, the write-protection reset field, an image
	/// and explanatory text.
	/// </summary>
	internal class Online_DeviceInformation1_961216210_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region public MenuListItem[] GetList()

        public MenuListItem[] GetList()
        {
            // Nine slots. Indices 0 to 1 hold parameters, 2 to 3 hold a break and an image, 4 is a
            // second break, and 5 to 8 hold four text entries.
            MenuListItem[] ListItems = new MenuListItem[9];
            ListItems[0] = new ParameterMenuListItem(@"STD_LockingState_1");
            ListItems[1] = new ParameterMenuListItem(@"Local_ResetWriteProtection_1");
            ListItems[2] = new ColumnbreakMenuListItem(MenuListItemAttribute.None);
            ListItems[3] = new ImageMenuListItem(MenuListItemAttribute.None,
                MenuListItemAttribute.Norepapr,
                new DataObjectReferenceValue("DeviceInformation1_961216210_2044722606_1_Image"), false);
            ListItems[4] = new ColumnbreakMenuListItem(MenuListItemAttribute.None);
            // This text and the spacer after it have no parameter path, so they are not bound to a
            // parameter, unlike the two texts at indices 7 and 8.
            ListItems[5] = new StringMenuListItem(MenuListItemAttribute.None,
                                   new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DeviceInformationLocking_OH", @"caddd50e-24fc-e09d-9fb2-93a34b31a033", @"The device is locked and must be unlocked before it can be commissioned.", @"Wizard help text"), 
                                   new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // A spacer whose default text and note are a single space, giving an empty line
            // between the locking notice and the reset heading.
            ListItems[6] = new StringMenuListItem(MenuListItemAttribute.None,
                                   new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", @" ", @" "), 
                                   new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Heading bound to the write-protection reset parameter, using the same Font flags as
            // the table-mode heading in the first provider.
            ListItems[7] = new StringMenuListItem(MenuListItemAttribute.None,
                                   new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"ResetWriteProtectionCode", @"847b762d-ad87-6c79-764d-6b9563171a0a", @"Reset write protection", @"Wizard help text"), 
                                   new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                   true, @"Parameters.Local_ResetWriteProtection_1");
            // Help text bound to the same reset parameter path as the heading above it.
            ListItems[8] = new StringMenuListItem(MenuListItemAttribute.None,
                                   new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"ResetWriteProtectionCodeHART_OH", @"3129343a-883d-0324-403c-26f5b5f00b06", @"Enter SIL or WHG locking code in order to unlock the device.", @"Wizard help text"), 
                                   new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                   true, @"Parameters.Local_ResetWriteProtection_1");
            return ListItems;
        }

        #endregion public MenuListItem[] GetList()
	}
	/// <summary>
	/// Wizard wrapper around the device-information page: a progress image, a large title, a row
	/// break, then the page itself.
	/// </summary>
	internal class Online_Wizard_DeviceInformation1_961216210_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region public MenuListItem[] GetList()

        public MenuListItem[] GetList()
        {
            MenuListItem[] ListItems = new MenuListItem[4];
            // A different image object from the one on the page, named with a _Progress_Image
            // suffix.
            ListItems[0] = new ImageMenuListItem(MenuListItemAttribute.None,
                MenuListItemAttribute.Norepapr,
                new DataObjectReferenceValue("DeviceInformation1_961216210_2044722606_1_Progress_Image"), false);
            // Title text with size value 200 instead of the 100 used elsewhere. The colour is
            // built from the RGB components 0, 89 and 122 through byte-to-int casts.
            ListItems[1] = new StringMenuListItem(MenuListItemAttribute.None,
                                   new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DeviceInformationX", @"dead7eab-c8dd-a9a5-978f-9811d9cd7b54", @"Device information", @"Wizard help text"), 
                                   new Font(true, false, false, 200, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty));
            // A row break, not a column break, so the linked page follows below the title and not
            // beside it.
            ListItems[2] = new RowbreakMenuListItem(MenuListItemAttribute.None);
            // The name matches the Online_DeviceInformation1 provider in this file without its
            // _MenuItemsList suffix, so the wizard embeds that page through its menu name.
            ListItems[3] = new MenuMenuListItem(@"Online_DeviceInformation1_961216210_2044722606_1");
            return ListItems;
        }

        #endregion public MenuListItem[] GetList()
	}
	/// <summary>
	/// Top expert menu: six links to sub-menus and no parameters, images or text of its own.
	/// </summary>
	internal class Online_Expert_962678328_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region public MenuListItem[] GetList()

        public MenuListItem[] GetList()
        {
            // Six slots, one for each linked sub-menu.
            MenuListItem[] ListItems = new MenuListItem[6];
            // Each identifier here ends in _962678328_1, a number also found in this class name,
            // and must match the target menu name exactly.
            ListItems[0] = new MenuMenuListItem(@"Online_ExpertPage_1261946916_962678328_1");
            ListItems[1] = new MenuMenuListItem(@"Online_System_728164689_962678328_1");
            ListItems[2] = new MenuMenuListItem(@"Online_Sensors_1538731136_962678328_1");
            ListItems[3] = new MenuMenuListItem(@"Online_Output_1117937851_962678328_1");
            ListItems[4] = new MenuMenuListItem(@"Online_Communication_1624790834_962678328_1");
            ListItems[5] = new MenuMenuListItem(@"Online_DiagnosticsExpert_1744647730_962678328_1");
            return ListItems;
        }

        #endregion public MenuListItem[] GetList()
	}
	#endregion internal class AppMenuMenuItemsProvider
}
