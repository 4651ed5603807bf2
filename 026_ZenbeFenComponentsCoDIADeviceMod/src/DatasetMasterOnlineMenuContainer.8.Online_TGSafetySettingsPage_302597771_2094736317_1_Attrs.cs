/*
 * Provides decorators for one read-only window menu of the online container. These are the
 * constraint marker, WindowMenu style, Read access, its own MenuItemsList type, a Page1 label and
 * a user-level validity entry at level 1.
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
        /// The label's resource name, key and default text match the other Page1 menus; only the
        /// identifier string in the third argument differs. Each call rebuilds the array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TGSafetySettingsPage_302597771_2094736317_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TGSafetySettingsPage_302597771_2094736317_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"c4b2b0aa-17bd-a8b8-b974-307270283e6a", @"Page 1", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
}
