/*
 * Supplies the fixed, ordered list of entries for one device-configuration page, built from three
 * groups: five parameter entries, a column break followed by eleven image references, and a second
 * column break followed by ten text entries. Each text entry is tied by a "Parameters." path to
 * one of the five parameter names. The texts follow the same parameter order as the entries at the
 * top, with a heading and then a longer help text for each parameter. Nothing is read or stored
 * between calls, and the whole result is one array literal returned by the single method.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// The only member is the interface method, so the class holds no fields and every instance
    /// gives the same list. Because the class is internal, it is visible only within its own
    /// assembly. The class name without its final "_MenuItemsList" part is the exact string that
    /// the wizard list in this namespace passes to its menu entry.
    /// </summary>
    internal class Online_B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so a caller that reorders or replaces elements changes
        /// only its own copy, and the next call again returns all 28 entries. The counts are 5
        /// parameters, 2 column breaks, 11 images and 10 strings: 5 + 1 + 11 + 1 + 10 = 28. Because
        /// the list is positional, inserting an entry shifts the index of every entry after it, and
        /// the two break entries are what separate the three groups.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Image names follow a pattern: the page prefix, a parameter name, "_Instance_1", an
            // optional No, PleaseSelect or Yes suffix, and "_Image". The two distance images have
            // no suffix, while DistanceCorrect, RecordMapping and TankEmpty each have all three,
            // giving 2 + 3 × 3 = 11. Every text entry passes its parameter as "Parameters." plus
            // the exact name used by a parameter entry above, so renaming a parameter means
            // changing both strings. Heading texts use Font flags (true, false, true) and help
            // texts use (false, false, false), all at size 100 with black on an empty background.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Local_RecordMapping_1"),
                new ParameterMenuListItem("Local_TankEmpty_1"),
                new ParameterMenuListItem("Local_FilteredDistance_1"),
                new ParameterMenuListItem("Local_DistanceCorrect_1"),
                new ParameterMenuListItem("Local_DistanceToMediumSurface_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.ImageContainer, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceToMediumSurface_Instance_1_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ImageContainer, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_FilteredDistance_Instance_1_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ImageContainer, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_No_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ImageContainer, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_PleaseSelect_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ImageContainer, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_Yes_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ImageContainer, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_No_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ImageContainer, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_PleaseSelect_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ImageContainer, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_Yes_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ImageContainer, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_No_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ImageContainer, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_PleaseSelect_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ImageContainer, new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_Yes_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecordMapping", "807302c7-4a13-03f9-1208-090cf5132523", "Record mapping?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.Local_RecordMapping_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecordMapping_OH", "f2e2b8b2-fe83-624c-776b-787e5d6d9097", "Ideally the mapping should be recorded while the tank is empty.\nIf this is not possible, a preliminary mapping can be recorded with the tank partially filled.\nFor optimization it is recommended to record the mapping again when the tank is empty.\n\nNote:\nIf an agitator is present, make sure that it is rotating while the map is recorded.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Local_RecordMapping_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankBinEmpty", "8b0c02c7-4a15-fe05-0ed7-0e2dd910252e", "Is the tank / bin empty?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.Local_TankEmpty_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocalTankEmpty_OH", "c2a65a5f-b89d-514c-726f-55717594ac96", "Selection 'yes' will carry out a mapping over the whole measuring range.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Local_TankEmpty_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceX", "120c02c7-4a05-070a-17f6-1322f9fab4b9", "Distance", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.Local_FilteredDistance_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed2d1-2703-c5a1-b1ba-cd986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Local_FilteredDistance_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect", "85806336-ad6a-4a79-8574-6b9b6e07f823", "Displayed distance correct?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.Local_DistanceCorrect_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrectFMR_OH", "15403025-6414-bf84-b8eb-fbfecceffdab", "'Yes'\nThe map will be recorded from the process connection to the current level.\n\n'No'\nThe actual distance must be specified manually.\n\nNote:\nFor distances smaller than 1m (3.3ft) a mapping cannot be recorded. In this case the vessel must be drained.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Local_DistanceCorrect_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface", "77706b3d-b758-7c7c-7d58-7687f9f62407", "Distance to medium surface?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.Local_DistanceToMediumSurface_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface_OH", "62452b23-926f-2fd1-39c8-e4e5d2edf0a9", "Enter actual distance between lower end of flange or thread and medium surface.\n\nThe mapping will be recorded up to this distance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Local_DistanceToMediumSurface_1")
            };
        }
    }
}
