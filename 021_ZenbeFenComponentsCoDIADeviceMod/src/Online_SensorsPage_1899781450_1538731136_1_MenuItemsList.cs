/*
 * Builds a page in three groups split by two column breaks: nine parameter entries named without a
 * prefix, an embedded image, and help text. The help text comes in pairs, a heading followed by a
 * longer description. Both items of a pair pass true and a one-element array holding the parameter
 * name with a Parameters. prefix. Seven of the nine parameters have such a pair, while
 * SB_ProcessProperty_1 and SB_ApplicationParameterChanged_1 have none. The class keeps no state.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.DataContainerConstants;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// The bare parameter names in the first group and the prefixed names in the help pairs are
    /// separate string literals. Nothing here ties them together, so renaming a parameter means
    /// editing both places by hand.
    /// </summary>
    class Online_SensorsPage_1899781450_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The parameter entries run SU_Length_1 and SU_Temperature_1, then seven SB_ entries. The
        /// help pairs follow the same relative order but skip the two parameters that have no text.
        /// For example, the tank-type pair is the seventh and eighth text items, and both reference
        /// Parameters.SB_TankType_1. A new array is built on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each LocalizedString gets a resource set name, a key, an identifier, English text
            // and the note Wizard help text. Keys do not always echo the parameter name:
            // OperatingMode and MeasurementMode_OH go with SB_MeasurementMode_1, and
            // AdvancedProcessConditions goes with SB_SpecialProcessCondition_1. The descriptions
            // embed \n line breaks and escaped single quotes, which become part of the text.
            // Headings use Font(true, false, true, ...) and descriptions use Font(false, false,
            // false, ...), with every other argument the same. A new pair that keeps this font
            // split and puts the heading first matches the existing pairs.
            return new MenuListItem[]{
			new ParameterMenuListItem("SU_Length_1"),
			new ParameterMenuListItem("SU_Temperature_1"),
			new ParameterMenuListItem("SB_MeasurementMode_1"),
			new ParameterMenuListItem("SB_TankType_1"),
			new ParameterMenuListItem("SB_TubeDiameter_1"),
			new ParameterMenuListItem("SB_BinType_1"),
			new ParameterMenuListItem("SB_ProcessProperty_1"),
			new ParameterMenuListItem("SB_SpecialProcessCondition_1"),
			new ParameterMenuListItem("SB_ApplicationParameterChanged_1"),
			new ColumnbreakMenuListItem(0),
			new ImageMenuListItem(0,MenuListItemAttribute.EmbeddedImage,new DataObjectReferenceValue("SensorsPage_1899781450_1538731136_1_Image")),
			new ColumnbreakMenuListItem(0),
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "2_DistanceUnit", "807574c7-4af2-fcda-0c09-182003061a0f", "Distance unit (2)", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty),true,new string[] { "Parameters.SU_Length_1" }),
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "87864a6a-ba96-5251-7178-6a82480f0327", "Used for the basic calibration (Empty / Full).", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty),true,new string[] { "Parameters.SU_Length_1" }),
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TemperatureUnit", "677a693c-4a15-0304-13fa-16200918271f", "Temperature unit", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty),true,new string[] { "Parameters.SU_Temperature_1" }),
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "efeba79f-059e-6d50-7a64-88997c7688a1", "Used to display the electronics temperature.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty),true,new string[] { "Parameters.SU_Temperature_1" }),
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "OperatingMode", "767100c7-4a10-0efb-15f6-1828030a0229", "Operating mode", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty),true,new string[] { "Parameters.SB_MeasurementMode_1" }),
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "MeasurementMode_OH", "f0fa83da-20fb-bb80-b558-8aa97c7a9988", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select \'interface + capacitance\' (only valid for FMP55).", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty),true,new string[] { "Parameters.SB_MeasurementMode_1" }),
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TankType", "120c00c7-4a15-fe05-0ee9-1d2ff9a2b4b9", "Tank type", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty),true,new string[] { "Parameters.SB_TankType_1" }),
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TankType_OH", "68735767-abaa-6d50-6353-57131120241d", "If the tank does not fit into one of the options:\nSelect \'Metallic\'.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty),true,new string[] { "Parameters.SB_TankType_1" }),
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780653a-4af1-d1f5-f60b-0624d80c1627", "Tube diameter (14)", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty),true,new string[] { "Parameters.SB_TubeDiameter_1" }),
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6a7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty),true,new string[] { "Parameters.SB_TubeDiameter_1" }),
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BinType", "120c00c7-4a03-0705-f60f-142494a2b4b9", "Bin type", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty),true,new string[] { "Parameters.SB_BinType_1" }),
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BinType_OH", "7d803d75-c796-5c28-5404-f73808151e00", "If the bin does not fit in to one of the options:\nSelect \'Metallic\'.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty),true,new string[] { "Parameters.SB_BinType_1" }),
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "AdvancedProcessConditions", "7571733b-8d71-7071-6d78-709367662729", "Advanced process conditions", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty),true,new string[] { "Parameters.SB_SpecialProcessCondition_1" }),
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SpecialProcessConditionFMP_OH", "58442642-9b4f-0318-3727-304ddbcdddf1", "Here you can select special process conditions to ensure that the correct level is detected.\n\n\'None\'\nNo special process condition.\n\n\'Oil/Water condensate\'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n\'Probe near tank bottom\'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n\'Build up\'\nSelect this option if heavy build up is available.\n\n\'Foam (>5cm/0,16ft)\'\nThis option ensures that the level is detected more reliably if foam is present.\n\n", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black,Color.Empty),true,new string[] { "Parameters.SB_SpecialProcessCondition_1" }),
			};
        }

        #endregion
    }
}
