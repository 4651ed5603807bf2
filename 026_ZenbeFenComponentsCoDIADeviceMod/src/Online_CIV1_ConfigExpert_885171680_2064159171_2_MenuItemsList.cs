/*
 * Supplies the same layout as the _1 list for this container, built fresh and without state on
 * each GetList call: six parameter entries, a column break, then four localized text entries. It
 * matches that list entry for entry, with two differences. Every parameter name and "Parameters."
 * path ends in _2 instead of _1. The two heading strings carry their own ids, while the two "_OH"
 * explanation strings reuse the same ids and text as the _1 list. Keep both lists in step when a
 * change applies to every instance.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Xml.Serialization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Button;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Image;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Plugins;
using CoDIA.Extension.Frameworks.EDDDataObjects.Util;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Artifact to provide List of children of container ElementID: 885171680(Online_WizardCIV1ConfigurationExpert), Container-Reference: (Wizard->AdditionalConfigurationSettings)
    /// <br/>
    /// Generated from EDD: HA 11 2D-0301 NMS8x / R1
    /// </summary>
    internal class Online_CIV1_ConfigExpert_885171680_2064159171_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method to provide List of children of container ElementID: 885171680(Online_WizardCIV1ConfigurationExpert), Container-Reference: (Wizard->AdditionalConfigurationSettings)
        /// </summary>
        /// <returns>List of containers</returns>
        public MenuListItem[] GetList()
        {
            // The "_2" suffix has to appear in two places: in each parameter name and in the last
            // argument of each text entry. For example, "CIF_LevelMapping_2" is listed above and
            // "Parameters.CIF_LevelMapping_2" is referenced below. A copy that changes only one of
            // the two breaks the link between the text and its parameter. The column break
            // separates the parameter block from the text block, so moving it changes which column
            // each group falls in. The font flags follow the same heading and explanation pattern
            // as the _1 list.
            return new MenuListItem[] {
                new ParameterMenuListItem("CIF_ProtocolVariant_2"),
                new ParameterMenuListItem("CIF_DeviceIDV1New_2"),
                new ParameterMenuListItem("CIF_DeviceIDV1Old_2"),
                new ParameterMenuListItem("CIF_LevelMapping_2"),
                new ParameterMenuListItem("CIF_LineImpedance_2"),
                new ParameterMenuListItem("CIF_CompatibilityMode_2"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelMapping", "810c03cb-4a0d-030d-0802-f22005131e28", "Level mapping","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.CIF_LevelMapping_2" ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelMapping_OH", "e4cf9b5e-a396-7348-7459-6c9b557a9d95", "Determines the transmittable range of levels.\n\n'+ve'\nOnly positive values can be transmitted\n(0.0 mmm to 99999.9 mm)\n\n'+ve & -ve'\nPositive and negative numbers can be transmitted\n(-49999.9 mm to +50000.0 mm)","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.CIF_LevelMapping_2" ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LineImpedance", "7d7103cb-4a0d-0705-08de-132ff9071628", "Line impedance","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ), true, "Parameters.CIF_LineImpedance_2" ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LineImpedance_OH", "e0e5aeb3-fe7d-6651-714d-78786a848590", "Adjusts the impedance of the communication line.\n\nNote:\nThe line impedance affects the voltage difference between a logical 0 and a logical 1 on the message of the device to the bus. The default setting is suitable for most applications.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, "Parameters.CIF_LineImpedance_2" ),
            };
        }
    }
}
