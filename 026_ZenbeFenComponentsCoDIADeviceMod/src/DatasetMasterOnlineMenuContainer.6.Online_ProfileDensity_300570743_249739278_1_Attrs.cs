/*
 * Returns the decorator list for a read-only window menu of the online container. After the
 * constraint, style and access entries, it adds its own item list type, a Page1 label and a
 * level-1 user check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    using _OV = global::CoDIA.Extension.Frameworks.DataObjects.Framework.IValueObject;

    public partial class DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Built fresh per call, so attribute objects are not shared between menus even where
        /// arguments such as Page1 repeat.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProfileDensity_300570743_249739278_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensity_300570743_249739278_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"eaefbb6b-764d-4a3d-2720-376a3a656097", @"Page 1", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
}
