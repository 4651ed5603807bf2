using global::CoDIA.Extension.Frameworks.DataObjects.Decorators;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.LocalizationDataAccess;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using System;

using System.ComponentModel;

using global::CoDIA.Extension.ModelItem;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Services.LocalizationSupport;
using global::CoDIA.Infrastructure.ProtocolSpecific;
using global::CoDIA.Infrastructure.ExceptionHandling;
using global::CoDIA.Infrastructure.EditorSupport;
using global::CoDIA.Infrastructure.Publishing;
using global::CoDIA.Infrastructure.Publishing.OptionSectionConfiguration;
using global::CoDIA.Infrastructure.DomModelService;
using global::CoDIA.Infrastructure.ItemRepresentationServices;

using global::CoDIA.Services.Editor;
using global::CoDIA.Infrastructure.ItemUIService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Class DatasetMasterOfflineMenuContainer

    /// <summary>
    /// <para>Provides structural information about the Offline menu structure.</para>
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer: HARTOfflineDeviceModelBase
    {
        #region MenuItem Constraint and Attribute Definitions
        #region MenuItem Id 57863180-2066004719-1 Attributes and Constraints
        /// <summary>
        /// <para>Provides the list of attribute decorators defined in the framework for the referred MenuItem from the DatasetMaster model.</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributeList = new DataObjectDecoratorAttributeBase[6];

            _attributeList[0] = new EDDMenuConstraintAttribute();
            _attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SELECTION_LIST);
            _attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);

            //EDD menu items references.
            _attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_1_MenuItemsList));

            _attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "06504225-8877-fe7a-6078-96beacd4cb9c", "Page 1", "no description available");

            _attributeList[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);

            return _attributeList;
        }
        #endregion

        #region MenuItem Id 57863180-2066004719-2 Attributes and Constraints
        /// <summary>
        /// <para>Provides the list of attribute decorators defined in the framework for the referred MenuItem from the DatasetMaster model.</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributeList = new DataObjectDecoratorAttributeBase[6];

            _attributeList[0] = new EDDMenuConstraintAttribute();
            _attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SELECTION_LIST);
            _attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);

            //EDD menu items references.
            _attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_2_MenuItemsList));

            _attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "06504225-8877-fe7a-6078-96beacd4cb9c", "Page 1", "no description available");

            _attributeList[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);

            return _attributeList;
        }
        #endregion

        #region MenuItem Id 65370615-90182966-1 Attributes and Constraints
        /// <summary>
        /// <para>Provides the list of attribute decorators defined in the framework for the referred MenuItem from the DatasetMaster model.</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalA12Expert_65370615_90182966_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributeList = new DataObjectDecoratorAttributeBase[6];

            _attributeList[0] = new EDDMenuConstraintAttribute();
            _attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SELECTION_LIST);
            _attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);

            //EDD menu items references.
            _attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA12Expert_65370615_90182966_1_MenuItemsList));

            _attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "a5a8e8df-18d4-6d43-3627-1f714a5c290b", "Page 1", "no description available");

            _attributeList[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);

            return _attributeList;
        }
        #endregion

        #region MenuItem Id 65680915-2006750475-1 Attributes and Constraints
        /// <summary>
        /// <para>Provides the list of attribute decorators defined in the framework for the referred MenuItem from the DatasetMaster model.</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule5_65680915_2006750475_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributeList = new DataObjectDecoratorAttributeBase[6];

            _attributeList[0] = new EDDMenuConstraintAttribute();
            _attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RANGE);
            _attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);

            //Rules and Dependencies definitions
            _attributeList[3] = new DependencyAttribute(typeof(Offline_IOModule5_65680915_2006750475_1_MenuItemsList_GlobalDep), new string[] { "Parameters.IOM_SlotNumber_5" });

            //EDD menu items references.
            _attributeList[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule5_65680915_2006750475_1_MenuItemsList));

            _attributeList[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_5");

            return _attributeList;
        }
        #endregion

        #region MenuItem Id 70582489-1779362236-1 Attributes and Constraints
        /// <summary>
        /// <para>Provides the list of attribute decorators defined in the framework for the referred MenuItem from the DatasetMaster model.</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WiredrumX_70582489_1779362236_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributeList = new DataObjectDecoratorAttributeBase[6];

            _attributeList[0] = new EDDMenuConstraintAttribute();
            _attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RANGE);
            _attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);

            //EDD menu items references.
            _attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_WiredrumX_70582489_1779362236_1_MenuItemsList));

            _attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "WireDrum", "b7b6bbac-8664-2f29-2f35-208880959161", "Wiredrum", "no description available");

            _attributeList[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);

            return _attributeList;
        }
        #endregion

        #region MenuItem Id 75772242-741355607-1 Attributes and Constraints
        /// <summary>
        /// <para>Provides the list of attribute decorators defined in the framework for the referred MenuItem from the DatasetMaster model.</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SysUnitsExpert_75772242_741355607_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributeList = new DataObjectDecoratorAttributeBase[6];

            _attributeList[0] = new EDDMenuConstraintAttribute();
            _attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RANGE);
            _attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);

            //EDD menu items references.
            _attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SysUnitsExpert_75772242_741355607_1_MenuItemsList));

            _attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "SysUnits", "dffce7cf-30f9-a49a-3e36-0f68565b5c48", "System units", "no description available");

            _attributeList[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);

            return _attributeList;
        }
        #endregion

        #region MenuItem Id 79433236-1053077620-1 Attributes and Constraints
        /// <summary>
        /// <para>Provides the list of attribute decorators defined in the framework for the referred MenuItem from the DatasetMaster model.</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConvertExpert_79433236_1053077620_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributeList = new DataObjectDecoratorAttributeBase[6];

            _attributeList[0] = new EDDMenuConstraintAttribute();
            _attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RANGE);
            _attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);

            //EDD menu items references.
            _attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_ConvertExpert_79433236_1053077620_1_MenuItemsList));

            _attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusConversion", "fb24241b-5c4d-09c7-239a-c800ef01c976", "Integer conversion", "no description available");

            _attributeList[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);

            return _attributeList;
        }
        #endregion

        #region MenuItem Id 79433236-1053077620-2 Attributes and Constraints
        /// <summary>
        /// <para>Provides the list of attribute decorators defined in the framework for the referred MenuItem from the DatasetMaster model.</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConvertExpert_79433236_1053077620_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributeList = new DataObjectDecoratorAttributeBase[6];

            _attributeList[0] = new EDDMenuConstraintAttribute();
            _attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RANGE);
            _attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);

            //EDD menu items references.
            _attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_ConvertExpert_79433236_1053077620_2_MenuItemsList));

            _attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusConversion", "fb24241b-5c4d-09c7-239a-c800ef01c976", "Integer conversion", "no description available");

            _attributeList[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);

            return _attributeList;
        }
        #endregion

        #region MenuItem Id 90182966-1056328637-1 Attributes and Constraints
        /// <summary>
        /// <para>Provides the list of attribute decorators defined in the framework for the referred MenuItem from the DatasetMaster model.</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalA12Expert_90182966_1056328637_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributeList = new DataObjectDecoratorAttributeBase[6];

            _attributeList[0] = new EDDMenuConstraintAttribute();
            _attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RANGE);
            _attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);

            //EDD menu items references.
            _attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA12Expert_90182966_1056328637_1_MenuItemsList));

            _attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_A1_2", "798fe6bc-1c0b-d6b7-8f93-7bce8c868a3d", "Digital A1-2", "no description available");

            _attributeList[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);

            return _attributeList;
        }
        #endregion

        #region MenuItem Id 90977383-1665211878-1 Attributes and Constraints
        /// <summary>
        /// <para>Provides the list of attribute decorators defined in the framework for the referred MenuItem from the DatasetMaster model.</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsMB_90977383_1665211878_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributeList = new DataObjectDecoratorAttributeBase[6];

            _attributeList[0] = new EDDMenuConstraintAttribute();
            _attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SELECTION_LIST);
            _attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);

            //EDD menu items references.
            _attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsMB_90977383_1665211878_1_MenuItemsList));

            _attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c7e7c3af-dd62-2f1a-3223-1d645e615e6c", "Page 1", "no description available");

            _attributeList[5] = new UserLevelValidityAttribute((ushort)3, _String_Parameters_LocalUserLevel);

            return _attributeList;
        }
        #endregion

        #region MenuItem Id 100241532-962066574-1 Attributes and Constraints
        /// <summary>
        /// <para>Provides the list of attribute decorators defined in the framework for the referred MenuItem from the DatasetMaster model.</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ShowMovementService_100241532_962066574_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributeList = new DataObjectDecoratorAttributeBase[7];

            _attributeList[0] = new EDDMenuConstraintAttribute();
            _attributeList[1] = new NotPrintableAttribute();
            _attributeList[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDIT_DISPLAY);
            _attributeList[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);

            //EDD menu items references.
            _attributeList[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ShowMovementService_100241532_962066574_1_MenuItemsList));

            _attributeList[5] = new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "1529ba8f-12f0-ded2-c4a8-c4becccba8aa", "Move displacer", "no description available");

            _attributeList[6] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);

            return _attributeList;
        }
        #endregion

        #region MenuItem Id 101954483-230610508-1 Attributes and Constraints
        /// <summary>
        /// <para>Provides the list of attribute decorators defined in the framework for the referred MenuItem from the DatasetMaster model.</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_101954483_230610508_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributeList = new DataObjectDecoratorAttributeBase[6];

            _attributeList[0] = new EDDMenuConstraintAttribute();
            _attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RANGE);
            _attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);

            //EDD menu items references.
            _attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_101954483_230610508_1_MenuItemsList));

            _attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1cdb171f-6ed5-b5bd-c3ca-ce02cbd1bfa6", "Diagnostic list", "no description available");

            _attributeList[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);

            return _attributeList;
        }
        #endregion

        #region MenuItem Id 110029005-199341039-1 Attributes and Constraints
        /// <summary>
        /// <para>Provides the list of attribute decorators defined in the framework for the referred MenuItem from the DatasetMaster model.</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputBC_110029005_199341039_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributeList = new DataObjectDecoratorAttributeBase[6];

            _attributeList[0] = new EDDMenuConstraintAttribute();
            _attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RANGE);
            _attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);

            //EDD menu items references.
            _attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputBC_110029005_199341039_1_MenuItemsList));

            _attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutput", "daa9a1dc-f2da-a78f-0913-0947658a6a5a", "HART output", "no description available");

            _attributeList[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);

            return _attributeList;
        }
        #endregion

        #region MenuItem Id 111606028-1207641790-1 Attributes and Constraints
        /// <summary>
        /// <para>Provides the list of attribute decorators defined in the framework for the referred MenuItem from the DatasetMaster model.</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DevelopmentServo_111606028_1207641790_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributeList = new DataObjectDecoratorAttributeBase[7];

            _attributeList[0] = new EDDMenuConstraintAttribute();
            _attributeList[1] = new NotPrintableAttribute();
            _attributeList[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RANGE);
            _attributeList[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);

            //EDD menu items references.
            _attributeList[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DevelopmentServo_111606028_1207641790_1_MenuItemsList));

            _attributeList[5] = new ConstantLabelAttribute("DeviceModelResources", "Development", "bbb7c1b1-251e-cdaf-99a8-87cdcacf5040", "Development", "no description available");

            _attributeList[6] = new UserLevelValidityAttribute((ushort)5, _String_Parameters_LocalUserLevel);

            return _attributeList;
        }
        #endregion

        #region MenuItem Id 113014327-650906760-1 Attributes and Constraints
        /// <summary>
        /// <para>Provides the list of attribute decorators defined in the framework for the referred MenuItem from the DatasetMaster model.</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TB_ConfigPressureExpert_113014327_650906760_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributeList = new DataObjectDecoratorAttributeBase[6];

            _attributeList[0] = new EDDMenuConstraintAttribute();
            _attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SELECTION_LIST);
            _attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);

            //EDD menu items references.
            _attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TB_ConfigPressureExpert_113014327_650906760_1_MenuItemsList));

            _attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "99b5adab-f6dd-a189-7ab7-9901fcc27a41", "Page 1", "no description available");

            _attributeList[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);

            return _attributeList;
        }
        #endregion

        #region MenuItem Id 114496683-1987816495-1 Attributes and Constraints
        /// <summary>
        /// <para>Provides the list of attribute decorators defined in the framework for the referred MenuItem from the DatasetMaster model.</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TB_ConfigGP_114496683_1987816495_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributeList = new DataObjectDecoratorAttributeBase[6];

            _attributeList[0] = new EDDMenuConstraintAttribute();
            _attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RANGE);
            _attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);

            //EDD menu items references.
            _attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TB_ConfigGP_114496683_1987816495_1_MenuItemsList));

            _attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "TBConfigGP", "9ed2dc9f-efd0-777c-0725-fb6d5a7c6f4d", "GP values", "no description available");

            _attributeList[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);

            return _attributeList;
        }
        #endregion

        #region MenuItem Id 115939439-1889322133-1 Attributes and Constraints
        /// <summary>
        /// <para>Provides the list of attribute decorators defined in the framework for the referred MenuItem from the DatasetMaster model.</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputsX_115939439_1889322133_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributeList = new DataObjectDecoratorAttributeBase[6];

            _attributeList[0] = new EDDMenuConstraintAttribute();
            _attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RANGE);
            _attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);

            //EDD menu items references.
            _attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputsX_115939439_1889322133_1_MenuItemsList));

            _attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputsMapping", "543d5651-7605-8b88-7e9e-91e0bec77ba6", "Digital input mapping", "no description available");

            _attributeList[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);

            return _attributeList;
        }
        #endregion

        #region MenuItem Id 118044358-1358477317-1 Attributes and Constraints
        /// <summary>
        /// <para>Provides the list of attribute decorators defined in the framework for the referred MenuItem from the DatasetMaster model.</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StartReferenceCalibration_118044358_1358477317_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attributeList = new DataObjectDecoratorAttributeBase[7];

            _attributeList[0] = new EDDMenuConstraintAttribute();
            _attributeList[1] = new NotPrintableAttribute();
            _attributeList[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDIT_DISPLAY);
            _attributeList[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);

            //EDD menu items references.
            _attributeList[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StartReferenceCalibration_118044358_1358477317_1_MenuItemsList));

            _attributeList[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "580f1f04-50eb-f203-0ee6-135b44545d4b", "Reference calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");

            _attributeList[6] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);

            return _attributeList;
        }
        #endregion

        #endregion
    }
    #endregion
}
