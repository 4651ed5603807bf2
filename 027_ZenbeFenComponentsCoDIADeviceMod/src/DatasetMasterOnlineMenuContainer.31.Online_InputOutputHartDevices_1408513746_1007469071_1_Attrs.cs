#pragma warning disable 1591
#pragma warning disable 0108

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Container;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ObjectModelDataClasses;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.DataTypes.FDTRuntimeDataTypes;
    using global::CoDIA.Extension.DataTypes.FDTRuntimeDataTypes.DynamicValues;
    using global::CoDIA.Extension.DataTypes.FDTRuntimeDataTypes.DynamicValuesIEC;
    using global::CoDIA.Extension.EDDDataTypes;



    

    /// <summary>
    /// Container menu class for dataset online menu 'DatasetMasterOnlineMenuContainer'.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {

        /// <summary>
        /// Returns the attributes for the input/output menu. It uses the plain EDDDialog style and
        /// Read access, takes its items from the matching _1_MenuItemsList type, and has the
        /// "Page1" key with "Page 1" fallback text. It is valid from Operator level, checked
        /// against _String_Parameters_LocalUserLevel, which every factory in this file passes the
        /// same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHartDevices_1408513746_1007469071_1_Attrs() {

            // Every array in this file starts with EDDMenuConstraintAttribute and ends with
            // UserLevelValidityAttribute. Style, access, item list and label always sit between
            // them in that relative order. Optional NotPrintableAttribute and dependency
            // attributes appear only in some menus.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDDialog)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHartDevices_1408513746_1007469071_1_MenuItemsList))
                , new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "96adbcb0-bfa8-e2c0-c7be-c4d36341476e", "Page 1", @"no description available")
                , new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Has the same shape and values as the input/output menu, including dialog style, Operator
        /// level and "Page 1" text. Only the item list type and the label's identifier string
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DateTimePage_1412875736_110366852_1_Attrs() {

            // The label's identifier string belongs to this menu alone, so copying another menu's
            // label arguments here would give two menus the same label identity.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDDialog)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_DateTimePage_1412875736_110366852_1_MenuItemsList))
                , new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "b075423d-7440-3641-2b07-389a73526a8f", "Page 1", @"no description available")
                , new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Another plain "Page 1" dialog at Operator level. Only its item list type and label
        /// identifier string set it apart from the two factories above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceTestSMSExpert_1413722053_653658160_1_Attrs() {

            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDDialog)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceTestSMSExpert_1413722053_653658160_1_MenuItemsList))
                , new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "9d99b5d4-16d9-dbb2-5617-375559494e47", "Page 1", @"no description available")
                , new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This is the only factory in the file that uses EnumMenuStyle.EdddObjectModelControl
        /// instead of a dialog style. It is also the only one whose label key and fallback text are
        /// "Pressure". Access and user level match the plain pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PressureOperation_1417451247_1112618072_1_Attrs() {

            // The item list type follows the same naming pattern as the others, so a rename of the
            // menu must also rename the Online_PressureOperation_..._1_MenuItemsList type
            // referenced here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EdddObjectModelControl)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_PressureOperation_1417451247_1112618072_1_MenuItemsList))
                , new ConstantLabelAttribute(@"DeviceModelResources", @"Pressure", "bed6d5e7-19fa-e3a2-a487-44765428425f", "Pressure", @"no description available")
                , new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This is the only plain EDDDialog menu that adds NotPrintableAttribute and requires
        /// Maintenance instead of Operator level. Its label still uses the "Page1" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnostics4Page_1427464382_2027338764_1_Attrs() {

            // NotPrintableAttribute goes directly after the constraint attribute here, the same
            // place it takes in the three sequence dialog factories below.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new NotPrintableAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDDialog)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnostics4Page_1427464382_2027338764_1_MenuItemsList))
                , new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "32eaac9d-ddb2-a6b3-a381-9bc3b6b5ade0", "Page 1", @"no description available")
                , new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Combines NotPrintableAttribute with EnumMenuStyle.EDDDialogForSequence and a "Drum
        /// calibration" label under the "DrumCalibration" key. Unlike the diagnostics page above,
        /// it stays at Operator level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupHighTableCalibration_1429812083_1965670334_1_Attrs() {

            // The item list is still a constant type, so this sequence style dialog gets a fixed
            // set of items. The calibration factories further down instead tie their items to a
            // sequence container.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new NotPrintableAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDDialogForSequence)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_SetupHighTableCalibration_1429812083_1965670334_1_MenuItemsList))
                , new ConstantLabelAttribute(@"DeviceModelResources", @"DrumCalibration", "22220ef7-3e2d-0a10-18ae-9d130ae498b6", "Drum calibration", @"no description available")
                , new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of two calibration sequence error menus. Both are not printable, use the
        /// EDDDialogForSequence style, require Operator level and carry the "CalSeqError" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AIPCalSequenceErrorExpert_1436731357_1446138721_1_Attrs() {

            // The _2 factory below repeats every argument here, including the label identifier
            // string. The only difference is the MenuItemsList type, _1 here and _2 there, so a
            // label or level change must be made in both to keep them alike.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new NotPrintableAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDDialogForSequence)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_AIPCalSequenceErrorExpert_1436731357_1446138721_1_MenuItemsList))
                , new ConstantLabelAttribute(@"DeviceModelResources", @"CalSeqError", "02201ff1-5cb4-8e8b-47b6-bce702d9dbca", "Calibration sequence error", @"no description available")
                , new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second calibration sequence error menu. It differs from the _1 factory only in taking
        /// its items from Online_AIPCalSequenceErrorExpert_..._2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AIPCalSequenceErrorExpert_1436731357_1446138721_2_Attrs() {

            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new NotPrintableAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDDialogForSequence)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_AIPCalSequenceErrorExpert_1436731357_1446138721_2_MenuItemsList))
                , new ConstantLabelAttribute(@"DeviceModelResources", @"CalSeqError", "02201ff1-5cb4-8e8b-47b6-bce702d9dbca", "Calibration sequence error", @"no description available")
                , new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// A plain "Page 1" dialog at Operator level with its own item list type and label
        /// identifier string. It has the same shape as the first three factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HTMSExpert_1440446083_912780600_1_Attrs() {

            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDDialog)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_HTMSExpert_1440446083_912780600_1_MenuItemsList))
                , new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "53474343-7c41-2914-1122-659f8a784722", "Page 1", @"no description available")
                , new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The most involved factory. It uses the EDDDialogSequenceMethodTable style, requires
        /// Maintenance level and carries the "User calibration" label. In place of a constant item
        /// list it uses DynamicEDDMenuValueListAttribute, which names the sequence container and
        /// the item list type. A SequenceDependencyAttribute and a DependencyAttribute each list
        /// the parameters this menu depends on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIPCalibrationExpert_1446138721_1354244508_1_Attrs() {

            // Both dependency attributes list the same fourteen paths, from
            // Parameters.AIP_CalMode_1 through Parameters.AIP_CalSeqError_1, all with the _1
            // suffix. The container name string appears twice, in SequenceDependencyAttribute and
            // in DynamicEDDMenuValueListAttribute, and the two copies must match exactly or they
            // name different containers. Adding a path to one list but not the other leaves the
            // SequenceDep and PrintableDep types watching different parameter sets.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDDialogSequenceMethodTable)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new SequenceDependencyAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_1_Container", typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_1_SequenceDep),
                     new string[]{
                     "Parameters.AIP_CalMode_1",
                     "Parameters.AIP_StartCalibrationSequence_1",
                     "Parameters.AIP_OperatingMode_1",
                     "Parameters.AIP_CalValue1mA_1",
                     "Parameters.AIP_RTDType_1",
                     "Parameters.AIP_CalValue1ResLow_1",
                     "Parameters.AIP_CalValue1ResMid_1",
                     "Parameters.AIP_CalValue1ResHigh_1",
                     "Parameters.AIP_CalValue2mA_1",
                     "Parameters.AIP_CalValue2ResLow_1",
                     "Parameters.AIP_CalValue2ResMid_1",
                     "Parameters.AIP_CalValue2ResHigh_1",
                     "Parameters.AIP_MeasuredValue_1",
                     "Parameters.AIP_CalSeqError_1",
                     })
                , new DependencyAttribute(typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_1_PrintableDep),
                     new string[]{
                     "Parameters.AIP_CalMode_1",
                     "Parameters.AIP_StartCalibrationSequence_1",
                     "Parameters.AIP_OperatingMode_1",
                     "Parameters.AIP_CalValue1mA_1",
                     "Parameters.AIP_RTDType_1",
                     "Parameters.AIP_CalValue1ResLow_1",
                     "Parameters.AIP_CalValue1ResMid_1",
                     "Parameters.AIP_CalValue1ResHigh_1",
                     "Parameters.AIP_CalValue2mA_1",
                     "Parameters.AIP_CalValue2ResLow_1",
                     "Parameters.AIP_CalValue2ResMid_1",
                     "Parameters.AIP_CalValue2ResHigh_1",
                     "Parameters.AIP_MeasuredValue_1",
                     "Parameters.AIP_CalSeqError_1",
                     })
                , new DynamicEDDMenuValueListAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_1_Container", typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_1_MenuItemsList))
                , new ConstantLabelAttribute(@"DeviceModelResources", @"UserCalibration", "23171a12-4e1c-1b06-e5c4-c9efe5caa5c1", "User calibration", @"no description available")
                , new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Mirror of the _1 calibration factory, with the same style, access, label arguments and
        /// Maintenance level. Every parameter path, both container name copies and the SequenceDep,
        /// PrintableDep and MenuItemsList types use the _2 suffix instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIPCalibrationExpert_1446138721_1354244508_2_Attrs() {

            // For example, Parameters.AIP_CalMode_1 becomes Parameters.AIP_CalMode_2 and
            // Parameters.AIP_MeasuredValue_1 becomes Parameters.AIP_MeasuredValue_2, in both
            // lists. A path left with the _1 suffix would make this menu depend on the other
            // variant's parameter, and both lists must still hold fourteen entries.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDDialogSequenceMethodTable)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new SequenceDependencyAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_2_Container", typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_2_SequenceDep),
                     new string[]{
                     "Parameters.AIP_CalMode_2",
                     "Parameters.AIP_StartCalibrationSequence_2",
                     "Parameters.AIP_OperatingMode_2",
                     "Parameters.AIP_CalValue1mA_2",
                     "Parameters.AIP_RTDType_2",
                     "Parameters.AIP_CalValue1ResLow_2",
                     "Parameters.AIP_CalValue1ResMid_2",
                     "Parameters.AIP_CalValue1ResHigh_2",
                     "Parameters.AIP_CalValue2mA_2",
                     "Parameters.AIP_CalValue2ResLow_2",
                     "Parameters.AIP_CalValue2ResMid_2",
                     "Parameters.AIP_CalValue2ResHigh_2",
                     "Parameters.AIP_MeasuredValue_2",
                     "Parameters.AIP_CalSeqError_2",
                     })
                , new DependencyAttribute(typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_2_PrintableDep),
                     new string[]{
                     "Parameters.AIP_CalMode_2",
                     "Parameters.AIP_StartCalibrationSequence_2",
                     "Parameters.AIP_OperatingMode_2",
                     "Parameters.AIP_CalValue1mA_2",
                     "Parameters.AIP_RTDType_2",
                     "Parameters.AIP_CalValue1ResLow_2",
                     "Parameters.AIP_CalValue1ResMid_2",
                     "Parameters.AIP_CalValue1ResHigh_2",
                     "Parameters.AIP_CalValue2mA_2",
                     "Parameters.AIP_CalValue2ResLow_2",
                     "Parameters.AIP_CalValue2ResMid_2",
                     "Parameters.AIP_CalValue2ResHigh_2",
                     "Parameters.AIP_MeasuredValue_2",
                     "Parameters.AIP_CalSeqError_2",
                     })
                , new DynamicEDDMenuValueListAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_2_Container", typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_2_MenuItemsList))
                , new ConstantLabelAttribute(@"DeviceModelResources", @"UserCalibration", "23171a12-4e1c-1b06-e5c4-c9efe5caa5c1", "User calibration", @"no description available")
                , new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of three diagnostics menus that share the plain dialog style, Read access,
        /// Operator level, "Page1" key and one label identifier string. They differ only in their
        /// MenuItemsList type, suffixed _1, _2 and _3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_1_Attrs() {

            // This menu shares its label arguments with the _2 and _3 factories, so changing the
            // label here without changing them splits what is now one label identity.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDDialog)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_1_MenuItemsList))
                , new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", @"no description available")
                , new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second diagnostics menu. It is identical to the _1 factory except that it draws its
        /// items from Online_NMTDiagnostics_..._2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_2_Attrs() {

            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDDialog)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_2_MenuItemsList))
                , new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", @"no description available")
                , new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Third diagnostics menu. It is identical to the _1 and _2 factories except that it draws
        /// its items from Online_NMTDiagnostics_..._3_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_3_Attrs() {

            // Being private, this factory and the others in the file can only be reached from code
            // inside DatasetMasterOnlineMenuContainer's own partial declarations.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDDialog)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_3_MenuItemsList))
                , new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", @"no description available")
                , new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
