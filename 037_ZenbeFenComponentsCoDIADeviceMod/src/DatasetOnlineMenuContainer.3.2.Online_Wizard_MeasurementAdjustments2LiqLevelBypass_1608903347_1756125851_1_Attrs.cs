/*
 * Builds the attribute set of the online wizard menu labelled "Measurement adjustments". It has a
 * menu constraint, the CombinationMenu style, read-write access, the constant item-list type,
 * user-level validity entries and a label from the DeviceModelResources set. The method is static
 * and keeps no state of its own.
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
        /// Each user-level entry passes level 1 with _String_Parameters_LocalUserLevel. The label
        /// key is MeasurementAdjustments, and the last label text is "no description available".
        /// Because the item-list type is given with typeof, renaming that type fails at compile
        /// time instead of at run time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.CombinationMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5b607257-9179-5a86-56a7-a4bfcbdee363", "Measurement adjustments", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
