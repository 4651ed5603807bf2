/*
 * Builds the fixed item list for the application adjustments page, covering bin type and expected
 * heavy build-up. GetList allocates a new array on every call and fills it in display order. Two
 * parameter entries come first, then the seven option images, then four localized texts. Each text
 * is tied by a "Parameters." path to one of the two parameters. The two column-break entries
 * separate these three groups.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Online_ApplicationAdjustments1S_1312558958_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length must equal the number of slots assigned below; an unassigned slot would
            // stay null in the returned array.
            MenuListItem[] ret = new MenuListItem[15];
            // Items 11 and 12 refer to this parameter name through the path
            // "Parameters.SB_BinType_1", and items 13 and 14 refer to Local_HeavyBuildUp_1 the
            // same way, so a rename has to change both places.
            ret[0] = new ParameterMenuListItem("SB_BinType_1");
            ret[1] = new ParameterMenuListItem("Local_HeavyBuildUp_1");
            ret[2] = new ColumnbreakMenuListItem(0);
            // Slots 3 to 6 hold one image for each bin type option and slots 7 to 9 hold one for
            // each heavy build-up option. All seven use the same first two arguments and only the
            // referenced data object name differs.
            ret[3] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Aluminium_Image"), false);
            ret[4] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Concrete_Image"), false);
            ret[5] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Metallic_Image"), false);
            ret[6] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_PlasticWood_Image"), false);
            ret[7] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_No_Image"), false);
            ret[8] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_PleaseSelect_Image"), false);
            ret[9] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_Yes_Image"), false);
            ret[10] = new ColumnbreakMenuListItem(0);
            // The heading texts in slots 11 and 13 use Font(true, false, true, ...), while the
            // explanatory texts in slots 12 and 14 use Font(false, false, false, ...). All four
            // are size 100 and black.
            ret[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "dbf008ed-441e-dfc3-00d3-07331931320b", "Bin type", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_BinType_1" });
            ret[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType_OH", "4f637134-af92-1d71-7d67-5c567626161f", "If the bin does not fit in to one of the options:\nSelect 'Metallic'.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_BinType_1" });
            ret[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeavyBuildUpExpected", "455d6c43-b463-5834-653d-778b9f31041b", "Heavy BuildUp expected?", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_HeavyBuildUp_1" });
            // The embedded "\n\n" sequences place each option's explanation on its own paragraph
            // in the fallback text.
            ret[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeavyBuildUp_OH", "8dd7d0ce-0ac8-8157-5567-5e83a35bad88", "The selection optimizes the measuring performance for the respective situation.\n\n'Yes'\nTo be selected if heavy build-up is expected to form at the probe.\n\n'No'\nTo be selected if no or little build-up is expected to form at the probe.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_HeavyBuildUp_1" });

            return ret;
        }
    }
}
