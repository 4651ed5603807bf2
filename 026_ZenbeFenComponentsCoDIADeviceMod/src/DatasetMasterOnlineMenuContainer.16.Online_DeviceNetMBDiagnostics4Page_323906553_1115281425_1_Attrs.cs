/*
 * Declares the decorators for one read-only window menu of the online container. It is built from
 * the constraint marker, WindowMenu style, Read access, its MenuItemsList type, a Page1 label and
 * a user-level validity entry.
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
        /// Requests level 3, the highest level among these menus, shared only with the
        /// IOModule1DiagnosticPage menu. A new array is returned on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics4Page_323906553_1115281425_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnostics4Page_323906553_1115281425_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"eeb0a3a4-e7ae-afb2-9476-a6afc3d7bdcf", @"Page 1", @"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
    }
}
