/*
 * Each private static method here returns a newly allocated decorator array for one menu entry of
 * the partial DatasetSessionOfflineMenuContainer class, a HARTOfflineSessionBase subtype, and
 * fills it slot by slot. The methods share no mutable state and can be called in any order.
 * Besides literals, their only inputs are the _String_Parameters_LocalUserLevel member and the
 * MenuItemsList, GlobalDep, SequenceDep and PrintableDep types passed through typeof. Every array
 * starts with EDDMenuConstraintAttribute at index 0, then a style, View access, an item list, a
 * label and, in most cases, a user level entry. Each array length must equal the number of
 * assignments: one extra assignment throws IndexOutOfRangeException, and one too few leaves a null
 * in the last slot.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {
        
        /// <summary>
        /// Builds the seven-slot layout: the constraint, NotPrintableAttribute, VariableList style,
        /// View access, the item list type, a constant label from DeviceModelResources, and a user
        /// level entry with first argument 1. MeasureSpanWeight, SILLevelValueConfirm,
        /// SetupPlaceDisplacer, SensorCalibrationFinished and LowTableCalibration repeat this
        /// layout exactly, changing only their list types and labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnterHighWeight_1314973026_364257659_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterHighWeight_1314973026_364257659_1_MenuItemsList));
            // The label takes a resource set name, a key, an identifier string and two literal
            // texts. LowTableCalibration uses the same DrumCalibration key with a different
            // identifier, so identifiers stay unique per entry even where keys repeat.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "cabceae4-23e8-b984-a19a-8ecdaabfbdb3", "Drum calibration", "no description available");
            // Pairs the constant 1 with _String_Parameters_LocalUserLevel. ReferenceCalibration2
            // passes 2 and the TankConfig_1396762783 factory passes 4, so this value is chosen per
            // entry, and copying the line between factories can silently change it.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Uses the same seven-slot VariableList layout. Its SensorCalibration key reappears in
        /// SensorCalibrationFinished, which passes a different identifier and a different fifth
        /// label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasureSpanWeight_1317656883_1597196885_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasureSpanWeight_1317656883_1597196885_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "0f2e053c-78fd-cfd4-c794-70d4ccb6a0bc", "Sensor calibration", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the six-slot layout, which has no NotPrintableAttribute, so every later index
        /// moves down by one compared with the seven-slot factories: WaveAndFDI style at 1, access
        /// at 2, item list at 3, label at 4 and user level at 5. CalibrationParameters,
        /// TankConfig_1327493042 and DigitalC12 follow the same layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SpotDensity_1318605811_1165863260_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaveAndFDI);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SpotDensity_1318605811_1165863260_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SpotDensity", "f701b29e-ecda-979f-b332-2b3f4c84787d", "Spot density", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Identical in shape to SpotDensity; only the item list type and the label arguments
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationParameters_1326291317_1853574293_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaveAndFDI);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationParameters_1326291317_1853574293_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationParameters", "202605ed-533e-fa15-1237-32765ebbbfb6", "Calibration parameters", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Uses the six-slot WaveAndFDI layout. The label key TBConfig differs from the method
        /// name, so searching resources by the method name will not find this label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TankConfig_1327493042_1034382221_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaveAndFDI);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TankConfig_1327493042_1034382221_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TBConfig", "eae0a6a1-e765-2c2c-2730-223985795a50", "Tank configuration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Uses the seven-slot VariableList layout with NotPrintableAttribute at index 1. Only the
        /// list type and the SILWHGConfirmation label set it apart from the first factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SILLevelValueConfirm_1331359684_2132258767_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SILLevelValueConfirm_1331359684_2132258767_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "0e1e2f12-284c-301c-fd9a-95d1a690c09a", "SIL/WHG confirmation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Uses the seven-slot VariableList layout. Its ReferenceCalibration key is also used by
        /// ReferenceCalibration2, which passes a different identifier and is built from a different
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupPlaceDisplacer_1332984498_776107197_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPlaceDisplacer_1332984498_776107197_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "1df11425-7e64-292c-32e8-bedaa1be8798", "Reference calibration", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Follows the seven-slot layout. Its only difference from the others is the fifth label
        /// argument, which is a full sentence instead of the "no description available" text the
        /// other labels pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorCalibrationFinished_1337052388_1597196885_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorCalibrationFinished_1337052388_1597196885_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "4c19f904-6535-040a-d814-056c5ec7e6e7", "Sensor calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Has no ConstantLabelAttribute and no UserLevelValidityAttribute, so the array stays at
        /// six slots. The dependency occupies index 3 and pushes the item list to index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule4Diagnostic_1347662861_489138242_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaveAndFDI);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            // Pairs the GlobalDep type with the path Parameters.IOM_SlotNumber_4. The
            // DynamicLabelAttribute below names the same path, so renaming the parameter means
            // changing both strings.
            attrs[3] = new DependencyAttribute(typeof(Offline_IOModule4Diagnostic_1347662861_489138242_1_MenuItemsList_GlobalDep), "Parameters.IOM_SlotNumber_4");
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule4Diagnostic_1347662861_489138242_1_MenuItemsList));
            attrs[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_4");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Offline_LowTableCalibration_1353666577_364257659_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowTableCalibration_1353666577_364257659_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "211f1d12-1fd6-dfca-dfb8-99c5b8b9bb7d", "Drum calibration", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Follows the same dependency pattern as IOModule4Diagnostic but lists two paths. The
        /// label path Parameters.AIP_MenuName_1 is the first of them, while AIP_OperatingMode_1
        /// appears only in the dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogIPExpert_1354244508_1056328637_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaveAndFDI);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[3] = new DependencyAttribute(typeof(Offline_AnalogIPExpert_1354244508_1056328637_1_MenuItemsList_GlobalDep), "Parameters.AIP_MenuName_1", "Parameters.AIP_OperatingMode_1");
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIPExpert_1354244508_1056328637_1_MenuItemsList));
            attrs[5] = new DynamicLabelAttribute("Parameters.AIP_MenuName_1");
            return attrs;
        }
        
        /// <summary>
        /// Matches the _1 factory except that every suffix is 2: the GlobalDep and MenuItemsList
        /// types and both parameter paths. Leaving a single _1 behind would tie this entry to the
        /// other suffix's parameter or type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogIPExpert_1354244508_1056328637_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaveAndFDI);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[3] = new DependencyAttribute(typeof(Offline_AnalogIPExpert_1354244508_1056328637_2_MenuItemsList_GlobalDep), "Parameters.AIP_MenuName_2", "Parameters.AIP_OperatingMode_2");
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIPExpert_1354244508_1056328637_2_MenuItemsList));
            attrs[5] = new DynamicLabelAttribute("Parameters.AIP_MenuName_2");
            return attrs;
        }
        
        /// <summary>
        /// Uses DisplayTemplate style in the six-slot layout. The label key Page1 is also used by
        /// TankConfig_1396762783, which passes a different identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HTMS_1355648688_369153072_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTemplate);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HTMS_1355648688_369153072_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "49463f3f-7f90-4949-4f42-0924e9ecead4", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the eight-slot layout, the only one here that uses a sequence dependency, a
        /// dynamic item list and user level 2. Index 3 and index 5 name the same
        /// Sequence_..._Container string, and that literal is the only link between them. Renaming
        /// it in one place but not the other leaves the two attributes naming different containers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ReferenceCalibration2_1358477317_1853574293_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndEditDisplay);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            // Lists the five parameter paths in the same order as the PrintableDep
            // DependencyAttribute on the next line. The two lists are identical, so a path added
            // to or removed from one should be matched in the other to keep them equal.
            attrs[3] = new SequenceDependencyAttribute("Sequence_ReferenceCalibration2_1358477317_1853574293_1_Container", typeof(Offline_ReferenceCalibration2_1358477317_1853574293_1_SequenceDep), "Parameters.SMS_ReferenceCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_SetReferencePosition_1", "Parameters.SMS_ReferencePosition_1", "Parameters.SMS_CalibrationStatus_1");
            attrs[4] = new DependencyAttribute(typeof(Offline_ReferenceCalibration2_1358477317_1853574293_1_PrintableDep), "Parameters.SMS_ReferenceCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_SetReferencePosition_1", "Parameters.SMS_ReferencePosition_1", "Parameters.SMS_CalibrationStatus_1");
            // Passes the container string together with the MenuItemsList type. The other
            // factories pass only a type, to ConstantEDDMenuValueListAttribute.
            attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_ReferenceCalibration2_1358477317_1853574293_1_Container", typeof(Offline_ReferenceCalibration2_1358477317_1853574293_1_MenuItemsList));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "efec1412-4b3f-0027-2934-2e3dedbbbba1", "Reference calibration", "no description available");
            // The first argument is 2 here, while most factories here pass 1.
            attrs[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Uses the six-slot WaveAndFDI layout. The label key DigitalX_C1_2 differs from its
        /// literal text "Digital C1-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalC12_1366706842_1889322133_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaveAndFDI);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalC12_1366706842_1889322133_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_C1_2", "afe6a1ac-ddc9-6f47-8e5a-216c77675e3c", "Digital C1-2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Has seven slots like the VariableList factories but uses DisplayTemplate style, and 4 is
        /// the highest user level argument here. Its name contains 1327493042, the number in the
        /// TankConfig factory above, yet the two build separate arrays with different layouts,
        /// labels and list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TankConfig_1396762783_1327493042_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTemplate);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TankConfig_1396762783_1327493042_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0a3403b-7f68-2d2d-282e-243a85757974", "Page 1", "no description available");
            // The first argument 4 differs from the 1 passed by the other DisplayTemplate factory,
            // HTMS.
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
