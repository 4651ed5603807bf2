using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using Dep = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// @formatter:off
#pragma warning disable 1591

using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region Online_SimulationExpertPage1_214148137_1119281749_1_Attrs


        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            var temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = (new EDDMenuConstraintAttribute());
            temp[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG));
            temp[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED));
            temp[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList)));
            temp[4] = (new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "1d1d2816-3631-bfaa-a9cb-bcd4d590c2d4", "Simulation 1", "no description available"));
            temp[5] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return temp;
        }

        #endregion

        #region Online_SimulationPage3_232086691_396879129_1_Attrs


        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
        {
            var temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = (new EDDMenuConstraintAttribute());
            temp[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG));
            temp[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED));
            temp[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList)));
            temp[4] = (new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "a9bbded3-f705-cca3-bcc3-aaa9a9798fa6", "Simulation 3", "Tooling Page #103.1"));
            temp[5] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return temp;
        }

        #endregion

        #region Online_DeviceInfoExpert_233893268_2062307054_1_Attrs


        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            var temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = (new EDDMenuConstraintAttribute());
            temp[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_OF_ITEMS));
            temp[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED));
            temp[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList)));
            temp[4] = (new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "210b2a13-7453-15ec-d9cf-9b869b799db9", "Device information", "no description available"));
            temp[5] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return temp;
        }

        #endregion

        #region Online_EventHandlingPage_234410917_414131171_1_Attrs


        private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            var temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = (new EDDMenuConstraintAttribute());
            temp[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG));
            temp[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED));
            temp[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList)));
            temp[4] = (new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "0f171937-644a-13c6-cae1-e3a3a18f72aa", "Diagnostic handling", "no description available"));
            temp[5] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return temp;
        }

        #endregion

        #region Online_Operation_241654728_1654082446_1_Attrs


        private static DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
        {
            var temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = (new EDDMenuConstraintAttribute());
            temp[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_OF_ITEMS));
            temp[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED));
            temp[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList)));
            temp[4] = (new ConstantLabelAttribute("DeviceModelResources", "OperationX", "e2f3d1d5-ccd4-948c-344a-4330363e59a7", "Operation", "no description available"));
            temp[5] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return temp;
        }

        #endregion

        #region Online_MinMaxValuesPage_255775407_882679735_1_Attrs


        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs()
        {
            var temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = (new EDDMenuConstraintAttribute());
            temp[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG));
            temp[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED));
            temp[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList)));
            temp[4] = (new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "feb2bbf4-ede9-c1b8-c2ed-969e798aaad0", "Min/max values", "Tooling Page #101.1"));
            temp[5] = (new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));
            return temp;
        }

        #endregion

        #region Online_HARTInfo_257645326_856299787_1_Attrs


        private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_257645326_856299787_1_Attrs()
        {
            var temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = (new EDDMenuConstraintAttribute());
            temp[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_OF_ITEMS));
            temp[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED));
            temp[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_257645326_856299787_1_MenuItemsList)));
            temp[4] = (new ConstantLabelAttribute("DeviceModelResources", "InformationX", "efdfaad9-ccd1-9995-3349-17482b356aa3", "Information", "no description available"));
            temp[5] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return temp;
        }

        #endregion

        #region Online_CalculatedValues_298270347_1828870972_1_Attrs


        private static DataObjectDecoratorAttributeBase[] Online_CalculatedValues_298270347_1828870972_1_Attrs()
        {
            var temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = (new EDDMenuConstraintAttribute());
            temp[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_OF_ITEMS));
            temp[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED));
            temp[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValues_298270347_1828870972_1_MenuItemsList)));
            temp[4] = (new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "141e221e-61df-c8d5-d2e0-9d9c97909ebc", "Calculated values", "no description available"));
            temp[5] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return temp;
        }

        #endregion

        #region Online_OutputConditioningSelection_302374515_1121424190_1_Attrs


        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_302374515_1121424190_1_Attrs()
        {
            var temp = new DataObjectDecoratorAttributeBase[7];
            temp[0] = (new EDDMenuConstraintAttribute());
            temp[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_OF_ITEMS));
            temp[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED));
            temp[3] = (new DynamicEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList), new bool[]{true, false, false, false}, new bool[]{true, false, false, false}));
            temp[4] = (new Dep(typeof(Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList_GlobalDep), new String[]{"Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"}));
            temp[5] = (new ConstantLabelAttribute("DeviceModelResources", "OutputConditioning", "afc75978-763f-d514-051f-1707fd080e3d", "Output conditioning", "no description available"));
            temp[6] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return temp;
        }

        #endregion

        #region Online_InputValuesExpert_302807330_470353988_1_Attrs


        private static DataObjectDecoratorAttributeBase[] Online_InputValuesExpert_302807330_470353988_1_Attrs()
        {
            var temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = (new EDDMenuConstraintAttribute());
            temp[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_OF_ITEMS));
            temp[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED));
            temp[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_InputValuesExpert_302807330_470353988_1_MenuItemsList)));
            temp[4] = (new ConstantLabelAttribute("DeviceModelResources", "InputValues", "adc1aedb-d1f1-d0d9-e3fa-c29ca69784d7", "Input values", "no description available"));
            temp[5] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return temp;
        }

        #endregion

        #region Online_HARTOutputPage1_308785910_1490216632_1_Attrs


        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputPage1_308785910_1490216632_1_Attrs()
        {
            var temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = (new EDDMenuConstraintAttribute());
            temp[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG));
            temp[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED));
            temp[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputPage1_308785910_1490216632_1_MenuItemsList)));
            temp[4] = (new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_1", "e5bbb7df-d6d8-a989-aab7-8892877394d7", "HART output 1", "Tooling Page #81.1"));
            temp[5] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return temp;
        }

        #endregion

        #region Online_InventoryCounterPage_310972542_1963813280_1_Attrs


        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            var temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = (new EDDMenuConstraintAttribute());
            temp[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG));
            temp[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED));
            temp[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList)));
            temp[4] = (new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "2939cf40-4b3f-13fe-40ab-dceabdb9afe5", "Inventory counter", "no description available"));
            temp[5] = (new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
            return temp;
        }

        #endregion

        #region Online_PFSOutputSelection_312763988_1121424190_1_Attrs


        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_312763988_1121424190_1_Attrs()
        {
            var temp = new DataObjectDecoratorAttributeBase[7];
            temp[0] = (new EDDMenuConstraintAttribute());
            temp[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_OF_ITEMS));
            temp[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED));
            temp[3] = (new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList), new bool[]{false}, new bool[]{false}));
            temp[4] = (new Dep(typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep), new String[]{"Parameters.PulseFrequencyState_ActInstance"}));
            temp[5] = (new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "a17e382a-4c19-2c32-4f58-2ffdc90b1256", "Pulse-Frequency-Switch output 1", "no description available"));
            temp[6] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return temp;
        }

        #endregion

        #region Online_PFSOutputSelection_312763988_1121424190_2_Attrs


        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_312763988_1121424190_2_Attrs()
        {
            var temp = new DataObjectDecoratorAttributeBase[7];
            temp[0] = (new EDDMenuConstraintAttribute());
            temp[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_OF_ITEMS));
            temp[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED));
            temp[3] = (new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_2_MenuItemsList), new bool[]{false}, new bool[]{false}));
            temp[4] = (new Dep(typeof(Online_PFSOutputSelection_312763988_1121424190_2_MenuItemsList_GlobalDep), new String[]{"Parameters.PulseFrequencyState_ActInstance"}));
            temp[5] = (new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "a17e392a-4c19-2c32-4f58-2ffdc90b1256", "Pulse-Frequency-Switch output 2", "no description available"));
            temp[6] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return temp;
        }

        #endregion

        #region Online_PortStatus_333959610_1594876506_1_Attrs


        private static DataObjectDecoratorAttributeBase[] Online_PortStatus_333959610_1594876506_1_Attrs()
        {
            var temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = (new EDDMenuConstraintAttribute());
            temp[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG));
            temp[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED));
            temp[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_PortStatus_333959610_1594876506_1_MenuItemsList)));
            temp[4] = (new ConstantLabelAttribute("DeviceModelResources", "PortStatus", "f1faf8e2-d2c6-9fad-a750-443e3207697f", "Port status", "no description available"));
            temp[5] = (new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel));
            return temp;
        }

        #endregion

        #region Online_VoltagesPage_338541345_2144373768_1_Attrs


        private static DataObjectDecoratorAttributeBase[] Online_VoltagesPage_338541345_2144373768_1_Attrs()
        {
            var temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = (new EDDMenuConstraintAttribute());
            temp[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG));
            temp[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED));
            temp[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_VoltagesPage_338541345_2144373768_1_MenuItemsList)));
            temp[4] = (new ConstantLabelAttribute("DeviceModelResources", "Voltages", "e0b9e104-07f0-8b9a-a353-413a3516336b", "Voltages", "no description available"));
            temp[5] = (new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel));
            return temp;
        }

        #endregion
    }
}
