/*
 * Builds the item list for the mapping-recording page as one fixed 30-slot array. It holds five
 * local parameters, eleven images, and text entries that explain each step. Column breaks at slots
 * 5 and 17 divide it into a parameter group, an image group and a text group. The text group opens
 * with an introduction and a spacer that are not bound to any parameter, then gives a heading and
 * a help text for each parameter. The pairs follow the same order as the parameter entries.
 * GetList holds no state and builds a new array on each call.
 */
using System.Drawing;
using System.Linq;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Variants;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    class Online_MeasurementAdjustments2S_1203727271_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 30 covers slots 0 to 29. Adding an entry means raising this number and
            // renumbering every later index, because a gap leaves a null and an overrun throws
            // IndexOutOfRangeException.
            MenuListItem[] list = new MenuListItem[30];
            // The parameter order is RecordMapping, TankEmpty, FilteredDistance, DistanceCorrect,
            // DistanceToMediumSurface. The text pairs at slots 20 to 29 follow the same order.
            list[0] = new ParameterMenuListItem("Local_RecordMapping_1");
            list[1] = new ParameterMenuListItem("Local_TankEmpty_1");
            list[2] = new ParameterMenuListItem("Local_FilteredDistance_1");
            list[3] = new ParameterMenuListItem("Local_DistanceCorrect_1");
            list[4] = new ParameterMenuListItem("Local_DistanceToMediumSurface_1");
            list[5] = new ColumnbreakMenuListItem(0);
            // Slots 6 to 16 hold eleven images, all added unconditionally. DistanceToMediumSurface
            // and FilteredDistance have one each. DistanceCorrect, RecordMapping and TankEmpty
            // have three each, with the suffixes No, PleaseSelect and Yes, giving 2 + 3 × 3 = 11.
            list[6] = new ImageMenuListItem(0, MenuListItemAttribute.WHOLEROW, new DataObjectReferenceValue("MeasurementAdjustments2S_1203727271_1756125851_1_DistanceToMediumSurface_Instance_1_Image"), false);
            list[7] = new ImageMenuListItem(0, MenuListItemAttribute.WHOLEROW, new DataObjectReferenceValue("MeasurementAdjustments2S_1203727271_1756125851_1_FilteredDistance_Instance_1_Image"), false);
            list[8] = new ImageMenuListItem(0, MenuListItemAttribute.WHOLEROW, new DataObjectReferenceValue("MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_No_Image"), false);
            list[9] = new ImageMenuListItem(0, MenuListItemAttribute.WHOLEROW, new DataObjectReferenceValue("MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image"), false);
            list[10] = new ImageMenuListItem(0, MenuListItemAttribute.WHOLEROW, new DataObjectReferenceValue("MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_Yes_Image"), false);
            list[11] = new ImageMenuListItem(0, MenuListItemAttribute.WHOLEROW, new DataObjectReferenceValue("MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_No_Image"), false);
            list[12] = new ImageMenuListItem(0, MenuListItemAttribute.WHOLEROW, new DataObjectReferenceValue("MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image"), false);
            list[13] = new ImageMenuListItem(0, MenuListItemAttribute.WHOLEROW, new DataObjectReferenceValue("MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_Yes_Image"), false);
            list[14] = new ImageMenuListItem(0, MenuListItemAttribute.WHOLEROW, new DataObjectReferenceValue("MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_No_Image"), false);
            list[15] = new ImageMenuListItem(0, MenuListItemAttribute.WHOLEROW, new DataObjectReferenceValue("MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image"), false);
            list[16] = new ImageMenuListItem(0, MenuListItemAttribute.WHOLEROW, new DataObjectReferenceValue("MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_Yes_Image"), false);
            // The second break closes the image group, and every entry after it is text.
            list[17] = new ColumnbreakMenuListItem(0);
            // The introduction uses the shorter StringMenuListItem constructor, which has no
            // parameter binding, unlike the headings and help texts that follow.
            list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments2_OH", "651f0ff2-132c-8271-9dd6-c0f3e9d125fc", "The mapping is used to suppress static interference signals which may be generated by internal tank or silo fittings. \n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty));
            // WizardEmptyLine carries a single space as both its text and its comment and is also
            // unbound. It places a blank-text row between the introduction and the first heading.
            list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty));
            // Each parameter gets two rows bound to the same "Parameters.<name>" string: a heading
            // in one Font flag set, then its help text in another. For example, slots 20 and 21
            // both carry "Parameters.Local_RecordMapping_1", the name at slot 0.
            list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecordMapping", "3d617857-b285-dfc3-00e3-0428342a26f2", "Record mapping?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_RecordMapping_1" }); // OH for ParameterRef Local_RecordMapping_1

            list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecordMapping_OH", "a4bbe3cb-25f4-96ae-b454-637a998d9565", "Ideally the mapping should be recorded while the tank is empty.\nIf this is not possible, a preliminary mapping can be recorded with the tank partially filled.\nFor optimization it is recommended to record the mapping again when the tank is empty.\n\nNote:\nIf an agitator is present, make sure that it is rotating while the map is recorded.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_RecordMapping_1" }); // OH for ParameterRef Local_RecordMapping_1

            // This is the TankEmpty pair, bound to the parameter name at slot 1.
            list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsTankEmpty", "49617c67-441e-dfc3-00da-121926262dea", "Is the tank empty / probe uncovered?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_TankEmpty_1" }); // OH for ParameterRef Local_TankEmpty_1

            list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocalTankEmpty_OH", "bce200ca-f4b8-385b-6e6e-527a94917258", "Selection 'yes' will carry out a mapping over the whole measuring range.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_TankEmpty_1" }); // OH for ParameterRef Local_TankEmpty_1

            // Key DistanceX is the heading for Local_FilteredDistance_1 at slot 2, not for
            // Local_DistanceToMediumSurface_1. The pair for Local_DistanceToMediumSurface_1 is at
            // slots 28 and 29.
            list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceX", "414908ed-441e-dfc3-00d5-083839193009", "Distance", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_FilteredDistance_1" }); // OH for ParameterRef Local_FilteredDistance_1

            list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "b6d5db9a-f301-b0cd-dcd3-c6cfd3dcea7f", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_FilteredDistance_1" }); // OH for ParameterRef Local_FilteredDistance_1

            // This is the DistanceCorrect pair for slot 3. Its help text describes the Yes and No
            // choices, which match the suffixes of the images at slots 8 and 10.
            list[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect", "b5554c57-b792-4132-633b-4ba7a7968882", "Displayed distance correct?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_DistanceCorrect_1" }); // OH for ParameterRef Local_DistanceCorrect_1

            list[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect_OH", "143e51f8-4948-aed1-d1e4-c0b2da0e19e5", "'Yes'\nThe map will be recorded from the process connection to the current level.\n\n'No'\nThe actual distance must be specified manually.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_DistanceCorrect_1" }); // OH for ParameterRef Local_DistanceCorrect_1

            // The last pair is for slot 4 and ends at index 29, the final slot of the 30-element
            // array.
            list[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface", "4145773b-a982-4939-6d29-7daa9f7a936e", "Distance to medium surface?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_DistanceToMediumSurface_1" }); // OH for ParameterRef Local_DistanceToMediumSurface_1

            list[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface_OH", "1a3c44dd-9457-091f-4840-30005bea02cc", "Enter actual distance between lower end of flange or thread and medium surface.\n\nThe mapping will be recorded up to this distance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_DistanceToMediumSurface_1" }); // OH for ParameterRef Local_DistanceToMediumSurface_1

            return list;
        }
    }
}
