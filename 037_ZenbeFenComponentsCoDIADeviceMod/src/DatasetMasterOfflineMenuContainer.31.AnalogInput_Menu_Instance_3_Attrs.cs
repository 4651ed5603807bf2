/*
 * Supplies the fixed decorator attribute sets for navigation menus of an offline Profibus device
 * model, one static method per menu instance (analog input, physical, digital output and SIL
 * menus). Every method builds a new four-element array with the same no-constraints,
 * navigation-style and write-access attributes, and differs only in the menu items list type
 * passed to the value-list attribute. The methods read no instance state and share nothing but the
 * class's static string field. Warning CS0219 (a variable assigned but never read) is silenced
 * here and restored after the namespace.
 */
#pragma warning disable 219
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    // ReSharper disable once RedundantNameQualifier
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;

    using global::CoDIA.Extension.Communication;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectWrappers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.EventArguments;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.Infrastructure.Enums;
    using global::CoDIA.Extension.Frameworks.Infrastructure.EventArguments;
    using global::CoDIA.Extension.Frameworks.Infrastructure.Services.VariableResolver;
    using global::CoDIA.Extension.Infrastructure.Services;
    using global::CoDIA.Extension.Infrastructure.Services.VariableResolver;
    using global::CoDIA.Infrastructure.Services;
    
    /// <summary>
    /// The <see cref="global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DatasetMasterOfflineMenuContainer" /> class.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region Static Methods
        /// <summary>
        /// Builds a new array on each call, so callers never share one instance and changing one
        /// result leaves later calls unaffected; being static, it can run before any instance of
        /// the container exists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs()
        {
            // The value-list attribute takes a Type rather than an object, so the menu is tied to
            // its items list class by the typeof expression; renaming or moving that class means
            // updating this reference. The trailing comma after the last element is legal C# and
            // adds no element.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList)),
            };
        }

        /// <summary>
        /// Same layout as the instance 3 method, with only the items list type changed; a new menu
        /// instance needs its own method and its own matching list class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_4_MenuItemsList)),
            };
        }

        /// <summary>
        /// Items list type here is AnalogInput_Menu_Instance_5_MenuItemsList; a wrong type here
        /// would attach another menu's items with no compile error if that class exists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_5_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_6_MenuItemsList)),
            };
        }

        /// <summary>
        /// The style and access values are repeated in every method rather than shared, so changing
        /// them for all menus means editing each method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Digital output menu instances 1 to 4 follow the same pattern, each naming its own items
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_4_MenuItemsList)),
            };
        }

        /// <summary>
        /// The SIL menu gets the same navigation style and write access as the other menus; only
        /// its items list type sets it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList)),
            };
        }

        #endregion

        #region Static Fields
        /// <summary>
        /// Static readonly, so it is set once when the type is initialised and shared by all
        /// instances of the partial class.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
        #endregion
    }
}
#pragma warning restore 219
