/*
 * Describes a sensors page as one fixed list of mixed menu entries: nine parameter entries, an
 * image framed by two column breaks, and fourteen localized text entries. The text entries come in
 * pairs, a heading followed by a longer help text, and each pair is tied to one listed parameter
 * by a "Parameters." key. GetList builds the list fresh on every call and reads no device state,
 * so the entries and their order never vary. A parameter renamed in one place has to be renamed in
 * the other, because both keys are plain strings that nothing here cross-checks.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ContentProvider;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Enums;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.BuilderFramework.ExecuterModel.BuilderElement;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Services;

    
    /// <summary>
    /// The class has no fields and no constructor logic; all content lives in the array literal
    /// below, so changing the page means editing that literal. Apart from the parameter keys, the
    /// only reference is the image, which a DataObjectReferenceValue key points at and which is
    /// likewise not resolved here. The two ColumnbreakMenuListItem entries sit on either side of
    /// the image, so moving either one changes which entries fall between the breaks.
    /// </summary>
    internal class Offline_SensorsPage_1899781450_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Allocates a new 26-element array on each call. Indices 0 to 8 hold the parameter
        /// entries, 9 is a column break, 10 is the image, 11 is the second column break, and 12 to
        /// 25 hold the seven heading and help-text pairs. Inserting a parameter shifts every later
        /// index, so any code that reads entries by position rather than by type or key would need
        /// the same shift. The text pairs follow the same order as the parameters they belong to,
        /// starting with SU_Length_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Headings and help texts differ only in their Font arguments: headings pass true in
            // the first and third boolean positions, and help texts pass false in all three. Both
            // share the value 100, a black foreground and an empty background. Each
            // LocalizedString names the DeviceModelResources set, a resource key and an
            // identifier, and carries English text in its fourth argument. Text pairs exist for
            // seven parameters; SB_ProcessProperty_1 and SB_ApplicationParameterChanged_1 appear
            // only as parameter entries, with no pair. The first pair points at
            // Parameters.SU_Length_1, and each later pair points at its own parameter.
            return new MenuListItem[] {
			                          new ParameterMenuListItem("SU_Length_1"),
			                          new ParameterMenuListItem("SU_Temperature_1"),
			                          new ParameterMenuListItem("SB_MeasurementMode_1"),
			                          new ParameterMenuListItem("SB_TankType_1"),
			                          new ParameterMenuListItem("SB_TubeDiameter_1"),
			                          new ParameterMenuListItem("SB_BinType_1"),
			                          new ParameterMenuListItem("SB_ProcessProperty_1"),
			                          new ParameterMenuListItem("SB_SpecialProcessCondition_1"),
			                          new ParameterMenuListItem("SB_ApplicationParameterChanged_1"),
			                          new ColumnbreakMenuListItem(ColumnbreakMenuListItem.Attribute.None),
			                          new ImageMenuListItem(ImageMenuListItem.Attribute.None, MenuListItemAttribute.Image, new DataObjectReferenceValue("SensorsPage_1899781450_1538731136_1_Image"), false),
			                          new ColumnbreakMenuListItem(ColumnbreakMenuListItem.Attribute.None),
			                          new StringMenuListItem(StringMenuListItem.Attribute.None, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "807574c7-4af2-fcda-0c09-182003061a0f", "Distance unit (2)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Length_1"),
			                          
			                          new StringMenuListItem(StringMenuListItem.Attribute.None, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "87864a6a-ba96-5251-7178-6a82480f0327", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Length_1"),
			                          new StringMenuListItem(StringMenuListItem.Attribute.None, new LocalizedString("DeviceModelResources", "TemperatureUnit", "677a693c-4a15-0304-13fa-16200918271f", "Temperature unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1"),
			                          new StringMenuListItem(StringMenuListItem.Attribute.None, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "efeba79f-059e-6d50-7a64-88997c7688a1", "Used to display the electronics temperature.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1"),
			                          new StringMenuListItem(StringMenuListItem.Attribute.None, new LocalizedString("DeviceModelResources", "OperatingMode", "767100c7-4a10-0efb-15f6-1828030a0229", "Operating mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_MeasurementMode_1"),
			                          new StringMenuListItem(StringMenuListItem.Attribute.None, new LocalizedString("DeviceModelResources", "MeasurementMode_OH", "f0fa83da-20fb-bb80-b558-8aa97c7a9988", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select \'interface + capacitance\' (only valid for FMP55).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_MeasurementMode_1"),
			                          new StringMenuListItem(StringMenuListItem.Attribute.None, new LocalizedString("DeviceModelResources", "TankType", "120c00c7-4a15-fe05-0ee9-1d2ff9a2b4b9", "Tank type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_TankType_1"),
			                          new StringMenuListItem(StringMenuListItem.Attribute.None, new LocalizedString("DeviceModelResources", "TankType_OH", "68735767-abaa-6d50-6353-57131120241d", "If the tank does not fit into one of the options:\nSelect \'Metallic\'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_TankType_1"),
			                          new StringMenuListItem(StringMenuListItem.Attribute.None, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780653a-4af1-d1f5-f60b-0624d80c1627", "Tube diameter (14)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_TubeDiameter_1"),
			                          new StringMenuListItem(StringMenuListItem.Attribute.None, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6a7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_TubeDiameter_1"),
			                          new StringMenuListItem(StringMenuListItem.Attribute.None, new LocalizedString("DeviceModelResources", "BinType", "120c00c7-4a03-0705-f60f-142494a2b4b9", "Bin type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_BinType_1"),
			                          new StringMenuListItem(StringMenuListItem.Attribute.None, new LocalizedString("DeviceModelResources", "BinType_OH", "7d803d75-c796-5c28-5404-f73808151e00", "If the bin does not fit in to one of the options:\nSelect \'Metallic\'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_BinType_1"),
			
			                          new StringMenuListItem(StringMenuListItem.Attribute.None, new LocalizedString("DeviceModelResources", "AdvancedProcessConditions", "7571733b-8d71-7071-6d78-709367662729", "Advanced process conditions", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_SpecialProcessCondition_1"),
			                          new StringMenuListItem(StringMenuListItem.Attribute.None, new LocalizedString("DeviceModelResources", "SpecialProcessConditionFMP_OH", "58442642-9b4f-0318-3727-304ddbcdddf1", "Here you can select special process conditions to ensure that the correct level is detected.\n\n\'None\'\nNo special process condition.\n\n\'Oil/Water condensate\'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n\'Probe near tank bottom\'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n\'Build up\'\nSelect this option if heavy build up is available.\n\n\'Foam (>5cm/0,16ft)\'\nThis option ensures that the level is detected more reliably if foam is present.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_SpecialProcessCondition_1")};
        }
    }
}
