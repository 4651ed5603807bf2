/*
 * Describes a sensor setup page in three parts, separated by column breaks: nine parameter
 * references, one image entry, then fourteen localized text entries. The text entries come in
 * seven pairs, a heading and then a help text. Each pair is bound to one of the listed parameters
 * through a "Parameters.<name>" string, which must match a parameter identifier used above.
 * SB_ProcessProperty_1 and SB_ApplicationParameterChanged_1 are the only listed parameters without
 * a text pair.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;
    using System.Drawing;

    /// <summary>
    /// Definition of the EDD container '"Sensors"'.
    /// </summary>
    internal class Offline_SensorsPage_1899781450_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The Font type is written with its full global:: path because both System.Drawing and the
        /// CoDIA EDDDataTypes namespace are imported, and each defines a Font. A bare Font would be
        /// ambiguous and would not compile. System.Drawing is still needed for Color. Every text
        /// entry builds its own LocalizedString and Font on each call. These use the
        /// DeviceModelResources set, a key, an identifier string, inline English text and the
        /// "Wizard help text" category.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Headings pass true, false, true to Font, and help texts pass false to all three
            // flags; both use 100d, Color.Black and Color.Empty. To add a parameter with help,
            // append its ParameterMenuListItem in the first part and a heading/help pair in the
            // last part, both naming the same identifier. Help texts that contain \n use regular
            // string literals rather than verbatim @ strings, because in a verbatim string \n
            // would stay as two literal characters and produce no line break. A pair bound to a
            // name that is not listed above would refer to no parameter on this page.
            return new MenuListItem[] {
                    new ParameterMenuListItem(@"SU_Length_1"),
                    new ParameterMenuListItem(@"SU_Temperature_1"),
                    new ParameterMenuListItem(@"SB_MeasurementMode_1"),
                    new ParameterMenuListItem(@"SB_TankType_1"),
                    new ParameterMenuListItem(@"SB_TubeDiameter_1"),
                    new ParameterMenuListItem(@"SB_BinType_1"),
                    new ParameterMenuListItem(@"SB_ProcessProperty_1"),
                    new ParameterMenuListItem(@"SB_SpecialProcessCondition_1"),
                    new ParameterMenuListItem(@"SB_ApplicationParameterChanged_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.OfflineEditOnly, new DataObjectReferenceValue(@"SensorsPage_1899781450_1538731136_1_Image")),
                    new ColumnbreakMenuListItem(),
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"2_DistanceUnit", @"807574c7-4af2-fcda-0c09-192003061a0f", @"Distance unit (2)", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, 
                            new string[] {
                                @"Parameters.SU_Length_1"
                            }),
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DistanceUnit_OH", @"87864a6a-ba96-5251-7178-6b82480f0327", @"Used for the basic calibration (Empty / Full).", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, 
                            new string[] {
                                @"Parameters.SU_Length_1"
                            }),
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TemperatureUnit", @"677a693c-4a15-0304-13fa-17200918271f", @"Temperature unit", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, 
                            new string[] {
                                @"Parameters.SU_Temperature_1"
                            }),
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TemperatureUnit_OH", @"efeba79f-059e-6d50-7a64-89997c7688a1", @"Used to display the electronics temperature.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, 
                            new string[] {
                                @"Parameters.SU_Temperature_1"
                            }),
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"OperatingMode", @"767100c7-4a10-0efb-15f6-1928030a0229", @"Operating mode", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, 
                            new string[] {
                                @"Parameters.SB_MeasurementMode_1"
                            }),
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MeasurementMode_OH", @"f0fa83da-20fb-bb80-b558-8ba97c7a9988", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select 'interface + capacitance' (only valid for FMP55).", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, 
                            new string[] {
                                @"Parameters.SB_MeasurementMode_1"
                            }),
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TankType", @"120c00c7-4a15-fe05-0ee9-1e2ff9a2b4b9", @"Tank type", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, 
                            new string[] {
                                @"Parameters.SB_TankType_1"
                            }),
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TankType_OH", @"68735767-abaa-6d50-6353-58131120241d", "If the tank does not fit into one of the options:\nSelect 'Metallic'.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, 
                            new string[] {
                                @"Parameters.SB_TankType_1"
                            }),
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"14_TubeDiameter", @"7780653a-4af1-d1f5-f60b-0724d80c1627", @"Tube diameter (14)", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, 
                            new string[] {
                                @"Parameters.SB_TubeDiameter_1"
                            }),
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TubeDiameter_OH", @"e7c6a35b-aba6-5f50-5c61-6b7066859195", @"Inner diameter of the stilling well or bypass pipe.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, 
                            new string[] {
                                @"Parameters.SB_TubeDiameter_1"
                            }),
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"BinType", @"120c00c7-4a03-0705-f60f-152494a2b4b9", @"Bin type", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, 
                            new string[] {
                                @"Parameters.SB_BinType_1"
                            }),
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"BinType_OH", @"7d803d75-c796-5c28-5404-f83808151e00", "If the bin does not fit in to one of the options:\nSelect 'Metallic'.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, 
                            new string[] {
                                @"Parameters.SB_BinType_1"
                            }),
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AdvancedProcessConditions", @"7571733b-8d71-7071-6d78-719367662729", @"Advanced process conditions", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, 
                            new string[] {
                                @"Parameters.SB_SpecialProcessCondition_1"
                            }),
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SpecialProcessConditionFMP_OH", @"58442642-9b4f-0318-3727-314ddbcdddf1", "Here you can select special process conditions to ensure that the correct level is detected.\n\n'None'\nNo special process condition.\n\n'Oil/Water condensate'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n'Probe near tank bottom'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n'Build up'\nSelect this option if heavy build up is available.\n\n'Foam (>5cm/0,16ft)'\nThis option ensures that the level is detected more reliably if foam is present.\n\n", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, 
                            new string[] {
                                @"Parameters.SB_SpecialProcessCondition_1"
                            }),
            };
        }
    }
}
