/*
 * Builds fixed menu contents for an offline device view. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList returns a new array on every call, so a caller that
 * edits the returned array does not change later results. Entries refer to parameters, nested
 * menus, images and help-text bindings only by string names, which these classes pass on without
 * checking. A MenuMenuListItem such as "Offline_Record_ModeBlk_489327037_974254405_1" carries the
 * same text as a class name here minus the "_MenuItemsList" suffix, so the page lists and the
 * mode-record lists below pair up by name. The classes hold no fields, so GetList can be called
 * any number of times and in any order.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Annotations;
using CoDIA.Services.Generic;
using CoDIA.Services.Resources.ObservableProperties;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Messaging;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.EDDModule;
using CoDIA.Extension.Interfaces.Transaction;
using CoDIA.Extension.Interfaces.Event;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.WebPublisherIntegration;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.ItemTemplates;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.TypedVariableReferenceValue;
using CoDIA.Extension.EDDDataTypes.Visual;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services.Resources.ObservableProperties.Converters.BasicTypesToCoDIAMLConverters;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Page list for the physical block with suffix 1: parameter entries and a link to the
    /// mode-record submenu, then column-break-separated groups holding an image entry and two help
    /// strings.
    /// </summary>
    internal class Offline_PhysicalBlockPage1_974254405_1028374002_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries in the order they are written; moving an entry changes its place
        /// relative to the column breaks.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first five entries name PHYS_ parameters with suffix _1. TargetMode is listed
            // here, while ActualMode, PermittedMode and NormalMode are in the submenu named right
            // after it. Each StringMenuListItem ends with "Parameters.PHYS_TagDesc_1", which ties
            // the text to a parameter named earlier in this list. The heading string uses a Font
            // whose first and third flags are true. The explanatory string uses all three flags
            // false. Both use size 100 and black text on an empty background colour.
            return new MenuListItem[] {
                new ParameterMenuListItem("PHYS_TagDesc_1"),
                new ParameterMenuListItem("PHYS_StRev_1"),
                new ParameterMenuListItem("PHYS_Strategy_1"),
                new ParameterMenuListItem("PHYS_AlertKey_1"),
                new ParameterMenuListItem("PHYS_TargetMode_1"),
                new MenuMenuListItem("Offline_Record_ModeBlk_489327037_974254405_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("PhysicalBlockPage1_974254405_1028374002_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "3d5808ed-441e-dfc3-00d5-033b2e1b27f9", "Device tag", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PHYS_TagDesc_1" ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagPA_OH", "9a617136-ab9a-325b-7256-5e807660655a", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PHYS_TagDesc_1" )
            };
        }
    }
    /// <summary>
    /// Mode-record submenu opened from the physical block page above, whose MenuMenuListItem
    /// carries this class name without the "_MenuItemsList" suffix.
    /// </summary>
    internal class Offline_Record_ModeBlk_489327037_974254405_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Holds the three mode parameters not shown on the page itself. Renaming a parameter
            // here means renaming its _1 suffix counterpart consistently with the PHYS_ names on
            // the page.
            return new MenuListItem[] {
                new ParameterMenuListItem("PHYS_ActualMode_1"),
                new ParameterMenuListItem("PHYS_PermittedMode_1"),
                new ParameterMenuListItem("PHYS_NormalMode_1")
            };
        }
    }
    /// <summary>
    /// Simulation page for instance 1. Two PFS_ parameters come first, then column breaks around an
    /// image, then two heading and explanation pairs of help text.
    /// </summary>
    internal class Offline_SimulationPage2_985740473_1586379683_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help strings come in heading and explanation pairs. The first pair is bound to
            // "Parameters.PFS_StateSimulationMode_1" and the second to
            // "Parameters.PFS_StateSimulationValue_1", matching the two parameter entries at the
            // top. The long explanation text keeps literal \n breaks between its ‘On’ and ‘Off’
            // paragraphs. Each LocalizedString takes the shared "DeviceModelResources" table, a
            // key, an identifier string, the English text and "Wizard help text" as its arguments.
            return new MenuListItem[] {
                new ParameterMenuListItem("PFS_StateSimulationMode_1"),
                new ParameterMenuListItem("PFS_StateSimulationValue_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("SimulationPage2_985740473_1586379683_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "51657863-b871-4931-7551-76a2a28a98f4", "Switch output simulation", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationMode_1" ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "0b2e531c-4eee-aad6-e8d1-bef00dece2cd", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationMode_1" ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus", "50527c63-b71e-dfc3-00e4-152e391b2af8", "Switch status", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationValue_1" ),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "85dee8db-16ed-90d5-dde4-c8ec05dde36a", "Current status of the switch output.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationValue_1" )
            };
        }
    }
    /// <summary>
    /// Analog input page for instance 1. Unlike the physical block page, it ends after the image
    /// entry and has no help strings.
    /// </summary>
    internal class Offline_AnalogInput_X_Page1_993244846_157928353_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same layout as the physical block page with AIPA_ names: five parameters, the mode
            // submenu link, one column break and the image. The suffix _1 on every name must match
            // the linked record class and the image name.
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_TagDesc_1"),
                new ParameterMenuListItem("AIPA_StRev_1"),
                new ParameterMenuListItem("AIPA_Strategy_1"),
                new ParameterMenuListItem("AIPA_AlertKey_1"),
                new ParameterMenuListItem("AIPA_TargetMode_1"),
                new MenuMenuListItem("Offline_Record_ModeBlk_841546225_993244846_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("AnalogInput_X_Page1_993244846_157928353_1_Image"), false)
            };
        }
    }
    /// <summary>
    /// Mode submenu for analog input instance 1, named by the MenuMenuListItem in the page list
    /// above.
    /// </summary>
    internal class Offline_Record_ModeBlk_841546225_993244846_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_ActualMode_1"),
                new ParameterMenuListItem("AIPA_PermittedMode_1"),
                new ParameterMenuListItem("AIPA_NormalMode_1")
            };
        }
    }
    /// <summary>
    /// Analog input page for instance 2. It is identical to instance 1 except that every parameter,
    /// submenu and image name ends in _2 instead of _1.
    /// </summary>
    internal class Offline_AnalogInput_X_Page1_993244846_157928353_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each name ends in _2. The linked submenu,
            // "Offline_Record_ModeBlk_841546225_993244846_2", is the class that follows.
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_TagDesc_2"),
                new ParameterMenuListItem("AIPA_StRev_2"),
                new ParameterMenuListItem("AIPA_Strategy_2"),
                new ParameterMenuListItem("AIPA_AlertKey_2"),
                new ParameterMenuListItem("AIPA_TargetMode_2"),
                new MenuMenuListItem("Offline_Record_ModeBlk_841546225_993244846_2"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("AnalogInput_X_Page1_993244846_157928353_2_Image"), false)
            };
        }
    }
    /// <summary>
    /// Mode submenu for analog input instance 2, with the same three mode parameters as the other
    /// instances.
    /// </summary>
    internal class Offline_Record_ModeBlk_841546225_993244846_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_ActualMode_2"),
                new ParameterMenuListItem("AIPA_PermittedMode_2"),
                new ParameterMenuListItem("AIPA_NormalMode_2")
            };
        }
    }
    /// <summary>
    /// Analog input page for instance 3. It follows the same pattern with _3 suffixes.
    /// </summary>
    internal class Offline_AnalogInput_X_Page1_993244846_157928353_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The submenu link and image name both use suffix _3. Copying this block for a new
            // instance requires changing the suffix in all of them together.
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_TagDesc_3"),
                new ParameterMenuListItem("AIPA_StRev_3"),
                new ParameterMenuListItem("AIPA_Strategy_3"),
                new ParameterMenuListItem("AIPA_AlertKey_3"),
                new ParameterMenuListItem("AIPA_TargetMode_3"),
                new MenuMenuListItem("Offline_Record_ModeBlk_841546225_993244846_3"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("AnalogInput_X_Page1_993244846_157928353_3_Image"), false)
            };
        }
    }
    /// <summary>
    /// Mode submenu for analog input instance 3.
    /// </summary>
    internal class Offline_Record_ModeBlk_841546225_993244846_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_ActualMode_3"),
                new ParameterMenuListItem("AIPA_PermittedMode_3"),
                new ParameterMenuListItem("AIPA_NormalMode_3")
            };
        }
    }
    /// <summary>
    /// Analog input page for instance 4, with _4 suffixes throughout.
    /// </summary>
    internal class Offline_AnalogInput_X_Page1_993244846_157928353_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_TagDesc_4"),
                new ParameterMenuListItem("AIPA_StRev_4"),
                new ParameterMenuListItem("AIPA_Strategy_4"),
                new ParameterMenuListItem("AIPA_AlertKey_4"),
                new ParameterMenuListItem("AIPA_TargetMode_4"),
                new MenuMenuListItem("Offline_Record_ModeBlk_841546225_993244846_4"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("AnalogInput_X_Page1_993244846_157928353_4_Image"), false)
            };
        }
    }
    /// <summary>
    /// Mode submenu for analog input instance 4.
    /// </summary>
    internal class Offline_Record_ModeBlk_841546225_993244846_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_ActualMode_4"),
                new ParameterMenuListItem("AIPA_PermittedMode_4"),
                new ParameterMenuListItem("AIPA_NormalMode_4")
            };
        }
    }
    /// <summary>
    /// Analog input page for instance 5, with _5 suffixes throughout.
    /// </summary>
    internal class Offline_AnalogInput_X_Page1_993244846_157928353_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_TagDesc_5"),
                new ParameterMenuListItem("AIPA_StRev_5"),
                new ParameterMenuListItem("AIPA_Strategy_5"),
                new ParameterMenuListItem("AIPA_AlertKey_5"),
                new ParameterMenuListItem("AIPA_TargetMode_5"),
                new MenuMenuListItem("Offline_Record_ModeBlk_841546225_993244846_5"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("AnalogInput_X_Page1_993244846_157928353_5_Image"), false)
            };
        }
    }
    /// <summary>
    /// Mode submenu for analog input instance 5.
    /// </summary>
    internal class Offline_Record_ModeBlk_841546225_993244846_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_ActualMode_5"),
                new ParameterMenuListItem("AIPA_PermittedMode_5"),
                new ParameterMenuListItem("AIPA_NormalMode_5")
            };
        }
    }
    /// <summary>
    /// Analog input page for instance 6, with _6 suffixes throughout. It is the highest index among
    /// the analog input lists here.
    /// </summary>
    internal class Offline_AnalogInput_X_Page1_993244846_157928353_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_TagDesc_6"),
                new ParameterMenuListItem("AIPA_StRev_6"),
                new ParameterMenuListItem("AIPA_Strategy_6"),
                new ParameterMenuListItem("AIPA_AlertKey_6"),
                new ParameterMenuListItem("AIPA_TargetMode_6"),
                new MenuMenuListItem("Offline_Record_ModeBlk_841546225_993244846_6"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("AnalogInput_X_Page1_993244846_157928353_6_Image"), false)
            };
        }
    }
    /// <summary>
    /// Mode submenu for analog input instance 6, closing the six page and submenu pairs.
    /// </summary>
    internal class Offline_Record_ModeBlk_841546225_993244846_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_ActualMode_6"),
                new ParameterMenuListItem("AIPA_PermittedMode_6"),
                new ParameterMenuListItem("AIPA_NormalMode_6")
            };
        }
    }
    /// <summary>
    /// Single-entry list whose only content is a link to a medium page menu, so its GetList returns
    /// an array of length one.
    /// </summary>
    internal class Offline_Medium_1004263975_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_MediumPage_391020784_1004263975_1")
            };
        }
    }
    /// <summary>
    /// Top-level physical block list made only of four submenu links. The first link,
    /// "Offline_PhysicalBlockPage1_974254405_1028374002_1", matches the first class in this
    /// namespace without its suffix.
    /// </summary>
    internal class Offline_PhysicalBlock_1028374002_767299383_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order Page1 to Page4 is the order in which the submenus are returned. The number
            // between "Page" and the first underscore differs for each page, while the trailing
            // "_1028374002_1" is shared.
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_PhysicalBlockPage1_974254405_1028374002_1"),
                new MenuMenuListItem("Offline_PhysicalBlockPage2_473239589_1028374002_1"),
                new MenuMenuListItem("Offline_PhysicalBlockPage3_2119708420_1028374002_1"),
                new MenuMenuListItem("Offline_PhysicalBlockPage4_1618693604_1028374002_1")
            };
        }
    }
    /// <summary>
    /// Single-entry list that links to the first digital output page. Like the medium list, it adds
    /// no parameters of its own.
    /// </summary>
    internal class Offline_DigitalOutput_X_1029273860_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_DigitalOutputPage1_1944144368_1029273860_1")
            };
        }
    }
}
