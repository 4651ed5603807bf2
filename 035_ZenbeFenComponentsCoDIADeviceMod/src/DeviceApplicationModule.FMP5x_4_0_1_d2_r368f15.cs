/*
 * Supplies the entry lists for a set of device menu pages, each class holding one GetList method
 * that builds a new array on every call. Items refer to parameters, images and other menus by
 * string name only, so these lists hold no state and depend on no call order. Five analog-input
 * pages, suffixed 2 to 6, share one layout and each embeds its own output-record submenu listing
 * that channel's output value and status. A device-information page shows locking state and
 * write-protection reset, and a wizard page wraps it with a progress image and a title.
 */
using System.ComponentModel;
using System.Drawing;
using CoDIA.Services;
using CoDIA.Instances.ExtDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Constraints;
using CoDIA.BasicDataTypes.DataTypes;
using CoDIA.BasicDataTypes.ValueUnResolution;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Metadata;
using CoDIA.Infrastructure.Patterns.Command;
using CoDIA.Infrastructure.Security;
using CoDIA.Infrastructure.Unitsystem;
using CoDIA.Infrastructure.Internationalization;
using CoDIA.DeviceModel.EDDML.Engine;
using CoDIA.Extension.EDDDataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataObjects.ExtAttributes;
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataObjects.DataObjectInstances;
using CoDIA.Extension.EDDDataObjects.MetaData;
using CoDIA.Extension.EDDDataObjects.Wwi;
using CoDIA.Extension.EDDDataObjects.DataTypes;
using CoDIA.Extension.EDDDataObjects.DataTypes.Components;
using CoDIA.Extension.EDDDataObjects.Dictionary;
using CoDIA.Extension.EDDDataObjects.Commands;
using CoDIA.Extension.EDDDataObjects.Expressions;
using CoDIA.Extension.EDDDataObjects.Functions;
using CoDIA.Extension.EDDDataObjects.Menus;
using CoDIA.Extension.EDDDataObjects.Menus.Items;
using CoDIA.Extension.EDDDataObjects.Menus.ListItem;
using CoDIA.Extension.EDDDataObjects.Methods;
using CoDIA.Extension.EDDDataObjects.Helper;
using CoDIA.Extension.EDDDataObjects.Parser;
using CoDIA.Extension.EDDDataObjects.Unitsystem;
using CoDIA.Extension.EDDDataObjects.Validation;
using CoDIA.Extension.Services.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectInstances;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Components;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExtAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ChangeTracking;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.ParameterProvider;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  /// <summary>
  /// EDD DataObject 'Online_AnalogInput_X_Page_912708395_724271_2'.
  /// </summary>
  class Online_AnalogInput_X_Page_912708395_724271_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Gets the Menu item list.
    /// </summary>
    /// <returns>MenuListItems.</returns>
    public MenuListItem[] GetList()
    {
      // Builds the page for suffix 2 as one ordered array: the channel parameter, the
      // output-record submenu, the status parameter, then a column break, the image, another
      // column break and two help strings. The two column breaks split the array into three runs:
      // parameters, the image, and help text. Every name ends in _2, so copying this list for
      // another channel means changing each name, the image reference and both "Parameters."
      // bindings. A new array is returned on each call, so a caller that alters it does not affect
      // later calls.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("AIPA_Channel_2"),
        new MenuMenuListItem("Online_Record_Out_886577290_912708395_2"),
        new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_2"),
        new ColumnbreakMenuListItem(PosPreference.NonePreferred),
        new ImageMenuListItem(PosPreference.NonePreferred, MenuListItemAttribute.Parameter | MenuListItemAttribute.ReadWrite, new DataObjectReferenceValue("AnalogInput_X_Page_912708395_724271_2_Image"), false),
        new ColumnbreakMenuListItem(PosPreference.NonePreferred),
        new StringMenuListItem(PosPreference.NonePreferred, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc4-00d4-062633262712", "Channel", "Wizard help text", new object[] { }), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_2"}),
        new StringMenuListItem(PosPreference.NonePreferred, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_2"}),
      };
    }

    #endregion
  }


  /// <summary>
  /// EDD DataObject 'Online_Record_Out_886577290_912708395_2'.
  /// </summary>
  class Online_Record_Out_886577290_912708395_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Gets the Menu item list.
    /// </summary>
    /// <returns>MenuListItems.</returns>
    public MenuListItem[] GetList()
    {
      // Lists only the output value and output status for suffix 2, in that order. The page above
      // shows this list through a MenuMenuListItem whose string is the same name given in this
      // class's summary. If one name is changed and not the other, the two no longer match.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("AIPA_OutValue_2"),
        new ParameterMenuListItem("AIPA_OutStatus_2"),
      };
    }

    #endregion
  }

  /// <summary>
  /// EDD DataObject 'Online_AnalogInput_X_Page_912708395_724271_3'.
  /// </summary>
  class Online_AnalogInput_X_Page_912708395_724271_3_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Gets the Menu item list.
    /// </summary>
    /// <returns>MenuListItems.</returns>
    public MenuListItem[] GetList()
    {
      // Same layout as the suffix-2 page, with every name ending in _3. The third argument of the
      // "Channel" LocalizedString is not the same on each page (dfc4 for _2, dfc5 here). The
      // "ChannelAI_OH" text uses one identifier on all five pages. Keep this when adding a
      // channel: change the value that differs per page and leave the shared one as it is.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("AIPA_Channel_3"),
        new MenuMenuListItem("Online_Record_Out_886577290_912708395_3"),
        new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_3"),
        new ColumnbreakMenuListItem(PosPreference.NonePreferred),
        new ImageMenuListItem(PosPreference.NonePreferred, MenuListItemAttribute.Parameter | MenuListItemAttribute.ReadWrite, new DataObjectReferenceValue("AnalogInput_X_Page_912708395_724271_3_Image"), false),
        new ColumnbreakMenuListItem(PosPreference.NonePreferred),
        new StringMenuListItem(PosPreference.NonePreferred, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc5-00d4-062633262712", "Channel", "Wizard help text", new object[] { }), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_3"}),
        new StringMenuListItem(PosPreference.NonePreferred, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_3"}),
      };
    }

    #endregion
  }

  /// <summary>
  /// EDD DataObject 'Online_Record_Out_886577290_912708395_3'.
  /// </summary>
  class Online_Record_Out_886577290_912708395_3_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Gets the Menu item list.
    /// </summary>
    /// <returns>MenuListItems.</returns>
    public MenuListItem[] GetList()
    {
      // Output value and output status for suffix 3, in the same order as the other output-record
      // lists. The _3 page above embeds this list under its summary name.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("AIPA_OutValue_3"),
        new ParameterMenuListItem("AIPA_OutStatus_3"),
      };
    }

    #endregion
  }

  /// <summary>
  /// EDD DataObject 'Online_AnalogInput_X_Page_912708395_724271_4'.
  /// </summary>
  class Online_AnalogInput_X_Page_912708395_724271_4_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Gets the Menu item list.
    /// </summary>
    /// <returns>MenuListItems.</returns>
    public MenuListItem[] GetList()
    {
      // Suffix-4 copy of the analog-input layout. The heading string and the description string
      // both carry the binding "Parameters.AIPA_Channel_4", which ties each help text to that
      // page's channel parameter. The heading is built with Font(true, false, true, ...) and the
      // description with Font(false, false, false, ...). Both use size 100, a black foreground and
      // an empty background colour.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("AIPA_Channel_4"),
        new MenuMenuListItem("Online_Record_Out_886577290_912708395_4"),
        new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_4"),
        new ColumnbreakMenuListItem(PosPreference.NonePreferred),
        new ImageMenuListItem(PosPreference.NonePreferred, MenuListItemAttribute.Parameter | MenuListItemAttribute.ReadWrite, new DataObjectReferenceValue("AnalogInput_X_Page_912708395_724271_4_Image"), false),
        new ColumnbreakMenuListItem(PosPreference.NonePreferred),
        new StringMenuListItem(PosPreference.NonePreferred, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc6-00d4-062633262712", "Channel", "Wizard help text", new object[] { }), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_4"}),
        new StringMenuListItem(PosPreference.NonePreferred, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_4"}),
      };
    }

    #endregion
  }

  /// <summary>
  /// EDD DataObject 'Online_Record_Out_886577290_912708395_4'.
  /// </summary>
  class Online_Record_Out_886577290_912708395_4_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Gets the Menu item list.
    /// </summary>
    /// <returns>MenuListItems.</returns>
    public MenuListItem[] GetList()
    {
      // Output value and status for suffix 4. It is embedded under its summary name by the _4
      // analog-input page.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("AIPA_OutValue_4"),
        new ParameterMenuListItem("AIPA_OutStatus_4"),
      };
    }

    #endregion
  }

  /// <summary>
  /// EDD DataObject 'Online_AnalogInput_X_Page_912708395_724271_5'.
  /// </summary>
  class Online_AnalogInput_X_Page_912708395_724271_5_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Gets the Menu item list.
    /// </summary>
    /// <returns>MenuListItems.</returns>
    public MenuListItem[] GetList()
    {
      // Suffix-5 copy of the analog-input layout. The image is looked up through
      // DataObjectReferenceValue by the name "AnalogInput_X_Page_912708395_724271_5_Image". It
      // gets the flags MenuListItemAttribute.Parameter | ReadWrite, combined with a bitwise OR,
      // and a final false argument. These are the same on every analog-input page.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("AIPA_Channel_5"),
        new MenuMenuListItem("Online_Record_Out_886577290_912708395_5"),
        new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_5"),
        new ColumnbreakMenuListItem(PosPreference.NonePreferred),
        new ImageMenuListItem(PosPreference.NonePreferred, MenuListItemAttribute.Parameter | MenuListItemAttribute.ReadWrite, new DataObjectReferenceValue("AnalogInput_X_Page_912708395_724271_5_Image"), false),
        new ColumnbreakMenuListItem(PosPreference.NonePreferred),
        new StringMenuListItem(PosPreference.NonePreferred, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc7-00d4-062633262712", "Channel", "Wizard help text", new object[] { }), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_5"}),
        new StringMenuListItem(PosPreference.NonePreferred, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_5"}),
      };
    }

    #endregion
  }

  /// <summary>
  /// EDD DataObject 'Online_Record_Out_886577290_912708395_5'.
  /// </summary>
  class Online_Record_Out_886577290_912708395_5_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Gets the Menu item list.
    /// </summary>
    /// <returns>MenuListItems.</returns>
    public MenuListItem[] GetList()
    {
      // Output value and status for suffix 5, reached from the _5 page's MenuMenuListItem.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("AIPA_OutValue_5"),
        new ParameterMenuListItem("AIPA_OutStatus_5"),
      };
    }

    #endregion
  }

  /// <summary>
  /// EDD DataObject 'Online_AnalogInput_X_Page_912708395_724271_6'.
  /// </summary>
  class Online_AnalogInput_X_Page_912708395_724271_6_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Gets the Menu item list.
    /// </summary>
    /// <returns>MenuListItems.</returns>
    public MenuListItem[] GetList()
    {
      // Suffix-6 copy of the analog-input layout and the last of the five. The order is the same
      // as on the others: channel, output submenu, then the status parameter
      // AIPA_OutStatusEnumGoUnBa_6. Changing the order here alone would make this page differ from
      // its siblings.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("AIPA_Channel_6"),
        new MenuMenuListItem("Online_Record_Out_886577290_912708395_6"),
        new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_6"),
        new ColumnbreakMenuListItem(PosPreference.NonePreferred),
        new ImageMenuListItem(PosPreference.NonePreferred, MenuListItemAttribute.Parameter | MenuListItemAttribute.ReadWrite, new DataObjectReferenceValue("AnalogInput_X_Page_912708395_724271_6_Image"), false),
        new ColumnbreakMenuListItem(PosPreference.NonePreferred),
        new StringMenuListItem(PosPreference.NonePreferred, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc8-00d4-062633262712", "Channel", "Wizard help text", new object[] { }), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_6"}),
        new StringMenuListItem(PosPreference.NonePreferred, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_6"}),
      };
    }

    #endregion
  }

  /// <summary>
  /// EDD DataObject 'Online_Record_Out_886577290_912708395_6'.
  /// </summary>
  class Online_Record_Out_886577290_912708395_6_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Gets the Menu item list.
    /// </summary>
    /// <returns>MenuListItems.</returns>
    public MenuListItem[] GetList()
    {
      // Output value and status for suffix 6, embedded by the _6 analog-input page.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("AIPA_OutValue_6"),
        new ParameterMenuListItem("AIPA_OutStatus_6"),
      };
    }

    #endregion
  }

  /// <summary>
  /// EDD DataObject 'Online_DeviceInformation1_916715967_1756125851_1'.
  /// </summary>
  class Online_DeviceInformation1_916715967_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Gets the Menu item list.
    /// </summary>
    /// <returns>MenuListItems.</returns>
    public MenuListItem[] GetList()
    {
      // Builds the device-information page: the locking-state parameter and the write-protection
      // reset parameter, then a column break, the page image and another column break, followed by
      // six help strings. The first two strings, a general locking note and an empty-line spacer,
      // are built without the trailing flag and binding array, so they are tied to no parameter.
      // The remaining four come in heading-then-description pairs. The first pair binds to
      // "Parameters.STD_LockingState_1" and the second to
      // "Parameters.Local_ResetWriteProtection_1", which matches the order of the two parameters
      // at the top.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("STD_LockingState_1"),
        new ParameterMenuListItem("Local_ResetWriteProtection_1"),
        new ColumnbreakMenuListItem(PosPreference.NonePreferred),
        new ImageMenuListItem(PosPreference.NonePreferred, MenuListItemAttribute.Parameter | MenuListItemAttribute.ReadWrite, new DataObjectReferenceValue("DeviceInformation1_916715967_1756125851_1_Image"), false),
        new ColumnbreakMenuListItem(PosPreference.NonePreferred),
        new StringMenuListItem(PosPreference.NonePreferred, new LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "9c7ff366-04f4-ba0a-d8d4-e1cdbbd4b387", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty)),
        new StringMenuListItem(PosPreference.NonePreferred, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " ", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty)),
        new StringMenuListItem(PosPreference.NonePreferred, new LocalizedString("DeviceModelResources", "LockingStatus", "2f656962-b991-dfc3-00dd-0d283021300d", "Locking status", "Wizard help text", new object[] { }), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"}),
        new StringMenuListItem(PosPreference.NonePreferred, new LocalizedString("DeviceModelResources", "LockingStatePA_OH", "c1c6d9cb-f7d9-8da6-a171-607c9d899462", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Reset write protection'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"}),
        new StringMenuListItem(PosPreference.NonePreferred, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "aa656d3e-b68d-5429-6358-6ca7986f887c", "Reset write protection", "Wizard help text", new object[] { }), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_ResetWriteProtection_1"}),
        new StringMenuListItem(PosPreference.NonePreferred, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "fc3f5e3a-633b-1236-3e0e-0352625e43dc", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_ResetWriteProtection_1"}),
      };
    }

    #endregion
  }

  /// <summary>
  /// EDD DataObject 'Online_Wizard_DeviceInformation1_916715967_1756125851_1'.
  /// </summary>
  class Online_Wizard_DeviceInformation1_916715967_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Gets the Menu item list.
    /// </summary>
    /// <returns>MenuListItems.</returns>
    public MenuListItem[] GetList()
    {
      // Builds the wizard page that wraps the device-information page. The order is a progress
      // image, a title string, a row break, then the device-information menu, reached by the name
      // in the preceding provider's summary. The title uses size 200 instead of the 100 used
      // elsewhere, plus an explicit RGB foreground from Color.FromArgb(0, 89, 122). The row break
      // keeps the title and image apart from the embedded page, which comes last.
      return new MenuListItem[]
      {
        new ImageMenuListItem(PosPreference.NonePreferred, MenuListItemAttribute.Parameter | MenuListItemAttribute.ReadWrite, new DataObjectReferenceValue("DeviceInformation1_916715967_1756125851_1_Progress_Image"), false),
        new StringMenuListItem(PosPreference.NonePreferred, new LocalizedString("DeviceModelResources", "DeviceInformationX", "211cce88-11be-63a8-80a8-a9d6bbb6b0f7", "Device information", "Wizard help text", new object[] { }), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
        new RowbreakMenuListItem(PosPreference.NonePreferred),
        new MenuMenuListItem("Online_DeviceInformation1_916715967_1756125851_1"),
      };
    }

    #endregion
  }
}
