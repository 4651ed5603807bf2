/*
 * Supplies the item lists for device menus as fixed tables: each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of menu list items in display
 * order. Items point by string name at device parameters, at other menus, at an image or at
 * localized text, so each name must match an identifier defined elsewhere in the device model.
 * Classes ending in _3 and _4 repeat the same record layouts for a different parameter suffix. The
 * page list for _4 names the record menus whose providers follow it here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Lists the value and status parameters of the _3 out record, value first. The array length
    /// must equal the number of items assigned, or the unfilled slots stay null.
    /// </summary>
    internal class Online_Record_Out_386263663_1550188868_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates and returns a fresh array, so a caller that changes it does not
        /// affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_OutValueDigital_3");
            items[1] = new ParameterMenuListItem("DOPA_OutStatus_3");
            return items;
        }
    }

    /// <summary>
    /// Uses the same two-item value-then-status layout as the out record, for the readback
    /// parameters with suffix _3.
    /// </summary>
    internal class Online_Record_Readback_1860780874_1550188868_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_3");
            items[1] = new ParameterMenuListItem("DOPA_ReadbackStatus_3");
            return items;
        }
    }

    /// <summary>
    /// Gives the value-then-status pair for the RCASIn parameters with suffix _3.
    /// </summary>
    internal class Online_Record_RCASIn_1706326672_1550188868_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_RCASInValueDigital_3");
            items[1] = new ParameterMenuListItem("DOPA_RCASInStatus_3");
            return items;
        }
    }

    /// <summary>
    /// Builds the _4 page from twelve entries that mix single parameters with links to record
    /// menus, followed by a column break and an image.
    /// </summary>
    internal class Online_DigitalOutputPage2_1550188868_1649050736_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[12];
            items[0] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_4");
            // MenuMenuListItem takes the name of another menu. This name equals the Batch
            // provider's class name below without its _MenuItemsList ending, and the same holds
            // for the other record links on this page.
            items[1] = new MenuMenuListItem("Online_Record_Batch_984035951_1550188868_4");
            items[2] = new MenuMenuListItem("Online_Record_SetPoint_859667443_1550188868_4");
            items[3] = new MenuMenuListItem("Online_Record_Out_386263663_1550188868_4");
            items[4] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_4");
            items[5] = new MenuMenuListItem("Online_Record_Readback_1860780874_1550188868_4");
            items[6] = new MenuMenuListItem("Online_Record_RCASIn_1706326672_1550188868_4");
            items[7] = new ParameterMenuListItem("DOPA_InChannel_4");
            items[8] = new ParameterMenuListItem("DOPA_OutChannel_4");
            items[9] = new ParameterMenuListItem("DOPA_Invert_4");
            // Index 10 is the column break, and the image is placed after it as the last entry, so
            // reordering these two changes which side of the break the image falls on.
            items[10] = new ColumnbreakMenuListItem(0);
            // Refers to the image by a DataObjectReferenceValue whose name is the page name plus
            // _Image, and flags it with MenuListItemAttribute.DisplayState.
            items[11] = new ImageMenuListItem(0, MenuListItemAttribute.DisplayState, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalOutputPage2_1550188868_1649050736_4_Image"), false);
            return items;
        }
    }

    /// <summary>
    /// Lists the four batch parameters for suffix _4 in the order ID, operation, phase, RUP.
    /// </summary>
    internal class Online_Record_Batch_984035951_1550188868_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("DOPA_BatchID_4");
            items[1] = new ParameterMenuListItem("DOPA_BatchOperation_4");
            items[2] = new ParameterMenuListItem("DOPA_BatchPhase_4");
            items[3] = new ParameterMenuListItem("DOPA_BatchRUP_4");
            return items;
        }
    }

    /// <summary>
    /// Gives the value-then-status pair for the setpoint parameters with suffix _4.
    /// </summary>
    internal class Online_Record_SetPoint_859667443_1550188868_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_SetPointValueDigital_4");
            items[1] = new ParameterMenuListItem("DOPA_SetPointStatus_4");
            return items;
        }
    }

    /// <summary>
    /// Gives the value-then-status pair for the out parameters with suffix _4.
    /// </summary>
    internal class Online_Record_Out_386263663_1550188868_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_OutValueDigital_4");
            items[1] = new ParameterMenuListItem("DOPA_OutStatus_4");
            return items;
        }
    }

    /// <summary>
    /// Gives the value-then-status pair for the readback parameters with suffix _4.
    /// </summary>
    internal class Online_Record_Readback_1860780874_1550188868_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_4");
            items[1] = new ParameterMenuListItem("DOPA_ReadbackStatus_4");
            return items;
        }
    }

    /// <summary>
    /// Gives the value-then-status pair for the RCASIn parameters with suffix _4.
    /// </summary>
    internal class Online_Record_RCASIn_1706326672_1550188868_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_RCASInValueDigital_4");
            items[1] = new ParameterMenuListItem("DOPA_RCASInStatus_4");
            return items;
        }
    }

    /// <summary>
    /// Shows one read-back parameter at index 0, then a column break, then two text items that tell
    /// the user how to confirm the displayed value.
    /// </summary>
    internal class Online_SILTubeDiameterConfirm_1569702477_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("SIL_ReadBackSBTubeDiameter_1");
            items[1] = new ColumnbreakMenuListItem(0);
            // Looks up the text in the DeviceModelResources set under the key SILConfirm_OH. The
            // string argument holds the English wording, and its embedded newlines separate the
            // instructions into paragraphs.
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "cdd89967-a8bc-6039-5d5f-3273785c7c80", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // Adds a text item under the key WizardEmptyLine that holds a single space, drawn with
            // the same Font arguments as the help text above it.
            items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            return items;
        }
    }
}
