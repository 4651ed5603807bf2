/*
 * Builds the decorator attribute sets for a group of EDD menus in the online session class, one
 * private static method per menu. Each method allocates a new array and fills every slot with
 * attribute objects. Together these mark the object as an EDD menu, fix its menu style and
 * ReadWrite access, and name the Type that lists its items. Most methods then add a constant label
 * and a user-level check that reads the class field _String_Parameters_LocalUserLevel. The methods
 * share no other state and return independent arrays, so they can be called in any order and any
 * number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using EDD = global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        
        /// <summary>
        /// Six-slot set for the Online_System menu: the menu constraint marker, SelectionList
        /// style, ReadWrite access, its items-list type, a constant "System" label and a user-level
        /// check. A fresh array is created on every call, so a caller that replaces an element does
        /// not change what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_741355607_499414461_1_Attrs()
        {
            // The length must equal the number of slots assigned below. Adding an attribute
            // without raising this size throws IndexOutOfRangeException on the extra assignment.
            // Leaving a slot unassigned would return a null element.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            // EDDMenuConstraintAttribute sits at index 0 in every array built here. The later
            // slots shift by one position in the methods that also add NotPrintableAttribute.
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.SelectionList);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ReadWrite);
            // The items list is passed as a Type rather than an instance. The named list type must
            // therefore be resolvable from this class for the file to compile.
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_System_741355607_499414461_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "System", "4b4a4542-757b-6b83-7557-6b9af1d9daf6", "System", "no description available");
            // Passes the literal 1 together with the shared field
            // _String_Parameters_LocalUserLevel. Every method here except Online_IOModule2 ends
            // with this check, and all of them except Online_DensityProfileSimulation pass 1.
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Seven slots rather than six because NotPrintableAttribute is inserted at index 1. This
        /// pushes style, access, value list, label and user-level check one index later than in the
        /// six-slot methods. The style here is Device, not SelectionList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetZeroWeight_742523874_2142573347_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new NotPrintableAttribute();
            _attrs[2] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.Device);
            _attrs[3] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ReadWrite);
            _attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetZeroWeight_742523874_2142573347_1_MenuItemsList));
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "f0fddfb0-b8b1-a2a9-8188-9fe5b5d4cc8f", "Sensor calibration", "no description available");
            _attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Differs from the previous SetZeroWeight set only in its items-list type and in the
        /// identifier string passed to the label. The label key "SensorCalibration" and its text
        /// are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetZeroWeight_742523874_1597196885_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new NotPrintableAttribute();
            _attrs[2] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.Device);
            _attrs[3] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ReadWrite);
            _attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetZeroWeight_742523874_1597196885_1_MenuItemsList));
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "f0fddfaf-bcb6-a7a5-838b-a4e9b3d4cc8f", "Sensor calibration", "no description available");
            _attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Unlike the other methods, this set has no constant label and no user-level check.
        /// Instead it carries a DependencyAttribute and a DynamicLabelAttribute, which both name
        /// "Parameters.IOM_SlotNumber_2", so the slot count stays at six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule2_756345141_2006750475_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.SelectionList);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ReadWrite);
            // Ties the GlobalDep type to the parameter path "Parameters.IOM_SlotNumber_2". The
            // path is a plain string that the compiler cannot check, so renaming that parameter
            // means changing this literal and the one in the label below together.
            _attrs[3] = new DependencyAttribute(typeof(Online_IOModule2_756345141_2006750475_1_MenuItemsList_GlobalDep), new string[] { "Parameters.IOM_SlotNumber_2" });
            _attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule2_756345141_2006750475_1_MenuItemsList));
            // The label is taken from the same parameter path rather than from a resource key and
            // fixed text. Its shown text therefore follows that parameter instead of being
            // constant.
            _attrs[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_2");
            return _attrs;
        }
        
        /// <summary>
        /// First page of CIModbus_Config in Reduced style. It uses the six-slot layout: constraint,
        /// style, access, items list, "Page1" label and user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbus_Config_760168943_873842427_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.Reduced);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ReadWrite);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_Config_760168943_873842427_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a344-1f17-3516-2d7763374482", "Page 1", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Identical to the _1 method above, including the label key and identifier string, except
        /// for the items-list type. Both pages therefore carry the same "Page1" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbus_Config_760168943_873842427_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.Reduced);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ReadWrite);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_Config_760168943_873842427_2_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a344-1f17-3516-2d7763374482", "Page 1", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Combines NotPrintableAttribute with SelectionList style. The other seven-slot methods
        /// here pair it with Device style instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DensityProfileSimulation_783056311_2128910340_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new NotPrintableAttribute();
            _attrs[2] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.SelectionList);
            _attrs[3] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ReadWrite);
            _attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DensityProfileSimulation_783056311_2128910340_1_MenuItemsList));
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DensityProfileSimulation", "742d1ff6-471a-13f4-2b0d-519151502143", "Density profile simulation", "no description available");
            // Passes 5 where every other user-level check in this file passes 1. What that number
            // stands for is decided by UserLevelValidityAttribute, not here.
            _attrs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Reduced-style page for CIModbusGPValuesExpert with a "Page1" label. Its label identifier
        /// differs from the one used by the CIModbus_Config pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbusGPValuesExpert_799170259_1965633919_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.Reduced);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ReadWrite);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusGPValuesExpert_799170259_1965633919_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b1b5b9aa-e88a-bfa4-c3bb-d4d36221284e", "Page 1", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Same as the _1 method above except for the items-list type. The label arguments are
        /// repeated unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbusGPValuesExpert_799170259_1965633919_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.Reduced);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ReadWrite);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusGPValuesExpert_799170259_1965633919_2_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b1b5b9aa-e88a-bfa4-c3bb-d4d36221284e", "Page 1", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Same shape as Online_System: six slots, SelectionList style and a user-level check with
        /// 1. It has its own items-list type and the "TankValues" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankValuesExpert_801959107_499414461_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.SelectionList);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ReadWrite);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TankValuesExpert_801959107_499414461_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TankValues", "e6e7e4e9-0fdd-a0b3-977b-2b6e673c4667", "Tank values", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Reduced-style page for CIV1_Config, built in the six-slot layout with a "Page1" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIV1_Config_804301775_1403950333_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.Reduced);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ReadWrite);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_Config_804301775_1403950333_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "aa47453c-7745-1d1d-f110-0f9c7c68728f", "Page 1", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Differs from the _1 method above only in the items-list type. The label key and
        /// identifier are the same in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIV1_Config_804301775_1403950333_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.Reduced);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ReadWrite);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_Config_804301775_1403950333_2_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "aa47453c-7745-1d1d-f110-0f9c7c68728f", "Page 1", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Reduced-style page for CIModbusDiscreteSelectorExpert, built in the six-slot layout with
        /// a "Page1" label. Its label identifier is its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbusDiscreteSelectorExpert_837981120_2041449654_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.Reduced);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ReadWrite);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusDiscreteSelectorExpert_837981120_2041449654_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "44625011-db8f-8181-9679-a8e8d85ee2f6", "Page 1", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Same as the _1 method above except for the items-list type. The label arguments are
        /// repeated unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbusDiscreteSelectorExpert_837981120_2041449654_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.Reduced);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ReadWrite);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusDiscreteSelectorExpert_837981120_2041449654_2_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "44625011-db8f-8181-9679-a8e8d85ee2f6", "Page 1", "no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Seven-slot Device-style set with NotPrintableAttribute at index 1, labelled
        /// "CalibrationValue". It follows the same layout as the SetZeroWeight sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1ResLowExpert_838036880_1446138721_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new NotPrintableAttribute();
            _attrs[2] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.Device);
            _attrs[3] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ReadWrite);
            _attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1ResLowExpert_838036880_1446138721_1_MenuItemsList));
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311eafd-4a23-e713-09db-19e2f0d5e0f0", "Calibration value", "no description available");
            _attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Matches the _1 method above in every argument, the label identifier included, except for
        /// the items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1ResLowExpert_838036880_1446138721_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new NotPrintableAttribute();
            _attrs[2] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.Device);
            _attrs[3] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ReadWrite);
            _attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1ResLowExpert_838036880_1446138721_2_MenuItemsList));
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311eafd-4a23-e713-09db-19e2f0d5e0f0", "Calibration value", "no description available");
            _attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Seven-slot Device-style set with NotPrintableAttribute, labelled "ReferenceCalibration".
        /// It ends with a user-level check with 1, like most sets here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterReferencePosition_839083597_154770770_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new NotPrintableAttribute();
            _attrs[2] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.Device);
            _attrs[3] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ReadWrite);
            _attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterReferencePosition_839083597_154770770_1_MenuItemsList));
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "211617f5-5642-3d4e-3233-cbf7c39eada2", "Reference calibration", "no description available");
            _attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
    }
}
