/*
 * Supplies fixed menu layouts for one device model: each internal class implements
 * IEDDMenuItemsListProvider, and its GetList returns an array of menu items built from string
 * identifiers. Parameter entries name device parameters by string, menu entries name another menu
 * by string, and image entries refer to a data object by name, so every link between these lists
 * and the rest of the model is matching text. The classes hold no fields and share no state, so
 * GetList can be called on any of them in any order. Array order is the only ordering the caller
 * receives.
 */
using System;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Lists the three mode parameters of set 1 in the order actual, permitted, normal; the
    /// trailing _1 on each name selects the set, so adding a set means copying this class with
    /// every suffix changed together.
    /// </summary>
    internal class Online_Record_ModeBlk_570533697_79129668_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// A new array is built on every call, so a caller that changes the returned array does
			// not change what the next call returns.
			return new MenuListItem[]
            {
                new ParameterMenuListItem("DOPA_ActualMode_1"),
                new ParameterMenuListItem("DOPA_PermittedMode_1"),
                new ParameterMenuListItem("DOPA_NormalMode_1")
            };
        }
    }

    /// <summary>
    /// Page list for set 2: five parameters, then a MenuMenuListItem whose string equals the name
    /// of the set-2 mode provider below without its _MenuItemsList suffix, then a column break item
    /// and a shared image reference.
    /// </summary>
    internal class Online_DigitalOutputPage1_79129668_1299295768_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// The nested menu entry sits before the column break, so the image is the only entry
			// after it; moving entries across the break changes which side of it they fall on.
			return new MenuListItem[]
            {
                new ParameterMenuListItem("DOPA_TagDesc_2"),
                new ParameterMenuListItem("DOPA_StRev_2"),
                new ParameterMenuListItem("DOPA_Strategy_2"),
                new ParameterMenuListItem("DOPA_AlertKey_2"),
                new ParameterMenuListItem("DOPA_TargetMode_2"),
                new MenuMenuListItem("Online_Record_ModeBlk_570533697_79129668_2"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Shared, new DataObjectReferenceValue("DigitalOutputPage1_79129668_1299295768_2_Image"), false)
            };
        }
    }

    /// <summary>
    /// Mode list for set 2; its class name minus _MenuItemsList is the string the set-2 page passes
    /// to MenuMenuListItem, so rename both together.
    /// </summary>
    internal class Online_Record_ModeBlk_570533697_79129668_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			return new MenuListItem[]
            {
                new ParameterMenuListItem("DOPA_ActualMode_2"),
                new ParameterMenuListItem("DOPA_PermittedMode_2"),
                new ParameterMenuListItem("DOPA_NormalMode_2")
            };
        }
    }

    /// <summary>
    /// Same layout as the set-2 page with every suffix changed to _3, including the nested menu
    /// string and the image object name.
    /// </summary>
    internal class Online_DigitalOutputPage1_79129668_1299295768_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// The image reference passes MenuListItemAttribute.Shared and a
			// DataObjectReferenceValue built from the page name plus _Image, the same pattern used
			// by every page list here.
			return new MenuListItem[]
            {
                new ParameterMenuListItem("DOPA_TagDesc_3"),
                new ParameterMenuListItem("DOPA_StRev_3"),
                new ParameterMenuListItem("DOPA_Strategy_3"),
                new ParameterMenuListItem("DOPA_AlertKey_3"),
                new ParameterMenuListItem("DOPA_TargetMode_3"),
                new MenuMenuListItem("Online_Record_ModeBlk_570533697_79129668_3"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Shared, new DataObjectReferenceValue("DigitalOutputPage1_79129668_1299295768_3_Image"), false)
            };
        }
    }

    /// <summary>
    /// Mode list for set 3, named by the set-3 page's MenuMenuListItem string.
    /// </summary>
    internal class Online_Record_ModeBlk_570533697_79129668_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			return new MenuListItem[]
            {
                new ParameterMenuListItem("DOPA_ActualMode_3"),
                new ParameterMenuListItem("DOPA_PermittedMode_3"),
                new ParameterMenuListItem("DOPA_NormalMode_3")
            };
        }
    }

    /// <summary>
    /// Page list for set 4, matching sets 2 and 3 apart from the _4 suffix on every identifier.
    /// </summary>
    internal class Online_DigitalOutputPage1_79129668_1299295768_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			return new MenuListItem[]
            {
                new ParameterMenuListItem("DOPA_TagDesc_4"),
                new ParameterMenuListItem("DOPA_StRev_4"),
                new ParameterMenuListItem("DOPA_Strategy_4"),
                new ParameterMenuListItem("DOPA_AlertKey_4"),
                new ParameterMenuListItem("DOPA_TargetMode_4"),
                new MenuMenuListItem("Online_Record_ModeBlk_570533697_79129668_4"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Shared, new DataObjectReferenceValue("DigitalOutputPage1_79129668_1299295768_4_Image"), false)
            };
        }
    }

    /// <summary>
    /// Mode list for set 4, named by the set-4 page's MenuMenuListItem string.
    /// </summary>
    internal class Online_Record_ModeBlk_570533697_79129668_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			return new MenuListItem[]
            {
                new ParameterMenuListItem("DOPA_ActualMode_4"),
                new ParameterMenuListItem("DOPA_PermittedMode_4"),
                new ParameterMenuListItem("DOPA_NormalMode_4")
            };
        }
    }

    /// <summary>
    /// Info page: four measurement and echo amplitude parameters, then a column break and the page
    /// image; it has no nested menu entry, unlike the digital output pages.
    /// </summary>
    internal class Online_InfoPage1_91070384_1404275411_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_MeasurementQuality_1"),
                new ParameterMenuListItem("SB_AbsoluteEchoAmplitude_1"),
                new ParameterMenuListItem("SB_RelativeEchoAmplitude_1"),
                new ParameterMenuListItem("SB_AbsoluteEopAmplitude_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Shared, new DataObjectReferenceValue("InfoPage1_91070384_1404275411_1_Image"), false)
            };
        }
    }

    /// <summary>
    /// Diagnostics page: the current condition and its timestamp, the previous condition and its
    /// timestamp, then two operating-hours counters, followed by a column break and the page image.
    /// </summary>
    internal class Online_DiagnosticsExpertPage_106929602_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// Each condition entry is directly followed by its own timestamp, so the pairs stay
			// together if entries are reordered.
			return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                new ParameterMenuListItem("SPV_OperationHours_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Shared, new DataObjectReferenceValue("DiagnosticsExpertPage_106929602_1270675639_1_Image"), false)
            };
        }
    }

    /// <summary>
    /// Display settings page, the only list here that adds localized text entries after its
    /// parameters and image.
    /// </summary>
    internal class Online_Display_1_114851150_242040907_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// Built in three runs: ten parameters (language, main format, then selector and
			// decimal places for slots 01 to 04), a column break and image, another column break,
			// then eight StringMenuListItem entries in pairs. Each pair is a heading using
			// Font(true, false, true, ...) and a note using Font(false, false, false, ...), both
			// ending with the same parameter path; for example the first pair carries
			// "Parameters.DISP_DecimalPlaces01_1", the fourth entry in this array.
			return new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_Language_1"),
                new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                new ParameterMenuListItem("DISP_InputSelector01_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                new ParameterMenuListItem("DISP_InputSelector02_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                new ParameterMenuListItem("DISP_InputSelector03_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                new ParameterMenuListItem("DISP_InputSelector04_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Shared, new DataObjectReferenceValue("Display_1_114851150_242040907_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "2c5d6b51-a991-3823-31d5-04282e252312", "Decimal places 1", "Wizard help text"), new Font(true, false, true, 100.000d, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b4ca-09ea-93de-9c82-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100.000d, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "2c5d6b51-a991-3823-32d5-04282e252312", "Decimal places 2", "Wizard help text"), new Font(true, false, true, 100.000d, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b4ca-09ea-93de-9c83-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100.000d, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "2c5d6b51-a991-3823-33d5-04282e252312", "Decimal places 3", "Wizard help text"), new Font(true, false, true, 100.000d, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b4ca-09ea-93de-9c84-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100.000d, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "2c5d6b51-a991-3823-34d5-04282e252312", "Decimal places 4", "Wizard help text"), new Font(true, false, true, 100.000d, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b4ca-09ea-93de-9c85-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100.000d, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1")
            };
        }
    }

}
