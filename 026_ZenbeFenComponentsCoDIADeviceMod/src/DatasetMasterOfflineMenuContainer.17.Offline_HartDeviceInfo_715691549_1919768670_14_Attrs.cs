/*
 * Builds the decorator attribute sets for menu entries of an offline HART device model, with one
 * private static factory method per entry. Each method allocates a new array and fills fixed slots
 * with a menu constraint, a menu style, a read/write access setting, a value-list type naming the
 * entry's child items, a label and, in all but one case, a user-level validity rule. The methods
 * share no mutable state; the only outside value they read is _String_Parameters_LocalUserLevel,
 * which is passed into every UserLevelValidityAttribute. No call order is needed, because each
 * call builds its result from constants alone.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using System.Resources;
    
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        
        private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_14_Attrs() {
            // The array length must equal the number of filled slots. A larger size leaves null
            // entries at the end, and a smaller one makes the last assignment throw
            // IndexOutOfRangeException, so changing an attribute list means changing this number
            // too.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            // Index 0 holds EDDMenuConstraintAttribute in every method here. The remaining slots
            // follow the order style, access, value list, label, user level, and any extra
            // attribute shifts the later ones up by one.
            @as[0] = new EDDMenuConstraintAttribute();
            // EnumMenuStyle.List is used here; other methods put Command or PanelGroup in this
            // slot instead.
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            // Access is ReadWriteOnly in every method of this file.
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteOnly);
            // The value list is passed as a Type, not an instance, so the nested MenuItemsList
            // class with the matching _14 suffix must exist for this to compile.
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_14_MenuItemsList));
            // The arguments are the resource set name, a resource key and an identifier string,
            // followed by the label and description texts; both HartDeviceInfo methods pass
            // identical values here.
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            // The first argument is 1 here, while a few methods use 3 or 5; the second argument is
            // the same member in every method that has this attribute.
            @as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call returns a freshly allocated array, so a caller that changes its elements
            // does not affect later calls.
            return @as;
        }
        
        /// <summary>
        /// Builds the same six attributes as the _14 method, in the same order and with the same
        /// label, and differs only in referencing the _15 MenuItemsList type; a change meant for
        /// both entries must be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_15_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteOnly);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_15_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            @as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        
        /// <summary>
        /// Seven-slot variant for a Command-style entry: NotPrintableAttribute takes index 1, so
        /// style, access, value list, label and user level move to indexes 2 through 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EndIPCalibrationExpert_718181469_977792285_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[7];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new NotPrintableAttribute();
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            @as[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteOnly);
            @as[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EndIPCalibrationExpert_718181469_977792285_1_MenuItemsList));
            @as[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "23221812-4ed8-9c89-bfd2-93d6d4cabcb5", "End of sequence", "no description available");
            @as[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        
        /// <summary>
        /// Matches the _1 EndIPCalibrationExpert method slot for slot; only the MenuItemsList type
        /// differs, while the label resource key "EndOfSequence" and its identifier string are the
        /// same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EndIPCalibrationExpert_718181469_977792285_2_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[7];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new NotPrintableAttribute();
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            @as[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteOnly);
            @as[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EndIPCalibrationExpert_718181469_977792285_2_MenuItemsList));
            @as[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "23221812-4ed8-9c89-bfd2-93d6d4cabcb5", "End of sequence", "no description available");
            @as[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        
        /// <summary>
        /// Six-slot List-style entry whose label comes from the TankCalculationMenu resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Calculation_725648104_1034382221_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteOnly);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Calculation_725648104_1034382221_1_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "TankCalculationMenu", "67ecb19a-e9c7-a282-8ea2-7fdbc2c4dfdc", "Tank calculation", "no description available");
            @as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        
        /// <summary>
        /// First PanelGroup-style method in the file; its slot layout matches the List-style
        /// methods, and only the EnumMenuStyle value changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelSettings_726360771_938556068_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelGroup);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteOnly);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelSettings_726360771_938556068_1_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dee8dbac-ac6a-2c24-2e3b-1c6140548568", "Page 1", "no description available");
            @as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        
        /// <summary>
        /// PanelGroup entry that shares the "Page1" resource key with several others but has its
        /// own identifier string, and passes a user-level number of 3 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule2DiagnosticPage_728649747_1549072012_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelGroup);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteOnly);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule2DiagnosticPage_728649747_1549072012_1_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "8db0a99f-f2d2-9c8e-7e9f-90ebfaeda707", "Page 1", "no description available");
            @as[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return @as;
        }
        
        /// <summary>
        /// The _1 and _2 AnalogIPExpert methods pass the same label arguments, identifier string
        /// included, and differ only in their MenuItemsList types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogIPExpert_729240260_1354244508_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelGroup);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteOnly);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIPExpert_729240260_1354244508_1_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "ebd3d5e1-27c1-2a14-3725-1f6852353221", "Page 1", "no description available");
            @as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogIPExpert_729240260_1354244508_2_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelGroup);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteOnly);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIPExpert_729240260_1354244508_2_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "ebd3d5e1-27c1-2a14-3725-1f6852353221", "Page 1", "no description available");
            @as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        
        /// <summary>
        /// List-style entry labelled from the XDiagnostics_MB key, with user-level number 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetMBDiagnositcs5_738047537_65680915_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteOnly);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetMBDiagnositcs5_738047537_65680915_1_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "0bf4ee15-4717-deb2-c4b3-c7ecf6a8e5c1", "MB diagnostics", "no description available");
            @as[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return @as;
        }
        
        /// <summary>
        /// List-style entry with the label key "System" and user-level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_System_741355607_499414461_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteOnly);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_System_741355607_499414461_1_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "System", "4d47403c-8167-2a52-607c-689e8983e5dc", "System", "no description available");
            @as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        
        /// <summary>
        /// Command-style, non-printable entry built like the EndIPCalibrationExpert methods, with
        /// seven slots and the label key SensorCalibration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetZeroWeight_742523874_2142573347_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[7];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new NotPrintableAttribute();
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            @as[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteOnly);
            @as[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetZeroWeight_742523874_2142573347_1_MenuItemsList));
            @as[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "3fdfe5ef-1cd5-6d88-97a2-74cfbdcea9d7", "Sensor calibration", "no description available");
            @as[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        
        /// <summary>
        /// Same attribute layout as the previous SetZeroWeight method; apart from the MenuItemsList
        /// type, the third label argument is a different identifier string, while the resource key
        /// stays SensorCalibration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetZeroWeight_742523874_1597196885_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[7];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new NotPrintableAttribute();
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            @as[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteOnly);
            @as[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetZeroWeight_742523874_1597196885_1_MenuItemsList));
            @as[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "3fdfe5ef-1cd4-718d-9c9e-76d2c2d2a7d7", "Sensor calibration", "no description available");
            @as[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        
        /// <summary>
        /// The only method here without a UserLevelValidityAttribute and without a
        /// ConstantLabelAttribute; its label is a DynamicLabelAttribute bound to a parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule2_756345141_2006750475_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteOnly);
            // DependencyAttribute sits before the value list and names the same path,
            // "Parameters.IOM_SlotNumber_2", that the dynamic label reads. Renaming that parameter
            // requires updating both strings, since they are plain literals with no compile-time
            // check.
            @as[3] = new DependencyAttribute(typeof(Offline_IOModule2_756345141_2006750475_1_MenuItemsList_GlobalDep), new string[] { "Parameters.IOM_SlotNumber_2" });
            @as[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule2_756345141_2006750475_1_MenuItemsList));
            // The label here is taken from the named parameter instead of a resource key, so it
            // carries no identifier string or literal texts.
            @as[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_2");
            return @as;
        }
        
        /// <summary>
        /// The two CIModbus_Config methods pass identical label arguments and differ only in their
        /// MenuItemsList types, like the other _1/_2 pairs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_Config_760168943_873842427_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelGroup);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteOnly);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_Config_760168943_873842427_1_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-581b-1410-285d4b60573a", "Page 1", "no description available");
            @as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        
        private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_Config_760168943_873842427_2_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelGroup);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteOnly);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_Config_760168943_873842427_2_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-581b-1410-285d4b60573a", "Page 1", "no description available");
            @as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        
        /// <summary>
        /// The only List-style entry marked with NotPrintableAttribute in this file, so it uses
        /// seven slots with the same shifted layout as the Command-style methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DensityProfileSimulation_783056311_2128910340_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[7];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new NotPrintableAttribute();
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            @as[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteOnly);
            @as[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DensityProfileSimulation_783056311_2128910340_1_MenuItemsList));
            @as[5] = new ConstantLabelAttribute("DeviceModelResources", "DensityProfileSimulation", "9393691f-5b1c-fbf0-08ed-1e546f7a4553", "Density profile simulation", "no description available");
            // The user-level number here is 5, the highest value passed in this file; the other
            // methods use 1 or 3.
            @as[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return @as;
        }
    }
}
