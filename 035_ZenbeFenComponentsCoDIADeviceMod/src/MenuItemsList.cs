/*
 * Supplies fixed menu layouts for an analog input block that repeats once per instance, with the
 * trailing number shared by every class, menu name and parameter name in a group. Each class
 * implements IEDDMenuItemsListProvider through a single GetList that builds and returns a new
 * MenuListItem array on every call, so the classes hold no state and need no call order. Each page
 * class mixes direct parameter entries with MenuMenuListItem entries. Those entries name the
 * batch, out, PV scale and out scale record classes in this file, spelled without the
 * _MenuItemsList suffix.
 */
using System.Drawing;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Lists the PV range pair for instance 1, lower value before upper value. The entries are
    /// named parameters only, and none of them links to another menu.
    /// </summary>
    internal class Offline_Record_PVScale_380788636_492230029_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is built on each call, so a caller that edits the returned array does not
        /// change what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_PVLowerRangeValue_1"),
                new ParameterMenuListItem("AIPA_PVUpperRangeValue_1")
            };
        }
    }

    /// <summary>
    /// Lists the output scaling record for instance 1: lower range, upper range, unit, then decimal
    /// point. It has four parameter entries and no submenus.
    /// </summary>
    internal class Offline_Record_OutScale_1214412204_492230029_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_OutLowerRangeValue_1"),
                new ParameterMenuListItem("AIPA_OutUpperRangeValue_1"),
                new ParameterMenuListItem("AIPA_OutUnit_1"),
                new ParameterMenuListItem("AIPA_OutDecimalPoint_1")
            };
        }
    }

    /// <summary>
    /// Page for instance 2 in three parts, split by the two ColumnbreakMenuListItem entries. The
    /// first part holds parameters and record links, the second holds only the page image, and the
    /// third holds the channel help text.
    /// </summary>
    internal class Offline_AnalogInput_X_Page2_492230029_157928353_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every MenuMenuListItem string here equals the name of a record class below with
            // _MenuItemsList removed. If a record class is renamed, or this page is copied to a
            // new instance, update that string and the _2 suffix together.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_2"),
                new MenuMenuListItem("Offline_Record_Batch_468237343_492230029_2"),
                new MenuMenuListItem("Offline_Record_Out_886577290_492230029_2"),
                new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_2"),
                new MenuMenuListItem("Offline_Record_PVScale_380788636_492230029_2"),
                new MenuMenuListItem("Offline_Record_OutScale_1214412204_492230029_2"),
                new ParameterMenuListItem("AIPA_LinType_2"),
                new ParameterMenuListItem("AIPA_Channel_2"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("AnalogInput_X_Page2_492230029_157928353_2_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc4-00d4-062633262712", "Channel", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2" })
            };
        }
    }

    /// <summary>
    /// Batch record for instance 2, holding the ID, operation, phase and RUP parameters in that
    /// order. The PV and output records of each instance follow the same per-suffix pattern.
    /// </summary>
    internal class Offline_Record_Batch_468237343_492230029_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_BatchID_2"),
                new ParameterMenuListItem("AIPA_BatchOperation_2"),
                new ParameterMenuListItem("AIPA_BatchPhase_2"),
                new ParameterMenuListItem("AIPA_BatchRUP_2")
            };
        }
    }

    /// <summary>
    /// Out record for instance 2, pairing the output value with its status. The page above links to
    /// it by name, next to the separate AIPA_OutStatusEnumGoUnBa_2 parameter.
    /// </summary>
    internal class Offline_Record_Out_886577290_492230029_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_OutValue_2"),
                new ParameterMenuListItem("AIPA_OutStatus_2")
            };
        }
    }

    /// <summary>
    /// PV scale record for instance 2. It has the same shape as the instance 1 record, with only
    /// the suffix changed from _1 to _2.
    /// </summary>
    internal class Offline_Record_PVScale_380788636_492230029_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_PVLowerRangeValue_2"),
                new ParameterMenuListItem("AIPA_PVUpperRangeValue_2")
            };
        }
    }

    /// <summary>
    /// Output scaling record for instance 2. It keeps the same four-entry order as the other
    /// instances: lower range, upper range, unit, then decimal point.
    /// </summary>
    internal class Offline_Record_OutScale_1214412204_492230029_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_OutLowerRangeValue_2"),
                new ParameterMenuListItem("AIPA_OutUpperRangeValue_2"),
                new ParameterMenuListItem("AIPA_OutUnit_2"),
                new ParameterMenuListItem("AIPA_OutDecimalPoint_2")
            };
        }
    }

    /// <summary>
    /// Page for instance 3, identical to the instance 2 page apart from the suffix, the image
    /// reference and the identifier in the Channel heading.
    /// </summary>
    internal class Offline_AnalogInput_X_Page2_492230029_157928353_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The two text entries at the end both bind to "Parameters." plus the channel
            // parameter listed in the first column. Their Font arguments differ only in the first
            // and third flags, which sets the short heading apart from the longer help sentence.
            // The Channel heading uses a different third LocalizedString argument in each
            // instance, while ChannelAI_OH reuses the same one. Copy these identifiers exactly as
            // they appear for each instance.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_3"),
                new MenuMenuListItem("Offline_Record_Batch_468237343_492230029_3"),
                new MenuMenuListItem("Offline_Record_Out_886577290_492230029_3"),
                new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_3"),
                new MenuMenuListItem("Offline_Record_PVScale_380788636_492230029_3"),
                new MenuMenuListItem("Offline_Record_OutScale_1214412204_492230029_3"),
                new ParameterMenuListItem("AIPA_LinType_3"),
                new ParameterMenuListItem("AIPA_Channel_3"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("AnalogInput_X_Page2_492230029_157928353_3_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc5-00d4-062633262712", "Channel", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_3" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_3" })
            };
        }
    }

    /// <summary>
    /// Batch record for instance 3, listing four parameters in the same order as the other
    /// instances.
    /// </summary>
    internal class Offline_Record_Batch_468237343_492230029_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_BatchID_3"),
                new ParameterMenuListItem("AIPA_BatchOperation_3"),
                new ParameterMenuListItem("AIPA_BatchPhase_3"),
                new ParameterMenuListItem("AIPA_BatchRUP_3")
            };
        }
    }

    /// <summary>
    /// Out record for instance 3, listing the output value and then its status.
    /// </summary>
    internal class Offline_Record_Out_886577290_492230029_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_OutValue_3"),
                new ParameterMenuListItem("AIPA_OutStatus_3")
            };
        }
    }

    /// <summary>
    /// PV scale record for instance 3, listing the lower range value before the upper range value.
    /// </summary>
    internal class Offline_Record_PVScale_380788636_492230029_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_PVLowerRangeValue_3"),
                new ParameterMenuListItem("AIPA_PVUpperRangeValue_3")
            };
        }
    }

    /// <summary>
    /// Output scaling record for instance 3, ending with unit and decimal point after the range
    /// pair.
    /// </summary>
    internal class Offline_Record_OutScale_1214412204_492230029_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_OutLowerRangeValue_3"),
                new ParameterMenuListItem("AIPA_OutUpperRangeValue_3"),
                new ParameterMenuListItem("AIPA_OutUnit_3"),
                new ParameterMenuListItem("AIPA_OutDecimalPoint_3")
            };
        }
    }

    /// <summary>
    /// Page for instance 4. Its image is the data object named after this page with _Image
    /// appended, wrapped in a DataObjectReferenceValue.
    /// </summary>
    internal class Offline_AnalogInput_X_Page2_492230029_157928353_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entry order in this array is the order consumers receive. Moving an item across a
            // ColumnbreakMenuListItem changes which group it falls in.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_4"),
                new MenuMenuListItem("Offline_Record_Batch_468237343_492230029_4"),
                new MenuMenuListItem("Offline_Record_Out_886577290_492230029_4"),
                new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_4"),
                new MenuMenuListItem("Offline_Record_PVScale_380788636_492230029_4"),
                new MenuMenuListItem("Offline_Record_OutScale_1214412204_492230029_4"),
                new ParameterMenuListItem("AIPA_LinType_4"),
                new ParameterMenuListItem("AIPA_Channel_4"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("AnalogInput_X_Page2_492230029_157928353_4_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc6-00d4-062633262712", "Channel", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_4" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.AIPA_Channel_4" })
            };
        }
    }

    /// <summary>
    /// Batch record for instance 4, which the instance 4 page links to by name.
    /// </summary>
    internal class Offline_Record_Batch_468237343_492230029_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_BatchID_4"),
                new ParameterMenuListItem("AIPA_BatchOperation_4"),
                new ParameterMenuListItem("AIPA_BatchPhase_4"),
                new ParameterMenuListItem("AIPA_BatchRUP_4")
            };
        }
    }

    /// <summary>
    /// Out record for instance 4, pairing the value with its status.
    /// </summary>
    internal class Offline_Record_Out_886577290_492230029_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_OutValue_4"),
                new ParameterMenuListItem("AIPA_OutStatus_4")
            };
        }
    }

    /// <summary>
    /// PV scale record for instance 4, holding only the lower and upper range values.
    /// </summary>
    internal class Offline_Record_PVScale_380788636_492230029_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_PVLowerRangeValue_4"),
                new ParameterMenuListItem("AIPA_PVUpperRangeValue_4")
            };
        }
    }

    /// <summary>
    /// Output scaling record for instance 4, the last class in the file, with the same four entries
    /// as the other instances.
    /// </summary>
    internal class Offline_Record_OutScale_1214412204_492230029_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_OutLowerRangeValue_4"),
                new ParameterMenuListItem("AIPA_OutUpperRangeValue_4"),
                new ParameterMenuListItem("AIPA_OutUnit_4"),
                new ParameterMenuListItem("AIPA_OutDecimalPoint_4")
            };
        }
    }
}
