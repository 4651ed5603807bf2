/*
 * Gives one read-only window menu of the online container its attributes: menu constraint, style,
 * Read access, item list type, a Page1 label and a level-1 user check.
 * Online_TB_ConfigPressure_321803370_326335037_1_Attrs carries the same entries except for its
 * item list type and label identifier string.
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
        /// The label's third argument is an identifier string that differs per menu, while key
        /// Page1 and default text Page 1 repeat across several menus. Each call returns a new
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TB_ConfigPressure_321803370_1490411556_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TB_ConfigPressure_321803370_1490411556_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"b5e8d4e2-1ee7-7127-0526-37685839276a", @"Page 1", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
}
