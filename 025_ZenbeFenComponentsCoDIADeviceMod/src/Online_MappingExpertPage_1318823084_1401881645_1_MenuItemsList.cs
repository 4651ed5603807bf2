/*
 * Builds the item list for a mapping expert page: six parameter entries for distance and mapping
 * control, an image between two column breaks, then six localized text rows forming three
 * title-and-description pairs. Each pair carries a Parameters. reference to one listed parameter:
 * the filtered distance, the distance selection control or the mapping recording control.
 * SMR_MapEndX_1 and the start-point and end-point controls get no text pair here. GetList reads no
 * state and returns a new array on each call.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with one method and no fields. It depends only on the
    /// parameter, image and resource names written into the list below.
    /// </summary>
    internal class Online_MappingExpertPage_1318823084_1401881645_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array order is the only ordering the list carries: parameters first, then the image,
        /// then the text pairs, with each title row placed before its description.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Title rows set the first and third Font flags, while descriptions set none. Both
            // rows of a pair pass true and the same one-element Parameters. array. Renaming
            // SMR_FilteredDistance_1, SMR_DistanceSelectionCtrl_1 or SMR_MappingRecordingCtrl_1
            // therefore means editing the parameter entry and both references to it. The
            // descriptions name options such as Distance ok, Tank empty and Record map only as
            // prose, so this list defines none of those choices. The 60 s reset mentioned in the
            // distance-selection help is not enforced anywhere in this code.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new ParameterMenuListItem("SMR_FilteredDistance_1"),
                    new ParameterMenuListItem("SMR_DistanceSelectionCtrl_1"),
                    new ParameterMenuListItem("SMR_MapEndX_1"),
                    new ParameterMenuListItem("SMR_MappingStartPointCtrl_1"),
                    new ParameterMenuListItem("SMR_MappingEndPointCtrl_1"),
                    new ParameterMenuListItem("SMR_MappingRecordingCtrl_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MappingExpertPage_1318823084_1401881645_1_Image")), 
                    new ColumnbreakMenuListItem(),
                    new StringMenuListItem(new LocalizedString("DeviceModelResources", "9_DistanceX", "120c02c8-4af9-fcda-0c09-172003061a12", "Distance (9)", "Wizard help text"), new Font( true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_FilteredDistance_1" }), 
                    new StringMenuListItem(new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed2d2-2703-c5a1-b1ba-cb986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_FilteredDistance_1" }), 
                    new StringMenuListItem(new LocalizedString("DeviceModelResources", "11_ConfirmDistance", "7b7f762a-b855-34f5-e505-1125fd1522fd", "Confirm distance (11)", "Wizard help text"), new Font( true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_DistanceSelectionCtrl_1" }), 
                    new StringMenuListItem(new LocalizedString("DeviceModelResources", "DistanceSelectionCtrl_OH", "604c1e13-79ed-d1b5-b4e0-fdf5d4c5d0f8", "Specify, whether the measured distance matches the real distance. Depending on the selection the device automatically sets the range of mapping.\n\n\'Manual map\'\nTo be selected if the range of mapping is to be defined manually in the \'Mapping endpoint\' parameter.\n\n\'Distance ok\'\nTo be selected if the measured distance matches the actual distance.\n\n\'Distance unknown\'\nTo be selected if the actual distance is unknown. A mapping can\'t be performed in this case.\n\n\'Distance too small\'\nTo be selected if the measured distance is smaller than the actual distance. The device searches for the next echo and the distance is calculated again. The comparison must be repeated until the displayed distance matches the actual distance.\n\n\'Distance too big\'\nTo be selected if the measured distance is bigger than the actual distance. The device adjusts the signal evaluation and the distance is calculated again. The comparison must be repeated until the displayed distance matches the actual distance.\n\n\'Tank empty\'\nTo be selected if the tank is completely empty. The recording will cover the complete measuring range.\n\n\'Factory map\'\nTo be selected if the present mapping curve (if one exists) is to be deleted. The factory map, which is permanently stored in the device, is used instead.\n\nNote:\nIf the teaching procedure with \'Distance too small\' or \'Distance too big\' is quit before the distance has been confirmed, a map is not recorded and the teaching procedure is reset after 60 s.", "Wizard help text"), new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_DistanceSelectionCtrl_1" }), 
                    new StringMenuListItem(new LocalizedString("DeviceModelResources", "RecordMap", "120c02c8-4a13-03f9-1208-070cf513b4b9", "Record map", "Wizard help text"), new Font( true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_MappingRecordingCtrl_1" }), 
                    new StringMenuListItem(new LocalizedString("DeviceModelResources", "MappingRecordingCtrlFMR5x6x_OH", "273d17e8-9e39-4cf8-2c2a-edee96ecf300", "Controls the recording of the map.\n\n\'No\'\nNo map is recorded.\n\n\'Record map\'\nThe map is recorded.\n\n\'Overlay map\'\nThe new map is generated by overlaying the old map and the current envelope curve.\n\n\'Factory map\'\nThe factory map permanently stored in the device is used.\n\n\'Delete partial map\'\nThe map is deleted up to the defined \'Mapping end point\'.\n\n\'Delete map\'\nThe complete map (if one exists) is deleted.", "Wizard help text"), new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_MappingRecordingCtrl_1" })
                };
        }

    }
}

#pragma warning restore 1591
