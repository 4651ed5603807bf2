/*
 * Builds the decorator attribute arrays for seventeen online menu datasets of
 * DatasetOnlineMenuContainer, with one private static method per menu, each returning a newly
 * allocated array. Every array holds, in order, an EDDMenuConstraintAttribute, a style, a
 * read-only access attribute, a value-list attribute naming the menu's item-list type and a label.
 * All but one also end with a UserLevelValidityAttribute built from 1 and the static
 * _String_Parameters_LocalUserLevel. Two menus use a dynamic value list instead of a constant one
 * and add a DependencyAttribute that names a parameter path and a GlobalDep type. The methods read
 * no other shared state and do not call each other, so they can run in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using DeviceModel;
    
    
    /// <summary>
    /// This type is used to "pass through" the DataObject Framework.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        
        // menu builders
        
        // EDDMenuDatasetBase type Online_LowFlowCutOffSelection_1652693260_1121424190_1
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            // Sized for exactly six attributes. Adding one means raising this size, because
            // writing past index 5 throws IndexOutOfRangeException. A slot that is left unfilled
            // would be returned as null.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Five menus in this file use Selection style: this one, DisplayOperation, Totalizers,
            // CurrentOutputSelection and DiagnosticList. The extended order code uses Record, and
            // all the others use Group.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
            // Every menu in this file passes EnumMenuMethodAccess.ro, whatever its style.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ro);
            // Only the item-list type is passed, with no flag arrays, so this list is constant,
            // unlike the two dynamic lists further down.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
            // Passes the resource set and key, then three literal strings. The last string is the
            // placeholder "no description available", which twelve of the seventeen menus here
            // use.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "61142ef8-1a42-05db-01be-aad0ceacd0be", "Low flow cut off", "no description available");
            // The attribute is built from whatever value the static field holds when this method
            // runs. The same 1 and field appear in every method except the extended order code
            // one.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A fresh array is built on every call, so changes a caller makes to one result do not
            // reach later calls.
            return attrs;
        }
        
        // EDDMenuDatasetBase type Online_DisplayOperation_1654082446_0_1
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs()
        {
            // Seven slots, one more than the constant-list menus, to make room for the
            // DependencyAttribute at index 4. This pushes the label to index 5 and the user-level
            // attribute to index 6.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ro);
            // The dynamic value list takes the item-list type plus two flag arrays of three
            // entries each. Both arrays read true, false, true, so only the middle entry is false.
            // What each flag controls is decided inside DynamicEDDMenuValueListAttribute.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[] {
                        true,
                        false,
                        true}, new bool[] {
                        true,
                        false,
                        true});
            // Links this menu to the parameter path "Parameters.MDI_ModuleAvailable_4" through the
            // GlobalDep type. Together with the dynamic list above, it is what sets this menu
            // apart from the six-attribute pattern.
            attrs[4] = new DependencyAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            // The resource key is "OperationX", while the literal label text is "Operation".
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "0ae0f4dd-0603-c957-7387-6c38694d5a61", "Operation", "no description available");
            // Here the user-level attribute sits at index 6, not 5, because of the extra
            // dependency slot.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // EDDMenuDatasetBase type Online_Totalizers_1656662337_1854475706_1
        private static DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs()
        {
            // Same six-slot layout as LowFlowCutOffSelection, with a constant list.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Selection style, even though the list is constant and has no dependency.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ro);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_1656662337_1854475706_1_MenuItemsList));
            // The key is "TotalizerX", and the label text is singular: "Totalizer".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "ec05f6e3-efcd-af88-aaa5-5443421f2063", "Totalizer", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // EDDMenuDatasetBase type Online_Display_2_1665710045_1202910706_1
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_1665710045_1202910706_1_Attrs()
        {
            // The first Group-style menu in this file; otherwise the layout is the same six slots.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ro);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_1665710045_1202910706_1_MenuItemsList));
            // The last string is "Tooling Page #28.2" rather than the placeholder, as it is for
            // four other menus here.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "0103b2da-b6de-857f-6f4a-3d3f3a344940", "Display 2", "Tooling Page #28.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // EDDMenuDatasetBase type Online_HARTInputConfigurationPage_1668385972_1209813798_1
        private static DataObjectDecoratorAttributeBase[] Online_HARTInputConfigurationPage_1668385972_1209813798_1_Attrs()
        {
            // Six slots; the layout matches the other Group pages.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ro);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputConfigurationPage_1668385972_1209813798_1_MenuItemsList));
            // Key and label text are both "Configuration".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "22765a1e-5c3a-0bf9-063b-1ee303846ed6", "Configuration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // EDDMenuDatasetBase type Online_TrendExpertPage_1680853374_598200628_1
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_1680853374_598200628_1_Attrs()
        {
            // Six slots in the standard order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ro);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_1680853374_598200628_1_MenuItemsList));
            // The key "DataLogging" does not match the method name TrendExpertPage. The last
            // string combines two page references: "Tooling Page #43 + #100".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "ccd2ade0-dce4-d2b6-b5e7-b9b19d9c7910", "Data logging", "Tooling Page #43 + #100");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // EDDMenuDatasetBase type Online_SystemUnitsPage_1683801102_605470556_1
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1683801102_605470556_1_Attrs()
        {
            // Six slots in the standard order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ro);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1683801102_605470556_1_MenuItemsList));
            // Uses the same key "SystemUnits" and label text as SystemUnitsExpertPage below; only
            // the third string differs between the two.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "a8d3afe2-eafc-d1c9-cee5-a7b6a8aa8d38", "System units", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // EDDMenuDatasetBase type Online_HARTInputInputPage_1690006560_1231377116_1
        private static DataObjectDecoratorAttributeBase[] Online_HARTInputInputPage_1690006560_1231377116_1_Attrs()
        {
            // Six slots in the standard order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ro);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputInputPage_1690006560_1231377116_1_MenuItemsList));
            // The key is "InputX", while the label text is "Input".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "bfd8bb8f-c3d4-a8c1-9de8-e8babc6bf83c", "Input", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // EDDMenuDatasetBase type Online_DeviceInfoPage1_1692626498_1961183064_1
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            // Six slots in the standard order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ro);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
            // The label text ends in "1", and the last string is "Tooling Page #36.1".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0830211c-4347-2229-cfdb-a386b18e81aa", "Device information 1", "Tooling Page #36.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // EDDMenuDatasetBase type Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
        {
            // Only five slots, because this is the one menu in this file with no
            // UserLevelValidityAttribute. Adding one would need the size raised to six.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Record style; no other menu in this file uses it.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ro);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList));
            // The label text "Extended order code @1" keeps "@1" as written, and the last string
            // is "Record" instead of the placeholder.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "c3e7daec-f1c5-d48e-aac3-98c5d0b6c981", "Extended order code @1", "Record");
            return attrs;
        }
        
        // EDDMenuDatasetBase type Online_EmptyPipeDetectionSelection_1706249590_563428578_1
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
        {
            // Six slots in the standard order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Group style. The word Selection in the method name does not set the style; only this
            // argument does.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ro);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList));
            // Key "EmptyPipeDetection" with the placeholder last string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "9ff04f37-7157-01f7-11fa-1527f4021019", "Empty pipe detection", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // EDDMenuDatasetBase type Online_ProcessParametersPage_1708772557_1142674156_1
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            // Six slots in the standard order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ro);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
            // Key and label text both name process parameters, with the placeholder last string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3625f515-2e39-04f8-1327-5e25d9c7abd2", "Process parameters", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // EDDMenuDatasetBase type Online_CurrentOutputSelection_1722825862_1121424190_1
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_1722825862_1121424190_1_Attrs()
        {
            // Seven slots, the same layout as DisplayOperation: a dynamic list at index 3 and a
            // dependency at index 4.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Selection style, like the other dynamic-list menu.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ro);
            // Both flag arrays hold a single entry, false, compared with three entries each for
            // DisplayOperation.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // The dependency names the parameter path "Parameters.CurrentOutput_ActInstance"
            // through this menu's own GlobalDep type.
            attrs[4] = new DependencyAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.CurrentOutput_ActInstance"});
            // The key is "CurrentOutputXY_1", and the label text is "Current output 1".
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "571f2b05-3b51-14ea-0f17-fa36f1dec4e9", "Current output 1", "no description available");
            // The user-level attribute is at index 6 because of the dependency slot.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // EDDMenuDatasetBase type Online_SystemUnitsExpertPage_1728118317_1012299316_1
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            // Six slots in the standard order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ro);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
            // Same key and label text as SystemUnitsPage above; the third string is what tells the
            // two labels apart.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "1224191f-3e25-ae91-9ac1-efbbe4dcbccc", "System units", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // EDDMenuDatasetBase type Online_DiagnosticList_1748125528_862378087_1
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
        {
            // Six slots in the standard order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Selection style with a constant list, as for Totalizers.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ro);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList));
            // The key "DiagnosticsList" is plural, while the label text reads "Diagnostic list".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "3d50d8b6-d9fd-d7d0-d2c4-b7a38e9f70a3", "Diagnostic list", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // EDDMenuDatasetBase type Online_ProcessValuesPage_1752801226_1135896965_1
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            // Six slots in the standard order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ro);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
            // The key "ProcessVariables" differs from the method name ProcessValuesPage; the key
            // is what gets passed to the resource lookup.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "3c290917-3c33-438e-d7ef-e1d5aa956ca4", "Process variables", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // EDDMenuDatasetBase type Online_SimulationExpertPage2_1755821161_1119281749_1
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1755821161_1119281749_1_Attrs()
        {
            // Six slots in the standard order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ro);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList));
            // The label text is "Simulation 2", and the last string is "Tooling Page #103.1".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "253f1a26-0a3c-fdbc-aac6-cbbcd4d591c7", "Simulation 2", "Tooling Page #103.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the new six-element array, with the same user-level attribute at index 5 as
            // the other Group pages.
            return attrs;
        }
    }
}
