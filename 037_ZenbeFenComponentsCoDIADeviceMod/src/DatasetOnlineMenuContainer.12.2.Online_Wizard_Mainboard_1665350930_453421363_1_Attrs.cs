/*
 * Declares the attributes of the online wizard menu labelled "Mainboard module". It uses the same
 * pattern as the other wizard menus in this class: a menu constraint, the CombinationMenu style,
 * read-write access, the item-list type, a label, and user-level validity tied to the static
 * _String_Parameters_LocalUserLevel member. The returned array is newly allocated on each call.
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
        /// The label uses the resource key ModuleMainboard in the DeviceModelResources set. Every
        /// user-level entry passes level 1, so this menu shares its level with most menus here
        /// rather than with Debug.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_Mainboard_1665350930_453421363_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.CombinationMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Mainboard_1665350930_453421363_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "ecbfbb78-dac4-9099-9a7b-a9c57d4f937a", "Mainboard module", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
