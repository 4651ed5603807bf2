/*
 * Defines fixed menu contents for a device model. Each class implements IEDDMenuItemsListProvider,
 * and its GetList builds a new array of menu items that refer to other menus, parameters, images
 * and localized text by string. The classes share no state and need no call order. They link to
 * one another only through those strings: each wizard wrapper ends with a MenuMenuListItem naming
 * a page whose list is declared here. Several pages follow one shape: parameter entries, a column
 * break, images, another column break, then headings and help text that carry the name of the
 * parameter they describe.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Lists twelve sub-menus by name only, and the returned array keeps the initializer order. Two
    /// entries share the CurrentOutputX name and differ only in the final _1 or _2, so they are two
    /// separate references.
    /// </summary>
    internal class Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The size in new MenuListItem[12] must equal the number of initializers or the code does
        /// not compile, so adding or removing an entry means changing it too; the same holds for
        /// every GetList here. Because the method is expression-bodied, each call returns a fresh
        /// array, so a caller that changes it does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList() => new MenuListItem[12]
        {
            new MenuMenuListItem("Online_AdvancedSetupPage_1531487891_1939043483_1"),
            new MenuMenuListItem("Online_Level_22708293_1939043483_1"),
            new MenuMenuListItem("Online_Linearization_939484704_1939043483_1"),
            new MenuMenuListItem("Online_SafetySettings_1364612372_1939043483_1"),
            new MenuMenuListItem("Online_SILSequence_1042222900_1939043483_1"),
            new MenuMenuListItem("Online_SILDeactivationSequence_2109913504_1939043483_1"),
            new MenuMenuListItem("Online_CurrentOutputX_1935284591_1939043483_1"),
            new MenuMenuListItem("Online_CurrentOutputX_1935284591_1939043483_2"),
            new MenuMenuListItem("Online_PulseFrequencyStatusOutput_771551475_1939043483_1"),
            new MenuMenuListItem("Online_DisplaySetup_132785585_1939043483_1"),
            new MenuMenuListItem("Online_ConfigurationBackupDisplay_779640807_1939043483_1"),
            new MenuMenuListItem("Online_Administration_441430093_1939043483_1")
        };
    }

    /// <summary>
    /// A page led by a method entry for Parameters.Local_CreateDocu_1, followed by four blank text
    /// lines, then an image between two column breaks, then a heading and its help text.
    /// </summary>
    internal class Online_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The method entry passes 150 and 20, values no other item here uses. The four
        /// WizardEmptyLine strings are identical, each with a single space as default text, so they
        /// pad the first group rather than show words. The last two strings pass true and
        /// Parameters.Local_CreateDocu_1, the same name the method entry uses. The heading passes
        /// true for the first and third Font flags, where the body text passes false.
        /// </summary>
        public MenuListItem[] GetList() => new MenuListItem[10]
        {
            new MethodMenuListItem("Parameters.Local_CreateDocu_1", 150, 20),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.ShowOnDisplay, new DataObjectReferenceValue("AdditionalSettings5d_1943952073_100385301_1_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CreateDocu", "120c02c7-4a04-10fb-040a-090304062ab9", "Create documentation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_CreateDocu_1" }),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CreateDocu_OH", "89712e6e-bc92-713f-596a-68a85c437621", "Creates a document containing all parameter settings.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_CreateDocu_1" })
        };
    }



    /// <summary>
    /// Wraps the documentation page with a progress image and a title. The last entry refers to the
    /// page built by Online_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList, using that
    /// class name without its _MenuItemsList suffix.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The title Font passes 200 where other text passes 100, and it uses RGB (0, 89, 122)
        /// instead of black. The measurement wizard title uses the same values, so restyling one
        /// title alone makes the two differ. The menu name is a plain string, so the compiler will
        /// not catch a typo in it.
        /// </summary>
        public MenuListItem[] GetList() => new MenuListItem[4]
        {
            new ImageMenuListItem(0, MenuListItemAttribute.ShowOnDisplay, new DataObjectReferenceValue("AdditionalSettings5d_1943952073_100385301_1_Progress_Image"), false),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "1e564fac-f8b4-989c-898b-addcf4babafe", "Document measuring point", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
            new RowbreakMenuListItem(0),
            new MenuMenuListItem("Online_AdditionalSettings5d_1943952073_100385301_1")
        };
    }

    /// <summary>
    /// Four LE_ parameters, a column break, then one image. Unlike the medium and adjustment pages,
    /// this page has no second column break and no help text.
    /// </summary>
    internal class Online_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Parameter entries use the bare parameter name. Help strings elsewhere in this file use
        /// the Parameters. prefix form, so keep each form as it is when copying entries between the
        /// two kinds.
        /// </summary>
        public MenuListItem[] GetList() => new MenuListItem[6]
        {
            new ParameterMenuListItem("LE_CstLinType_1"),
            new ParameterMenuListItem("LE_CustomUnit_1"),
            new ParameterMenuListItem("LE_CustomUnitText_1"),
            new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.ShowOnDisplay, new DataObjectReferenceValue("LinearizationPage_Base_1962683640_939484704_1_Image"), false)
        };
    }

    /// <summary>
    /// Holds a single entry naming the sensor info sub-menu.
    /// </summary>
    internal class Online_ModuleSensor_1972444235_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array length is 1, so adding another entry means raising the size as well.
        /// </summary>
        public MenuListItem[] GetList() => new MenuListItem[1]
        {
            new MenuMenuListItem("Online_SensorInfoPage_1062979598_1972444235_1")
        };
    }

    /// <summary>
    /// Medium selection page: two medium parameters and two DC parameters, then the page image.
    /// After that come a heading, a long help text and a third entry in a bold RGB (0, 102, 204)
    /// font; all three carry Parameters.SB_MediumGroup_1.
    /// </summary>
    internal class Online_MediumPage_1986554474_2025123233_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The help text for SB_MediumGroup_1 holds \n line breaks and escaped quotes inside its
        /// default text, so edits there must keep the C# escapes. The DCCompendium entry is the
        /// only item in this file given an extra final string: a PDF file name containing a {LANG}
        /// placeholder, which this file never fills in.
        /// </summary>
        public MenuListItem[] GetList() => new MenuListItem[10]
        {
            new ParameterMenuListItem("SB_MediumType_1"),
            new ParameterMenuListItem("SB_MediumGroup_1"),
            new ParameterMenuListItem("SB_UpperMediumFixDCRange_1"),
            new ParameterMenuListItem("SB_UpperMediumDCValueDrag_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.ShowOnDisplay, new DataObjectReferenceValue("MediumPage_1986554474_2025123233_1_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroup", "120c02c7-4a0e-03fa-0c0b-110607122a2a", "Medium group", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_MediumGroup_1" }),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "04e3bcad-1ce4-ae59-7541-7fa37a678896", "The main criterion is the dielectric constant (DC) of the medium.\n\n\'Others (e.g. oil)\'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n\'Water based (DC >= 4)\'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_MediumGroup_1" }),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DCCompendium", "67831102-4a20-e1d9-e505-112ff515232e", "DCCompendium", "DCCompendium"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.FromArgb(0, 102, 204), Color.Empty), true, new string[1] { "Parameters.SB_MediumGroup_1" }, "UpperMediumFixDCDocu_{LANG}.pdf")
        };
    }

    /// <summary>
    /// Read-out page of four SB_ quality and amplitude parameters plus an image. It has the same
    /// shape as the linearization page, with no help text.
    /// </summary>
    internal class Online_InfoPage1_1992501846_1268405134_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => new MenuListItem[6]
        {
            new ParameterMenuListItem("SB_MeasurementQuality_1"),
            new ParameterMenuListItem("SB_AbsoluteEchoAmplitude_1"),
            new ParameterMenuListItem("SB_RelativeEchoAmplitude_1"),
            new ParameterMenuListItem("SB_AbsoluteEopAmplitude_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.ShowOnDisplay, new DataObjectReferenceValue("InfoPage1_1992501846_1268405134_1_Image"), false)
        };
    }

    /// <summary>
    /// The largest list here, at 18 items: four parameters, then four images between column breaks,
    /// then help text. The help strings come in heading-then-body pairs for Empty, Full and
    /// EmptyDistance, and each pair carries the name of its parameter. SB_IecFitParameterXL_1 has
    /// no such pair.
    /// </summary>
    internal class Online_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The first image is the page image. The next three carry Empty, EmptyDistance and Full
        /// instance names in that order, which differs from the parameter order above. The opening
        /// explanation and the blank line that follows carry no parameter name, so they are not
        /// bound to any one parameter.
        /// </summary>
        public MenuListItem[] GetList() => new MenuListItem[18]
        {
            new ParameterMenuListItem("LE_Empty_1"),
            new ParameterMenuListItem("LE_Full_1"),
            new ParameterMenuListItem("SB_IecFitParameterXL_1"),
            new ParameterMenuListItem("SB_EmptyDistance_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.ShowOnDisplay, new DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_Image"), false),
            new ImageMenuListItem(0, MenuListItemAttribute.ShowOnDisplay, new DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image"), false),
            new ImageMenuListItem(0, MenuListItemAttribute.ShowOnDisplay, new DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image"), false),
            new ImageMenuListItem(0, MenuListItemAttribute.ShowOnDisplay, new DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments1_OH", "a9a695cb-f113-d5c9-cdec-fb19c3b4e67e", "\'Empty calibration\' and \'Full calibration\' define the measuring span.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e633c-b363-6bdb-1006-1838d7042123", "Empty calibration (3)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_Empty_1" }),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty_OH", "888b4a4b-9f31-fcdb-1006-1838f6f42c2e", "Distance between lower edge of the flange or thread and minimum level (0%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_Empty_1" }),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7631-b963-fcdc-1802-1002f50f1e1c", "Full calibration (4)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_Full_1" }),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Full_OH", "736133fb-5731-fcdc-1802-101edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_Full_1" }),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "161_TankSiloHeight", "81546731-b15a-48c7-02e9-052d00f51e26", "Tank/silo height (161)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_EmptyDistance_1" }),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyDistance_OH", "d8e5adb0-fe76-6a4c-847f-5ca14f8d93a0", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications \'Empty calibration\' is usually not << the tank or silo height.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_EmptyDistance_1" })
        };
    }

    /// <summary>
    /// Same wrapper shape as the documentation wizard: progress image, title, row break, then
    /// Online_MeasurementAdjustments1_1998606268_100385301_1. That name matches the 18-item page
    /// class with its suffix removed.
    /// </summary>
    internal class Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Items come back in initializer order: the progress image comes first, the title second,
        /// and the row break sits between the title and the page reference.
        /// </summary>
        public MenuListItem[] GetList() => new MenuListItem[4]
        {
            new ImageMenuListItem(0, MenuListItemAttribute.ShowOnDisplay, new DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_Progress_Image"), false),
            new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments", "2e61526b-657b-9aa2-9760-a7aecaaebaf9", "Measurement adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
            new RowbreakMenuListItem(0),
            new MenuMenuListItem("Online_MeasurementAdjustments1_1998606268_100385301_1")
        };
    }
}
