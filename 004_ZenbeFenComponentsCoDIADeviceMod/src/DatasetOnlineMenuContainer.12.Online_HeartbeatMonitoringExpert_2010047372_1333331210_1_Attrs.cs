/*
 * Builds the decorator metadata for the online menu container's menus, images and menu instances.
 * Each private static method creates and returns a new array of attribute objects for one entry.
 * Labelled menus pair a constraint marker, a page or group style, an access setting of None, a
 * value-list attribute naming the type that holds the menu's items, a resource-backed label, and a
 * user-level validity rule. Image entries carry only a path into an image resource set. Plain menu
 * instances omit the label and the user-level rule. No method keeps state, so the methods can be
 * called in any order and any number of times.
 */
using Utilities = CoDIA.Extension.EDDDataTypes.Utilities;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ExtensionAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ObjectAggregate;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Units;
using CommunicationStatusExceptionFactory=CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CommunicationStatusExceptionFactory;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Describes the heartbeat monitoring menu as a page-style menu. The value list is
        /// constant, so its item set is fixed by the named items-list type rather than by any
        /// parameter. The label attribute takes five strings in this order: resource set name,
        /// resource key, an identifier, a fallback text and a description. The validity rule asks
        /// for the Maintenance right and passes _String_Parameters_LocalUserLevel as its second
        /// argument. Because this method is static, that member must itself be static or constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringExpert_2010047372_1333331210_1_Attrs()
        {
            // The explicit size must equal the number of initializer elements, or the code will
            // not compile. Adding or removing an attribute therefore also means changing the 6.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringExpert_2010047372_1333331210_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources","HeartbeatMonitoring",@"bba9cbc3-5e39-3804-f60a-2311eb0c04e8","Heartbeat Monitoring",@"no description available"),
                new UserLevelValidityAttribute(UserLevelValidityAttribute.UserRight.Maintenance,_String_Parameters_LocalUserLevel),
            };
            // Each call allocates a new array and new attribute objects. Changes a caller makes to
            // the returned array never show up in later calls.
            return result;
        } // END Online_HeartbeatMonitoringExpert_2010047372_1333331210_1_Attrs


        /// <summary>
        /// This is the only menu here whose item list is dynamic. It therefore has seven attributes
        /// instead of the usual six, because the DependencyAttribute adds one more.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationDamping2_2014334775_882679735_1_Attrs()
        {
            // The count is 7. That is the six-attribute pattern, with the constant value list
            // swapped for a dynamic one, plus one extra DependencyAttribute.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new DynamicEDDMenuValueListAttribute(typeof(Online_OscillationDamping2_2014334775_882679735_1_MenuItemsList), new bool[1], new bool[1]),
                new DependencyAttribute(typeof(Online_OscillationDamping2_2014334775_882679735_1_MenuItemsList_GlobalDep), new string[] { "Parameters.C4W_Mode2OscillationControl_1" }),
                new ConstantLabelAttribute(@"DeviceModelResources","TorsionOscillationDamping",@"79879b35-0d2d-47d5-0424-67430f4c023a","Torsion oscillation damping ",@"no description available"),
                new UserLevelValidityAttribute(UserLevelValidityAttribute.UserRight.Operator,_String_Parameters_LocalUserLevel),
            };
            return result;
        } // END Online_OscillationDamping2_2014334775_882679735_1_Attrs


        /// <summary>
        /// Measurement mode menu: group style, constant item list and the Operator right. It
        /// follows the same six-attribute layout as the heartbeat menu, differing only in style,
        /// items type, label strings and required right.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementMode_2014423839_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources","MeasurementMode",@"1943103d-041e-0997-cdb3-0cd08b9f96a2","Measurement mode",@"no description available"),
                new UserLevelValidityAttribute(UserLevelValidityAttribute.UserRight.Operator,_String_Parameters_LocalUserLevel),
            };
            // A new array is returned. The attribute order is the same as in the sibling methods:
            // constraint, style, access, value list, label, then user-level rule.
            return result;
        } // END Online_MeasurementMode_2014423839_1828870972_1_Attrs


        /// <summary>
        /// Totalizer menu: page style with the Operator right. The resource key passed to the label
        /// ("TotalizerX") differs from the fallback text ("Totalizer"), so a lookup by key does not
        /// use the fallback wording.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources","TotalizerX",@"eccecacd-a3a4-04c5-b8c3-fbcdb2b994a7","Totalizer",@"no description available"),
                new UserLevelValidityAttribute(UserLevelValidityAttribute.UserRight.Operator,_String_Parameters_LocalUserLevel),
            };
            return result;
        } // END Online_OperationTotPage_2014832959_241654728_1_Attrs


        /// <summary>
        /// System units menu: group style, but it asks for the Service right rather than Operator.
        /// It is one of three menus in this class that require Service.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsCompatibility_2028042147_976520986_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsCompatibility_2028042147_976520986_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources","SystemUnits",@"486f6b74-391b-4edf-1201-d3969ab5cac2","System units",@"no description available"),
                new UserLevelValidityAttribute(UserLevelValidityAttribute.UserRight.Service,_String_Parameters_LocalUserLevel),
            };
            return result;
        } // END Online_SystemUnitsCompatibility_2028042147_976520986_1_Attrs


        /// <summary>
        /// External compensation menu: group style, constant items and the Operator right, in the
        /// same six-element layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_2037851406_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources","ExternalCompensation",@"41332832-c12f-470e-fc02-4c1e0e605d39","External compensation",@"no description available"),
                new UserLevelValidityAttribute(UserLevelValidityAttribute.UserRight.Operator,_String_Parameters_LocalUserLevel),
            };
            return result;
        } // END Online_ExternalCompensation_2037851406_1828870972_1_Attrs


        /// <summary>
        /// Oscillation frequency menu: page style with the Operator right. Its items come from the
        /// named items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscFrequencyPage_2101347691_469481726_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequencyPage_2101347691_469481726_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources","OscillationFrequency",@"13311646-002e-6d2b-2b16-7dcdb5a5a37a","Oscillation frequency",@"no description available"),
                new UserLevelValidityAttribute(UserLevelValidityAttribute.UserRight.Operator,_String_Parameters_LocalUserLevel),
            };
            return result;
        } // END Online_OscFrequencyPage_2101347691_469481726_1_Attrs


        /// <summary>
        /// Calf compensations menu: page style that asks for the Service right. It is the only
        /// page-style menu here that requires Service.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalfCompensations_2105053900_1635201968_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources","CalfCompensations",@"e32f3b3b-fa34-4806-3b0e-04d6b7a0a29b","Calf compensations",@"no description available"),
                new UserLevelValidityAttribute(UserLevelValidityAttribute.UserRight.Service,_String_Parameters_LocalUserLevel),
            };
            return result;
        } // END Online_CalfCompensations_2105053900_1635201968_1_Attrs


        /// <summary>
        /// Supervision menu: group style that asks for the Service right. Its label key and
        /// fallback text are both "Supervision".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_2144373768_1594876506_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources","Supervision",@"18cbc7c9-afe0-fbdb-d8c1-05a37ab6a38c","Supervision",@"no description available"),
                new UserLevelValidityAttribute(UserLevelValidityAttribute.UserRight.Service,_String_Parameters_LocalUserLevel),
            };
            return result;
        } // END Online_AmpSupervision_2144373768_1594876506_1_Attrs


        /// <summary>
        /// Expert menu: group style with the Operator right. In its name, the number slot where the
        /// other menus carry a second large number holds a 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_2144664700_0_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources","Expert",@"6f998c57-625d-ad6d-5e60-a7fbdf1506f6","Expert",@"no description available"),
                new UserLevelValidityAttribute(UserLevelValidityAttribute.UserRight.Operator,_String_Parameters_LocalUserLevel),
            };
            // Returns the six-element array. Every labelled menu in this class ends with the same
            // attribute, which passes _String_Parameters_LocalUserLevel as its second argument.
            return result;
        } // END Online_Expert_2144664700_0_1_Attrs


        /// <summary>
        /// Image entries carry two attributes. NoConstraintsAttribute stands in for the menu
        /// constraint marker, and the path attribute gives the resource set name followed by the
        /// file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // The size is 2, matching the two initializers. Adding an attribute means raising it
            // as well.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"promass100.jpg"),
            };
            return result;
        } // END Root_Image_Attrs


        /// <summary>
        /// Image for the right-hand area of the menu. It uses the same resource set as the other
        /// images and differs only in file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"ehlogo.gif"),
            };
            return result;
        } // END AreaMenuImageRight_425078829_2113184250_1_Image_Attrs


        /// <summary>
        /// Image for the left-hand area of the menu. It names a separate file from the root image,
        /// so the two entries can be changed independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources",@"promass100_small.gif"),
            };
            return result;
        } // END AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs


        /// <summary>
        /// Plain menu instance with four attributes: no constraints, group style, access None and a
        /// constant item list. It carries no label and no user-level rule, so unlike the labelled
        /// menus above it sets neither display text nor a required right.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs()
        {
            // Four entries. This is the labelled-menu layout minus the label and the user-level
            // rule, with NoConstraintsAttribute in place of EDDMenuConstraintAttribute.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(HeartbeatTechnology_Menu_Instance_1_MenuItemsList)),
            };
            return result;
        } // END HeartbeatTechnology_Menu_Instance_1_Attrs




        /// <summary>
        /// First of three inventory-counter instances. The three methods are identical except for
        /// the items-list type they name, so each instance can have its own item set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList)),
            };
            return result;
        } // END TotalInventoryCounter_Menu_Instance_1_Attrs


        /// <summary>
        /// Second inventory-counter instance. It names the instance-2 items-list type and is
        /// otherwise the same as instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList)),
            };
            return result;
        } // END TotalInventoryCounter_Menu_Instance_2_Attrs


        /// <summary>
        /// Third inventory-counter instance. It names the instance-3 items-list type; the style and
        /// access are unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList)),
            };
            return result;
        } // END TotalInventoryCounter_Menu_Instance_3_Attrs


        /// <summary>
        /// Supervision menu instance. It is separate from the labelled supervision menu above: it
        /// names its own items-list type and sets no required user right.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),
            };
            return result;
        } // END Supervision_Menu_Instance_1_Attrs




        /// <summary>
        /// Standard menu instance, using the same four-attribute instance layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
            };
            return result;
        } // END Standard_Menu_Instance_1_Attrs


        /// <summary>
        /// Device menu instance. It has group style and access None, and its items come from its
        /// own items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList)),
            };
            return result;
        } // END Device_Menu_Instance_1_Attrs




        /// <summary>
        /// Flow menu instance. It follows the same layout, so only the items-list type
        /// distinguishes it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList)),
            };
            return result;
        } // END Flow_Menu_Instance_1_Attrs


        /// <summary>
        /// Modbus menu instance, the last entry here. Like the other instances, it has no label or
        /// user-level rule, and each call returns a new four-element array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Modbus_Menu_Instance_1_MenuItemsList)),
            };
            return result;
        } // END Modbus_Menu_Instance_1_Attrs




    }
}
