/*
 * Builds the decorator attribute sets that describe the menus of the offline dataset container of
 * a HART device model. Each static method takes no arguments and returns a new array on every
 * call, so callers can't change one another's result. Most of them pair a plain Menu style, no
 * constraints and the default access value with a typeof link to a nested items-list type that
 * holds that menu's entries. The last two describe the NE107 entries: one embeds a plugin control,
 * the other a read-only group. Both carry a label and a user-level condition keyed by one shared
 * parameter path string.
 */
using CoDIA.BasicDataTypes.EDDVariableDataTypes;
using CoDIA.Extension.Constraints;
using CoDIA.Extension.DataObjects.Attributes;
using CoDIA.Extension.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.DataTypes.DataBuffers;
using CoDIA.Extension.DataTypes.DataBuffers.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Framework.ContainerImplementations.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ComplexTypes.MetaData;
using CoDIA.Extension.Frameworks.DataObjects.ContainerImplementations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.ReadWrite;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ContainerMediation.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Read;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.ReadObject;
using CoDIA.Extension.Localization;
using CoDIA.Extension.Services.Device.Global.Services;
using CoDIA.Extension.Services.Device.Interfaces.Collections.Database.MenuData;
using CoDIA.Extension.Services.Device.Interfaces.Collections.Database.MenuData.Items;
using CoDIA.Extension.Services.Device.Interfaces.DataObjects;
using CoDIA.Extension.Services.Device.Interfaces.DataObjects.Constraints;
using CoDIA.Extension.Services.Device.Interfaces.DataObjects.Containing;
using CoDIA.Extension.Services.Device.Interfaces.DataObjects.Visiting;
using CoDIA.Extension.Services.Device.Interfaces.Presentation;
using CoDIA.Framework.Data.Types.Primitive;
using CoDIA.Infrastructure.Diagnostics;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Menu: Items

        /// <summary>
        /// Attribute set for the standard menu. Only the typeof argument in the last entry
        /// separates this set from the other plain menu sets below, so a new plain menu needs only
        /// a copy of this method with its own items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            // Four entries: no constraints, Menu style, the enum's default access value rather
            // than an explicit member, and the items-list type whose entries the menu shows.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// First of three burst message menus; the three sets match entry for entry and differ only
        /// in the items-list type they point to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Second burst message instance, pointing to the instance 2 items list; renaming that list
        /// type means changing this typeof as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// Third burst message instance; every burst message menu still needs its own method and
        /// list type, since none of these methods takes the list type as a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList))
            };
        }

        /// <summary>
        /// HART output menu, built the same way, with its entries held in
        /// HARTOutput_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Sensor menu; the nested list type named in the value-list entry decides which items
        /// appear under it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Supervision menu, holding only presentation attributes and no label, so no text is set
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Level menu; NoConstraintsAttribute means this set, unlike the NE107 sets, adds no menu
        /// constraint check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// System unit menu, with the same four attributes and the same order as the standard menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// First of two diagnostic menus; this one points to the instance 1 items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Second diagnostic menu, kept apart from instance 1 only by its items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// SIL menu, built the same way as the other plain menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Pulse frequency state menu, whose entries come from its own nested items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Display menu, Menu style, default access, no constraints.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Trend menu, the last of the plain Menu-style sets; the sets from here on differ in
        /// style, access and constraints.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// NE107 embedded module entry. Instead of a Menu style with an items list, its style is a
        /// plugin built from four strings: a plugin kind, an assembly file name, a control type
        /// name and an empty fourth argument. It has no value-list attribute, so it has no nested
        /// items here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs()
        {
            // Uses EDDMenuConstraintAttribute in place of NoConstraintsAttribute and sets READ
            // access explicitly. Its label arguments match the group set below in all but the last
            // string, so both entries share the same resource key and fallback text.
            // UserLevelValidityAttribute ties the entry to level 1 and the parameter path in the
            // shared field.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "NE107Diagnostic.dll", "NE107Diagnostic.NE107DiagnosticControl", string.Empty)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "f6edebdb-3505-b4c7-93b9-338b7d9773b5", "Diagnostic configuration", "NE107 Embedded Module"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// NE107 configuration group. It keeps the constraint, READ access, label and user-level
        /// entries of the embedded module above, but uses the Group style and a value list pointing
        /// to its own nested items type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NE107Configuration_968707491_1624790834_1_MenuItemsList_Attrs()
        {
            // Here the style comes before the access entry, while the embedded module lists access
            // first. Code that reads these arrays by type is unaffected, but code that reads them
            // by index would see a different order.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_NE107Configuration_968707491_1624790834_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "f6edebdb-3505-b4c7-93b9-338b7d9773b5", "Diagnostic configuration", "NE107 Menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Parameter path shared by both user-level attributes, so the two NE107 entries always
        /// refer to the same parameter. Static initialisation runs before the first call to any
        /// static method of the class, so both methods see the string already set.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        #endregion
    }
}
