/*
 * Supplies static factory methods for the offline dataset session menus, each returning a new
 * array of decorator attributes that describes one menu, image or selection entry. The read-only
 * offline menus combine an EDD menu constraint, a menu style, read-only access, an item list type,
 * a resource label and a user-level check. The image entries pair no constraints with a file name
 * under ImageResources. The download and menu-instance entries use no constraints and selection
 * access, with no label or user level. Each call builds a fresh array, so no caller ever shares an
 * instance with another caller.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the torsion oscillation damping menu. It is the only Offline_
        /// entry here whose item list is dynamic, and it is the only one with seven attributes
        /// instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationDamping2_2014334775_882679735_1_Attrs()
        {
            // The declared length must equal the number of initializers, or the C# compiler
            // rejects the code. Adding or removing an attribute therefore means changing the 7
            // too, and the same rule applies to every array in this file.
            return new DataObjectDecoratorAttributeBase[7]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsEnumeratedMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadonly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationDamping2_2014334775_882679735_1_MenuItemsList), new bool[1], new bool[1]),
                new DependencyAttribute(typeof(Offline_OscillationDamping2_2014334775_882679735_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.C4W_Mode2OscillationControl_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "7bb5a082-8736-200c-08c4-3a3b373e1347", "Torsion oscillation damping ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the measurement mode menu as an enumerated, read-only menu. Its item list type
        /// is fixed through ConstantEDDMenuValueListAttribute, so unlike the damping menu it has no
        /// dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementMode_2014423839_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsEnumeratedMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadonly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "101e403e-fb3e-17fc-c986-04cadbcb8f9a", "Measurement mode", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the totalizer page entry. It uses emsDisplay rather than emsEnumeratedMenu, a
        /// style shared only with the oscillation frequency and calf compensation pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadonly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0e2314c9-b6ce-b683-c4b4-eedacbc8b6b4", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the system units menu: enumerated and read-only, with a constant item list. It is
        /// one of three Offline_ entries gated at user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsCompatibility_2028042147_976520986_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsEnumeratedMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadonly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsCompatibility_2028042147_976520986_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "443e6f6a-5775-4cf9-0fce-4818a3919eb0", "System units", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the external compensation menu, which has the same shape as the measurement mode
        /// entry: enumerated, read-only, a constant item list and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_2037851406_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsEnumeratedMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadonly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "d6b4682e-1433-d40e-08fc-33191c19125b", "External compensation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the oscillation frequency page. It uses emsDisplay style with a constant item
        /// list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscFrequencyPage_2101347691_469481726_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadonly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OscFrequencyPage_2101347691_469481726_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "1df53a2c-0247-130d-2e1a-612d4dc8b9a0", "Oscillation frequency", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the calf compensations page. This is the only emsDisplay entry gated at level 4
        /// rather than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalfCompensations_2105053900_1635201968_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadonly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CalfCompensations_2105053900_1635201968_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CalfCompensations", "1c170b2a-273c-0e13-09f4-7125d3d1bb9b", "Calf compensations", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the amplitude supervision menu, labelled with the resource key "Supervision". It
        /// is enumerated and read-only and is gated at level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpSupervision_2144373768_1594876506_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsEnumeratedMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadonly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSupervision_2144373768_1594876506_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Supervision", "1d083fc6-b3ca-c2bf-bcca-0fd8d49e7eb1", "Supervision", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the Expert menu. Its name carries 0 where the other Offline_ names carry a second
        /// large number, but its attribute set matches the ordinary level-1 enumerated menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsEnumeratedMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadonly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "7f729694-7858-753c-6e5c-947777f6e310", "Expert", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Returns the root image entry. No constraint is applied, and a single image path is
        /// resolved from the ImageResources set by file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "promass100.jpg")
            };
        }

        /// <summary>
        /// Image entry for the right-hand area of the area menu. It has the same two-attribute
        /// shape as the root image, with a different file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
            };
        }

        /// <summary>
        /// Image entry for the left-hand area of the area menu, using a smaller image file from the
        /// same resource set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "promass100_small.gif")
            };
        }

        /// <summary>
        /// Builds the download root selection menu. It uses no constraints and selection access,
        /// and it is one of only two entries in this file with a dynamic item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[5]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsEnumeratedMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaSelection),
                new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[2] { true, true }),
                new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[1] { "Parameters.UpDownloadDatasetParameter" })
            };
        }

        /// <summary>
        /// Builds the dataset restore selection menu. It has a fixed item list and carries no label
        /// and no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsEnumeratedMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaSelection),
                new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))
            };
        }

        /// <summary>
        /// Builds the dataset clone selection menu, which has the same four-attribute shape as
        /// restore but its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsEnumeratedMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaSelection),
                new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList))
            };
        }

        /// <summary>
        /// Builds the first Heartbeat Technology menu instance as a selectable enumerated menu with
        /// a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsEnumeratedMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaSelection),
                new ConstantEDDMenuValueListAttribute(typeof(HeartbeatTechnology_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Builds the first of three total inventory counter instances. All three are identical
        /// apart from the item list type named by their instance number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsEnumeratedMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaSelection),
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Builds the second counter instance; only its item list type differs from instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsEnumeratedMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaSelection),
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// Builds the third counter instance; only its item list type differs from instances 1 and
        /// 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsEnumeratedMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaSelection),
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
            };
        }

        /// <summary>
        /// Builds the first supervision menu instance. Unlike the Offline_ supervision entry, it
        /// uses selection access and no user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsEnumeratedMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaSelection),
                new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Builds the first standard menu instance as a selectable enumerated menu with a constant
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsEnumeratedMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaSelection),
                new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Builds the first device menu instance. It has the same four-attribute selection shape as
        /// the other menu instances, with its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsEnumeratedMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaSelection),
                new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
            };
        }
    }
}
