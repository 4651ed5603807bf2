/*
 * Supplies the fixed layouts of several device menus and wizard pages as arrays of menu list
 * items, one class per menu, each implementing IEDDMenuItemsListProvider through a single GetList
 * method. Each list is an array literal built anew on every call, so no state is shared between
 * providers or between calls. Entries refer to parameters, submenus, images and methods only by
 * string names, which the compiler does not check, so renaming one of those elsewhere means
 * editing the matching string here by hand. Items are given in array order, with column and row
 * break items placed between groups of content.
 */
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.HandHeldVisibility;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.DataFormats;
using CoDIA.Extension.DataTypes.DataFormats.StateTable;
using CoDIA.Extension.DataTypes.DataFormats.FormatItems;
using CoDIA.Extension.DataTypes.DataFormats.ValueAssigments;
using CoDIA.Extension.EDDDataTypes.PropertyBasedTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces.Interfaces;
using CoDIA.Infrastructure.Home;
using CoDIA.Infrastructure.Logger;

using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using LocalizedString = CoDIA.Infrastructure.Localization.LocalizedString;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    #region Parameters

    #region Parameter DOPA_OutValueDigital_4

    /// <summary>
    /// Lists the fourth digital output value and its status, in that order, with no break, image or
    /// text after them.
    /// </summary>
    internal class Online_Record_Out_386263663_1944144368_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        // ListItems
        public MenuListItem[] GetList()
        {
            // Holds exactly two entries, both parameter references, so this page carries only
            // these two values.
            MenuListItem[] ret = new MenuListItem[] {
                new ParameterMenuListItem("DOPA_OutValueDigital_4"),
                new ParameterMenuListItem("DOPA_OutStatus_4"),
            };
            // Returns the newly allocated array, so a caller that changes it affects only the
            // result of this one call.
            return (ret);
        }
    }
    #endregion
    #region Parameter SB_AcknowledgeAlarm_1
    /// <summary>
    /// Describes a page that puts three safety-related parameters ahead of an illustration.
    /// </summary>
    internal class Online_SafetySettingsExpertPage2_1945436369_1431820332_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // ListItems
        public MenuListItem[] GetList()
        {
            // Gives the three parameters first, then a column break, then a read-only image found
            // by its data object name. Moving the break would change which group the image is
            // listed with.
            MenuListItem[] ret = new MenuListItem[] {
                new ParameterMenuListItem("SB_SafetyDistance_1"),
                new ParameterMenuListItem("SB_InSafetyDistance_1"),
                new ParameterMenuListItem("SB_AcknowledgeAlarm_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly , new DataObjectReferenceValue("SafetySettingsExpertPage2_1945436369_1431820332_1_Image")),
            };
            // As in every provider in this file, the array goes back unchanged and holds no null
            // entries.
            return (ret);
        }
    }
    #endregion
    #region Parameter LE_IntMedHeight_1
    /// <summary>
    /// Lists two linearization parameters followed by an illustration for an angled-bottom page.
    /// </summary>
    internal class Online_LinearizationPage_AngledBottom_1959038584_1392883189_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // ListItems
        public MenuListItem[] GetList()
        {
            // Follows the same shape as the safety page: parameters, a column break, then a
            // read-only image referenced by name, with 0 as the image item's first argument.
            MenuListItem[] ret = new MenuListItem[] {
                new ParameterMenuListItem("LE_MaximumScale_1"),
                new ParameterMenuListItem("LE_IntMedHeight_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly , new DataObjectReferenceValue("LinearizationPage_AngledBottom_1959038584_1392883189_1_Image")),
            };
            return (ret);
        }
    }
    #endregion
    #region Parameter Root
    /// <summary>
    /// Builds a menu made only of submenu references, with no parameters of its own.
    /// </summary>
    internal class Online_MeasuredValues_1972986891_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // ListItems
        public MenuListItem[] GetList()
        {
            // Lists nineteen submenus in fixed order: one measured-values page, six analog inputs,
            // four digital inputs, four analog outputs and four digital outputs. Only the trailing
            // number in each name tells the channels apart, so adding a channel means appending a
            // name with the next number.
            MenuListItem[] ret = new MenuListItem[] {
                new MenuMenuListItem("Online_PageMeasuredValues_1255084557_1972986891_1"),
                new MenuMenuListItem("Online_AnalogInput_X_724271_1972986891_1"),
                new MenuMenuListItem("Online_AnalogInput_X_724271_1972986891_2"),
                new MenuMenuListItem("Online_AnalogInput_X_724271_1972986891_3"),
                new MenuMenuListItem("Online_AnalogInput_X_724271_1972986891_4"),
                new MenuMenuListItem("Online_AnalogInput_X_724271_1972986891_5"),
                new MenuMenuListItem("Online_AnalogInput_X_724271_1972986891_6"),
                new MenuMenuListItem("Online_DigitalInput_X_727178095_1972986891_1"),
                new MenuMenuListItem("Online_DigitalInput_X_727178095_1972986891_2"),
                new MenuMenuListItem("Online_DigitalInput_X_727178095_1972986891_3"),
                new MenuMenuListItem("Online_DigitalInput_X_727178095_1972986891_4"),
                new MenuMenuListItem("Online_AnalogOutput_X_1377425407_1972986891_1"),
                new MenuMenuListItem("Online_AnalogOutput_X_1377425407_1972986891_2"),
                new MenuMenuListItem("Online_AnalogOutput_X_1377425407_1972986891_3"),
                new MenuMenuListItem("Online_AnalogOutput_X_1377425407_1972986891_4"),
                new MenuMenuListItem("Online_DigitalOutput_X_1212193215_1972986891_1"),
                new MenuMenuListItem("Online_DigitalOutput_X_1212193215_1972986891_2"),
                new MenuMenuListItem("Online_DigitalOutput_X_1212193215_1972986891_3"),
                new MenuMenuListItem("Online_DigitalOutput_X_1212193215_1972986891_4"),
            };
            // Hands over these lines in the order written, so reordering them here reorders the
            // list the caller receives.
            return (ret);
        }
    }
    #endregion
    #region Parameter LE_PrimCstOut_Val_1
    /// <summary>
    /// Pairs a simulation input with the linearized level parameter and puts help text beside them.
    /// </summary>
    internal class Online_SILSequenceDistSim_1973016622_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // ListItems
        public MenuListItem[] GetList()
        {
            // Places a column break after the two parameters, then two localized strings. The
            // second uses the shared empty-line resource, whose text is a single space, and
            // follows the help text.
            MenuListItem[] ret = new MenuListItem[] {
                new ParameterMenuListItem("SB_SimulationDistance_1"),
                new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequenceDistSim_OH", "80b2e875-d8f1-91aa-dbba-669170563b3d", "'Simulation distance'\nEnter a simulation value for the distance from the process connection to the product surface.\n\n'Level linearized'\nShows the linearized level according to the simulated or measured distance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,  false,  false,  100,  Color.Black,  Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,  false,  false,  100,  Color.Black,  Color.Empty)),
            };
            return (ret);
        }
    }
    #endregion
    #region Parameter Root
    /// <summary>
    /// Holds a single submenu reference, so this menu only leads to the status output page.
    /// </summary>
    internal class Online_PulseFrequencyStatusOutput_1975265451_1268906581_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // ListItems
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[] {
                new MenuMenuListItem("Online_StatusOutputPage_1147084771_1975265451_1"),
            };
            return (ret);
        }
    }
    #endregion
    #region Parameter LE_CstLinType_1
    /// <summary>
    /// Groups the base linearization settings: type, custom unit, unit text and two output values,
    /// followed by an illustration.
    /// </summary>
    internal class Online_LinearizationPage_Base_1987377053_1392883189_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // ListItems
        public MenuListItem[] GetList()
        {
            // Puts five parameters before the column break and the image. LE_PrimCstOut_Val_1 also
            // appears on the simulation page above, so one parameter can be listed in more than
            // one menu.
            MenuListItem[] ret = new MenuListItem[] {
                new ParameterMenuListItem("LE_CstLinType_1"),
                new ParameterMenuListItem("LE_CustomUnit_1"),
                new ParameterMenuListItem("LE_CustomUnitText_1"),
                new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                new ParameterMenuListItem("LE_ScndCstOut_Val_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly , new DataObjectReferenceValue("LinearizationPage_Base_1987377053_1392883189_1_Image")),
            };
            return (ret);
        }
    }
    #endregion
    #region Parameter Root
    /// <summary>
    /// Lays out the documentation page in three groups separated by two column breaks.
    /// </summary>
    internal class Online_AdditionalSettings5d_1988642702_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // ListItems
        public MenuListItem[] GetList()
        {
            // The first group holds a method item naming Parameters.Local_CreateDocu_1 with the
            // arguments 150 and 20, then four identical empty-line strings that share one resource
            // key and identifier. The second group is a read-only image. The third is a title and
            // a description, each passing true and the same method name, so renaming the method
            // means changing all three references.
            MenuListItem[] ret = new MenuListItem[] {
                new MethodMenuListItem("Parameters.Local_CreateDocu_1", 150, 20),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,  false,  false,  100,  Color.Black,  Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,  false,  false,  100,  Color.Black,  Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,  false,  false,  100,  Color.Black,  Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,  false,  false,  100,  Color.Black,  Color.Empty)),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly , new DataObjectReferenceValue("AdditionalSettings5d_1988642702_1756125851_1_Image")),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CreateDocu", "4b547ded-441e-dfc3-00d4-102a262c27e9", "Create documentation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,  true,  false,  100,  Color.Black,  Color.Empty), true, new string[] { "Parameters.Local_CreateDocu_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CreateDocu_OH", "a391c955-bb83-0c6a-7263-716d7b8c868f", "Creates a document containing all parameter settings.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,  false,  false,  100,  Color.Black,  Color.Empty), true, new string[] { "Parameters.Local_CreateDocu_1"}),
            };
            // Returns ten items in all: one method item, six strings, one image and two column
            // breaks.
            return (ret);
        }
    }
    #endregion
    #region Parameter Root
    /// <summary>
    /// Frames the documentation menu as a wizard step: a progress image, a heading, a row break,
    /// then the menu itself.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings5d_1988642702_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // ListItems
        public MenuListItem[] GetList()
        {
            // Builds a heading whose font arguments differ from the help texts elsewhere: its
            // first flag is true, it passes 200 where they pass 100, and it sets the color from
            // RGB 0, 89, 122. The submenu name it references matches the provider class above
            // apart from that class's MenuItemsList suffix.
            MenuListItem[] ret = new MenuListItem[] {
                new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly , new DataObjectReferenceValue("AdditionalSettings5d_1988642702_1756125851_1_Progress_Image")),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "092bf920-446b-2f14-afb1-83c796add6d0", "Document measuring point", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,  false,  false,  200,  Color.FromArgb(0, 89, 122),  Color.Empty)),
                new RowbreakMenuListItem(),
                new MenuMenuListItem("Online_AdditionalSettings5d_1988642702_1756125851_1"),
            };
            return (ret);
        }
    }
    #endregion
    #region Parameter Root

    /// <summary>
    /// Another single-entry menu, which leads only to the device info page.
    /// </summary>
    internal class Online_DeviceInfoExpert_1988683610_149442540_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // ListItems
        public MenuListItem[] GetList()
        {
            // Holds just one submenu reference, so the caller gets an array of length one.
            MenuListItem[] ret = new MenuListItem[] {
                new MenuMenuListItem("Online_DeviceInfoPage_1658163834_1988683610_1"),
            };
            return (ret);
        }
    }
    #endregion
    #region Parameter SIL_CharacterTestString_1
    /// <summary>
    /// Builds a check step: the test string parameter, a column break, then help text asking the
    /// user to confirm or cancel.
    /// </summary>
    internal class Online_SILSequenceCharCheck_1999323582_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // ListItems
        public MenuListItem[] GetList()
        {
            // Uses fallback help text that spells out the character sequence the user should see,
            // so this text is tied to whatever the test string parameter shows. If either changes,
            // the other needs the same change.
            MenuListItem[] ret = new MenuListItem[] {
                new ParameterMenuListItem("SIL_CharacterTestString_1"),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequenceCharCheck_OH", "9ab99774-e3d4-7dbc-aeb9-cfe0c0a67768", "The following character string is displayed:\n0123456789+-,.\n\nClick 'Confirm' if this string is rendered correctly.\n\nClick 'Cancel' if this string is not rendered correctly. SIL or WHG locking is not possible in this case.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,  false,  false,  100,  Color.Black,  Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,  false,  false,  100,  Color.Black,  Color.Empty)),
            };
            return (ret);
        }
    }
    #endregion
    #region Parameter SIL_ReadBackLEEmpty_1
    /// <summary>
    /// Builds a confirm step for a read-back value, laid out like the character check: the
    /// parameter, a column break, help text, then an empty line.
    /// </summary>
    internal class Online_SILEmptyConfirm_2001319846_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // ListItems
        public MenuListItem[] GetList()
        {
            // Draws its help text from the general key SILConfirm_OH, whose wording does not name
            // this parameter, so a page-specific message would need its own resource key.
            MenuListItem[] ret = new MenuListItem[] {
                new ParameterMenuListItem("SIL_ReadBackLEEmpty_1"),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "317985f0-7eaa-6d6e-7172-755630081000", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,  false,  false,  100,  Color.Black,  Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,  false,  false,  100,  Color.Black,  Color.Empty)),
            };
            return (ret);
        }
    }
    #endregion
    #endregion
}
