using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Builds the attributes.
        /// </summary>
        /// <returns>List of attributes used in container <c>Online_DeviceNetMBDiagnosticsPage_1349607116_441677139_1</c>.</returns>
        static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnosticsPage_1349607116_441677139_1_Attrs()
        {
            // Build array of attributes
            DataObjectDecoratorAttributeBase[] arrayAttributes =
                new DataObjectDecoratorAttributeBase[]
                {
                // Add Attribute for Constraints
                new EDDMenuConstraintAttribute(),
                // Add Attribute for MenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal),
                // Add Attribute for MethodAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                // Add Attribute for ValueListAttribute
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnosticsPage_1349607116_441677139_1_MenuItemsList)),
                // Add Attribute for Label
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "92b3a3a9-e9b3-a8b4-99a3-c1cdebe18564", "Page 1", "no description available"),
                // Add Attribute for UserLevelValidity
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
                };

            // Return array of attributes
            return arrayAttributes;
        }
        /// <summary>
        /// Builds the attributes.
        /// </summary>
        /// <returns>List of attributes used in container <c>Online_AnalogIPExpert_1354244508_1056328637_1</c>.</returns>
        static DataObjectDecoratorAttributeBase[] Online_AnalogIPExpert_1354244508_1056328637_1_Attrs()
        {
            // Build array of attributes
            DataObjectDecoratorAttributeBase[] arrayAttributes =
                new DataObjectDecoratorAttributeBase[]
                {
                // Add Attribute for Constraints
                new EDDMenuConstraintAttribute(),
                // Add Attribute for MenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                // Add Attribute for MethodAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                // Add Attribute for ValueListAttribute
                new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogIPExpert_1354244508_1056328637_1_MenuItemsList), new bool [] {true, false}, new bool [] {true, false}),
                // Add Attribute for DependencyAttribute
                new DependencyAttribute(typeof(Online_AnalogIPExpert_1354244508_1056328637_1_MenuItemsList_GlobalDep), @"Parameters.AIP_MenuName_1", @"Parameters.AIP_OperatingMode_1"),
                // Add Attribute for Label
                new DynamicLabelAttribute("Parameters.AIP_MenuName_1"),
                };

            // Return array of attributes
            return arrayAttributes;
        }
        /// <summary>
        /// Builds the attributes.
        /// </summary>
        /// <returns>List of attributes used in container <c>Online_AnalogIPExpert_1354244508_1056328637_2</c>.</returns>
        static DataObjectDecoratorAttributeBase[] Online_AnalogIPExpert_1354244508_1056328637_2_Attrs()
        {
            // Build array of attributes
            DataObjectDecoratorAttributeBase[] arrayAttributes =
                new DataObjectDecoratorAttributeBase[]
                {
                // Add Attribute for Constraints
                new EDDMenuConstraintAttribute(),
                // Add Attribute for MenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                // Add Attribute for MethodAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                // Add Attribute for ValueListAttribute
                new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogIPExpert_1354244508_1056328637_2_MenuItemsList), new bool [] {true, false}, new bool [] {true, false}),
                // Add Attribute for DependencyAttribute
                new DependencyAttribute(typeof(Online_AnalogIPExpert_1354244508_1056328637_2_MenuItemsList_GlobalDep), @"Parameters.AIP_MenuName_2", @"Parameters.AIP_OperatingMode_2"),
                // Add Attribute for Label
                new DynamicLabelAttribute("Parameters.AIP_MenuName_2"),
                };

            // Return array of attributes
            return arrayAttributes;
        }
        /// <summary>
        /// Builds the attributes.
        /// </summary>
        /// <returns>List of attributes used in container <c>Online_HTMS_1355648688_369153072_1</c>.</returns>
        static DataObjectDecoratorAttributeBase[] Online_HTMS_1355648688_369153072_1_Attrs()
        {
            // Build array of attributes
            DataObjectDecoratorAttributeBase[] arrayAttributes =
                new DataObjectDecoratorAttributeBase[]
                {
                // Add Attribute for Constraints
                new EDDMenuConstraintAttribute(),
                // Add Attribute for MenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal),
                // Add Attribute for MethodAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                // Add Attribute for ValueListAttribute
                new ConstantEDDMenuValueListAttribute(typeof(Online_HTMS_1355648688_369153072_1_MenuItemsList)),
                // Add Attribute for Label
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4d436b-9472-5a49-12dc-cb04f6d1d6f5", "Page 1", "no description available"),
                // Add Attribute for UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };

            // Return array of attributes
            return arrayAttributes;
        }
        /// <summary>
        /// Builds the attributes.
        /// </summary>
        /// <returns>List of attributes used in container <c>Online_ReferenceCalibration2_1358477317_1853574293_1</c>.</returns>
        static DataObjectDecoratorAttributeBase[] Online_ReferenceCalibration2_1358477317_1853574293_1_Attrs()
        {
            // Build array of attributes
            DataObjectDecoratorAttributeBase[] arrayAttributes =
                new DataObjectDecoratorAttributeBase[]
                {
                // Add Attribute for Constraints
                new EDDMenuConstraintAttribute(),
                // Add Attribute for MenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SequenceContainer),
                // Add Attribute for MethodAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                // Add Attribute for SequenceDependency
                new SequenceDependencyAttribute(@"Sequence_ReferenceCalibration2_1358477317_1853574293_1_Container", typeof(Online_ReferenceCalibration2_1358477317_1853574293_1_SequenceDep), @"Parameters.SMS_ReferenceCalibration2_1", @"Parameters.SensorModuleServo_ActInstance", @"Parameters.SMS_SetReferencePosition_1",@"Parameters.SMS_ReferencePosition_1",@"Parameters.SMS_CalibrationStatus_1"),
                // Add Attribute for PrintableDependency
                new DependencyAttribute(typeof(Online_ReferenceCalibration2_1358477317_1853574293_1_PrintableDep), @"Parameters.SMS_ReferenceCalibration2_1", @"Parameters.SensorModuleServo_ActInstance", @"Parameters.SMS_SetReferencePosition_1",@"Parameters.SMS_ReferencePosition_1",@"Parameters.SMS_CalibrationStatus_1"),
                // Add Attribute for ValueListAttribute
                new DynamicEDDMenuValueListAttribute(@"Sequence_ReferenceCalibration2_1358477317_1853574293_1_Container", typeof(Online_ReferenceCalibration2_1358477317_1853574293_1_MenuItemsList)),
                // Add Attribute for Label
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "1f200f1a-4b50-343b-37f5-cfd2c79e7d9c", "Reference calibration", "no description available"),
                // Add Attribute for UserLevelValidity
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                };

            // Return array of attributes
            return arrayAttributes;
        }
        /// <summary>
        /// Builds the attributes.
        /// </summary>
        /// <returns>List of attributes used in container <c>Online_DigitalC12_1366706842_1889322133_1</c>.</returns>
        static DataObjectDecoratorAttributeBase[] Online_DigitalC12_1366706842_1889322133_1_Attrs()
        {
            // Build array of attributes
            DataObjectDecoratorAttributeBase[] arrayAttributes =
                new DataObjectDecoratorAttributeBase[]
                {
                // Add Attribute for Constraints
                new EDDMenuConstraintAttribute(),
                // Add Attribute for MenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                // Add Attribute for MethodAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                // Add Attribute for ValueListAttribute
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC12_1366706842_1889322133_1_MenuItemsList)),
                // Add Attribute for Label
                new ConstantLabelAttribute("DeviceModelResources", "DigitalX_C1_2", "acbaa1a4-ba70-9961-2a25-597e6a393d96", "Digital C1-2", "no description available"),
                // Add Attribute for UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };

            // Return array of attributes
            return arrayAttributes;
        }
        /// <summary>
        /// Builds the attributes.
        /// </summary>
        /// <returns>List of attributes used in container <c>Online_WaitForCalSeqToStartExpert_1373201050_977792285_1</c>.</returns>
        static DataObjectDecoratorAttributeBase[] Online_WaitForCalSeqToStartExpert_1373201050_977792285_1_Attrs()
        {
            // Build array of attributes
            DataObjectDecoratorAttributeBase[] arrayAttributes =
                new DataObjectDecoratorAttributeBase[]
                {
                // Add Attribute for Constraints
                new EDDMenuConstraintAttribute(),
                // Add Attribute for Printable
                new NotPrintableAttribute(),
                // Add Attribute for MenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UILOnly),
                // Add Attribute for MethodAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                // Add Attribute for ValueListAttribute
                new ConstantEDDMenuValueListAttribute(typeof(Online_WaitForCalSeqToStartExpert_1373201050_977792285_1_MenuItemsList)),
                // Add Attribute for Label
                new ConstantLabelAttribute("DeviceModelResources", "WaitForCalSeqToStart", "2b02fd1f-242c-05fe-1bbb-4c73425dc8e4", "Wait for sequence: ", "no description available"),
                // Add Attribute for UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };

            // Return array of attributes
            return arrayAttributes;
        }
        /// <summary>
        /// Builds the attributes.
        /// </summary>
        /// <returns>List of attributes used in container <c>Online_WaitForCalSeqToStartExpert_1373201050_977792285_2</c>.</returns>
        static DataObjectDecoratorAttributeBase[] Online_WaitForCalSeqToStartExpert_1373201050_977792285_2_Attrs()
        {
            // Build array of attributes
            DataObjectDecoratorAttributeBase[] arrayAttributes =
                new DataObjectDecoratorAttributeBase[]
                {
                // Add Attribute for Constraints
                new EDDMenuConstraintAttribute(),
                // Add Attribute for Printable
                new NotPrintableAttribute(),
                // Add Attribute for MenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UILOnly),
                // Add Attribute for MethodAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                // Add Attribute for ValueListAttribute
                new ConstantEDDMenuValueListAttribute(typeof(Online_WaitForCalSeqToStartExpert_1373201050_977792285_2_MenuItemsList)),
                // Add Attribute for Label
                new ConstantLabelAttribute("DeviceModelResources", "WaitForCalSeqToStart", "2b02fd1f-242c-05fe-1bbb-4c73425dc8e4", "Wait for sequence: ", "no description available"),
                // Add Attribute for UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };

            // Return array of attributes
            return arrayAttributes;
        }
        /// <summary>
        /// Builds the attributes.
        /// </summary>
        /// <returns>List of attributes used in container <c>Online_DateTimeExpert_1381188549_741355607_1</c>.</returns>
        static DataObjectDecoratorAttributeBase[] Online_DateTimeExpert_1381188549_741355607_1_Attrs()
        {
            // Build array of attributes
            DataObjectDecoratorAttributeBase[] arrayAttributes =
                new DataObjectDecoratorAttributeBase[]
                {
                // Add Attribute for Constraints
                new EDDMenuConstraintAttribute(),
                // Add Attribute for MenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                // Add Attribute for MethodAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                // Add Attribute for ValueListAttribute
                new ConstantEDDMenuValueListAttribute(typeof(Online_DateTimeExpert_1381188549_741355607_1_MenuItemsList)),
                // Add Attribute for Label
                new ConstantLabelAttribute("DeviceModelResources", "TGPDateTime", "cfcce6df-e095-9aab-8d07-386b5a456e7a", "Date / time", "no description available"),
                // Add Attribute for UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };

            // Return array of attributes
            return arrayAttributes;
        }
        /// <summary>
        /// Builds the attributes.
        /// </summary>
        /// <returns>List of attributes used in container <c>Online_TankConfig_1396762783_1327493042_1</c>.</returns>
        static DataObjectDecoratorAttributeBase[] Online_TankConfig_1396762783_1327493042_1_Attrs()
        {
            // Build array of attributes
            DataObjectDecoratorAttributeBase[] arrayAttributes =
                new DataObjectDecoratorAttributeBase[]
                {
                // Add Attribute for Constraints
                new EDDMenuConstraintAttribute(),
                // Add Attribute for Printable
                new NotPrintableAttribute(),
                // Add Attribute for MenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal),
                // Add Attribute for MethodAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                // Add Attribute for ValueListAttribute
                new ConstantEDDMenuValueListAttribute(typeof(Online_TankConfig_1396762783_1327493042_1_MenuItemsList)),
                // Add Attribute for Label
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b494343-7856-3335-2df2-678c85716e53", "Page 1", "no description available"),
                // Add Attribute for UserLevelValidity
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
                };

            // Return array of attributes
            return arrayAttributes;
        }
        /// <summary>
        /// Builds the attributes.
        /// </summary>
        /// <returns>List of attributes used in container <c>Online_CIV1_Config_1403950333_290119959_1</c>.</returns>
        static DataObjectDecoratorAttributeBase[] Online_CIV1_Config_1403950333_290119959_1_Attrs()
        {
            // Build array of attributes
            DataObjectDecoratorAttributeBase[] arrayAttributes =
                new DataObjectDecoratorAttributeBase[]
                {
                // Add Attribute for Constraints
                new EDDMenuConstraintAttribute(),
                // Add Attribute for MenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                // Add Attribute for MethodAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                // Add Attribute for ValueListAttribute
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_Config_1403950333_290119959_1_MenuItemsList)),
                // Add Attribute for Label
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e0bdbc9d-e9a6-9094-f316-3b809b757193", "Configuration", "no description available"),
                // Add Attribute for UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };

            // Return array of attributes
            return arrayAttributes;
        }
        /// <summary>
        /// Builds the attributes.
        /// </summary>
        /// <returns>List of attributes used in container <c>Online_CIV1_Config_1403950333_290119959_2</c>.</returns>
        static DataObjectDecoratorAttributeBase[] Online_CIV1_Config_1403950333_290119959_2_Attrs()
        {
            // Build array of attributes
            DataObjectDecoratorAttributeBase[] arrayAttributes =
                new DataObjectDecoratorAttributeBase[]
                {
                // Add Attribute for Constraints
                new EDDMenuConstraintAttribute(),
                // Add Attribute for MenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                // Add Attribute for MethodAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                // Add Attribute for ValueListAttribute
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_Config_1403950333_290119959_2_MenuItemsList)),
                // Add Attribute for Label
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e0bdbc9d-e9a6-9094-f316-3b809b757193", "Configuration", "no description available"),
                // Add Attribute for UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };

            // Return array of attributes
            return arrayAttributes;
        }
        /// <summary>
        /// Builds the attributes.
        /// </summary>
        /// <returns>List of attributes used in container <c>Online_CalValue2Expert_1408413834_285262496_1</c>.</returns>
        static DataObjectDecoratorAttributeBase[] Online_CalValue2Expert_1408413834_285262496_1_Attrs()
        {
            // Build array of attributes
            DataObjectDecoratorAttributeBase[] arrayAttributes =
                new DataObjectDecoratorAttributeBase[]
                {
                // Add Attribute for Constraints
                new EDDMenuConstraintAttribute(),
                // Add Attribute for Printable
                new NotPrintableAttribute(),
                // Add Attribute for MenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UILOnly),
                // Add Attribute for MethodAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                // Add Attribute for ValueListAttribute
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalValue2Expert_1408413834_285262496_1_MenuItemsList)),
                // Add Attribute for Label
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "5929ece2-169f-aca1-8583-8dd8c87eabb0", "High current value", "no description available"),
                // Add Attribute for UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };

            // Return array of attributes
            return arrayAttributes;
        }
        /// <summary>
        /// Builds the attributes.
        /// </summary>
        /// <returns>List of attributes used in container <c>Online_CalValue2Expert_1408413834_285262496_2</c>.</returns>
        static DataObjectDecoratorAttributeBase[] Online_CalValue2Expert_1408413834_285262496_2_Attrs()
        {
            // Build array of attributes
            DataObjectDecoratorAttributeBase[] arrayAttributes =
                new DataObjectDecoratorAttributeBase[]
                {
                // Add Attribute for Constraints
                new EDDMenuConstraintAttribute(),
                // Add Attribute for Printable
                new NotPrintableAttribute(),
                // Add Attribute for MenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UILOnly),
                // Add Attribute for MethodAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                // Add Attribute for ValueListAttribute
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalValue2Expert_1408413834_285262496_2_MenuItemsList)),
                // Add Attribute for Label
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "5929ece2-169f-aca1-8583-8dd8c87eabb0", "High current value", "no description available"),
                // Add Attribute for UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };

            // Return array of attributes
            return arrayAttributes;
        }
        /// <summary>
        /// Builds the attributes.
        /// </summary>
        /// <returns>List of attributes used in container <c>Online_InputOutputHartDevices_1408513746_1007469071_1</c>.</returns>
        static DataObjectDecoratorAttributeBase[] Online_InputOutputHartDevices_1408513746_1007469071_1_Attrs()
        {
            // Build array of attributes
            DataObjectDecoratorAttributeBase[] arrayAttributes =
                new DataObjectDecoratorAttributeBase[]
                {
                // Add Attribute for Constraints
                new EDDMenuConstraintAttribute(),
                // Add Attribute for MenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal),
                // Add Attribute for MethodAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                // Add Attribute for ValueListAttribute
                new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHartDevices_1408513746_1007469071_1_MenuItemsList)),
                // Add Attribute for Label
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "96adbcb0-bfa8-e2c0-c7be-c0d36341476e", "Page 1", "no description available"),
                // Add Attribute for UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };

            // Return array of attributes
            return arrayAttributes;
        }
        /// <summary>
        /// Builds the attributes.
        /// </summary>
        /// <returns>List of attributes used in container <c>Online_DateTimePage_1412875736_110366852_1</c>.</returns>
        static DataObjectDecoratorAttributeBase[] Online_DateTimePage_1412875736_110366852_1_Attrs()
        {
            // Build array of attributes
            DataObjectDecoratorAttributeBase[] arrayAttributes =
                new DataObjectDecoratorAttributeBase[]
                {
                // Add Attribute for Constraints
                new EDDMenuConstraintAttribute(),
                // Add Attribute for MenuStyle
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal),
                // Add Attribute for MethodAccess
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                // Add Attribute for ValueListAttribute
                new ConstantEDDMenuValueListAttribute(typeof(Online_DateTimePage_1412875736_110366852_1_MenuItemsList)),
                // Add Attribute for Label
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "b075423d-7440-3641-2b07-349a73526a8f", "Page 1", "no description available"),
                // Add Attribute for UserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };

            // Return array of attributes
            return arrayAttributes;
        }
    }
}
