/*
 * Returns the attributes of the online Safety settings menu in the MenuListMenu style, with
 * read-write access and a constant item-list type. It carries a label and a level-1 user-level
 * validity entry.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Callbacks;
using CoDIA.Infrastructure.Callbacks;
using CoDIA.Infrastructure.Internationalization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// The label key is SafetySettingsX, and its text is "Safety settings". The user-level
        /// entry reads the static _String_Parameters_LocalUserLevel member, which is the only state
        /// this static method touches. Each call allocates a new array with the same six entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettings_1610664558_702931765_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuListMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_1610664558_702931765_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "f7c2bec1-19f4-d5dd-8482-a7d8b1b3ccb1", "Safety settings", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
