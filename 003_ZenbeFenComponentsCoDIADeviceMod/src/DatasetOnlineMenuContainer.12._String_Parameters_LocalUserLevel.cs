#pragma warning disable 1591  // xml comments - missing

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::System.Collections.ObjectModel;

    /// <summary>
    /// Data objects forming the online presentation of the main menu container and additional datasets
    /// </summary>
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Dotted path string for the local user level parameter; being static readonly, one
        /// instance is shared by every session object and cannot be reassigned after type
        /// initialization.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        /// <summary>
        /// Attribute set for PulseFrequencyState menu instance 2, the only PulseFrequencyState
        /// factory in this part of the class. Across all factories here only the typeof argument
        /// differs, so a change to one menu's style or access belongs in that menu's factory alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
        {
            // A new array per call means a caller that edits or reorders the returned array cannot
            // affect what later callers receive.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList))
            };
        }
        /// <summary>
        /// TotalInventoryCounter has three factories, instances 1 to 3, that differ only in which
        /// instance-numbered menu-items list type the value list refers to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            // Read access plus Register style give the same read-only register presentation used
            // by every other menu instance here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Instance 2 matches instance 1 except for its list type; exchanging the two typeof
        /// arguments would bind each instance to the other's item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
            };
        }
        /// <summary>
        /// Third and last TotalInventoryCounter instance built here, following the same
        /// four-attribute pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
            };
        }
        /// <summary>
        /// StateInput has only instance 1 here; its value list refers to
        /// StateInput_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,new ConstantEDDMenuValueListAttribute(typeof(StateInput_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// First of two SwitchOutput instances; the pair differ only in the instance-numbered list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// SwitchOutput instance 2, built exactly like instance 1 apart from its value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_2_MenuItemsList))
            };
        }
        /// <summary>
        /// Attribute set for Supervision menu instance 1, with no constraints and read-only
        /// register presentation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Attribute set for Standard menu instance 1; same four attributes, value list from its
        /// own items type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Attribute set for Device menu instance 1, following the shared four-attribute layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Attribute set for Flow menu instance 1; only the referenced items list type sets it
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Attribute set for Modbus menu instance 1, with register style and read access like the
        /// rest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,new ConstantEDDMenuValueListAttribute(typeof(Modbus_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Attribute set for CFM4Wire menu instance 1; its list type name keeps the same instance
        /// number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Attribute set for SystemUnit menu instance 1, the last factory here, built with the same
        /// pattern and a fresh array per call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                ,new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
            };
        }
    }
}
