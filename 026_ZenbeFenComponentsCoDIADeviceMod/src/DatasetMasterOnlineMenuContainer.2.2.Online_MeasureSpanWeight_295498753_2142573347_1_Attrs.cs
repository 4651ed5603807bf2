/*
 * Describes a read-only MethodMenu entry of the online container that is marked not printable. The
 * list also holds the constraint marker, Read access and its item list type. It adds a label under
 * key SensorCalibration with default text Sensor calibration, and a level-1 user check.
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
        /// NotPrintableAttribute sits second, right after the constraint marker. Only this menu and
        /// the other MeasureSpanWeight menu carry it together with the MethodMenu style. Every call
        /// returns new objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasureSpanWeight_295498753_2142573347_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasureSpanWeight_295498753_2142573347_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SensorCalibration", @"124a3cd8-1bfd-d29c-7588-a9d1aab697d9", @"Sensor calibration", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
}
