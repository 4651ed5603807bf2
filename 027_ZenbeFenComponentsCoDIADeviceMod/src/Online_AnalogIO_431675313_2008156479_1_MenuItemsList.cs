/*
 * Builds, on every call to GetList, a new array describing one menu page as a flat sequence of
 * items that the device model's menu builder reads through the IEDDMenuItemsListProvider
 * interface. The sequence has five parts in order: 21 parameter entries whose names all end in _1,
 * a column break, an image item, another column break, and two groups of three text items. The
 * class holds no fields, so each call returns an independent array and nothing a caller does to
 * one result can change a later one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DeviceModel;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Produces a list of list items for generating the menu structure.
    /// </summary>
    internal class Online_AnalogIO_431675313_2008156479_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        /// <summary>
        /// Returns 30 items: 21 parameters, 2 column breaks, 1 image and 6 text items. Nothing is
        /// cached, so an edit to the literal below takes effect on the next call with no other
        /// change needed.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Item order is the only layout information supplied here, and the two
            // ColumnbreakMenuListItem entries separate the parameters, the image and the text into
            // distinct groups. The image is reached only through the data object name
            // AnalogIO_431675313_2008156479_1_Image. Each text group is a heading, a help body and
            // a separator line of asterisks. The heading uses a different Font flag set from the
            // other two. All three items in a group carry the same Parameters. path, for example
            // Parameters.AIO_CurrentMode_1 for the current span group, which matches a name in the
            // parameter list at the start of the array.
            return new MenuListItem[]{new ParameterMenuListItem("AIO_OperatingMode_1"),new ParameterMenuListItem("AIO_CurrentMode_1"),new ParameterMenuListItem("AIO_FixedCurrent_1"),new ParameterMenuListItem("AIO_InputSelector_1"),new ParameterMenuListItem("AIO_ErrorMode_1"),new ParameterMenuListItem("AIO_ErrorValue_1"),new ParameterMenuListItem("AIO_InputPortValue_1"),new ParameterMenuListItem("AIO_AO_Value0Percent_1"),new ParameterMenuListItem("AIO_AO_Value100Percent_1"),new ParameterMenuListItem("AIO_ValuePercentage_1"),new ParameterMenuListItem("AIO_AO_ValueMA_1"),new ParameterMenuListItem("AIO_AI_ValueUnitGroup_1"),new ParameterMenuListItem("AIO_AI_Value0Percent_1"),new ParameterMenuListItem("AIO_AI_Value100Percent_1"),new ParameterMenuListItem("AIO_AI_EventType_1"),new ParameterMenuListItem("AIO_AI_Value_1"),new ParameterMenuListItem("AIO_AI_ValueMA_1"),new ParameterMenuListItem("AIO_AI_ValuePercent_1"),new ParameterMenuListItem("AIO_TauDamping_1"),new ParameterMenuListItem("AIO_UsedForSIL_1"),new ParameterMenuListItem("AIO_ExpectedSILChain_1"),new ColumnbreakMenuListItem(0),new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AnalogIO_431675313_2008156479_1_Image"), false),new ColumnbreakMenuListItem(0),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "7e7103ca-4a10-0efb-15f6-1e28030a0229", "Operating mode", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{"Parameters.AIO_OperatingMode_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingModeAIO_OH", "cde691ad-06df-bc93-855c-90897a807a94", "Defines the operating mode of the analog I/O module.nn\"4...20mA input'nAnalog input from 1 external devicenn\"4...20mA+HART input'nAnalog and/or HART input from 1 external devicenn\"HART master'nHART input from up to 6 external devicesnn\"4...20mA output'nAnalog outputnn\"HART slave+4...20mA output'nAnalog and/or HART outputnnnnNote:nDepending on the terminals used, the analog I/O module is used in the active or passive mode:nnTerminals 1(-) and 2(+):nPassive: external power supply required on communications linennTerminals 2(-) and 3(+):nActive: no external power required on communications line", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{"Parameters.AIO_OperatingMode_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest ", new object[0]), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{"Parameters.AIO_OperatingMode_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentSpan", "1a0c03ca-4a04-1309-15fa-1833e7131628", "Current span", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{"Parameters.AIO_CurrentMode_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMode_OH", "c8774b42-cca3-6f3f-867c-69936a896b7c", "Defines the  current span used for measured value transmission.nn\"4...20mA'n4 to 20.5 mAnn\"4...20mA NAMUR'n3.8 to 20.5 mAnn\"4...20mA US'n3.9 to 20.8 mAnn\"Fixed current'nConstant current defined in the \"Fixed current\" parameter", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{"Parameters.AIO_CurrentMode_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current spanWizardEmptyLine", "", "\n*    *    *", "Current spanTest ", new object[0]), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{"Parameters.AIO_CurrentMode_1"})};
        }

        #endregion
    }
}
