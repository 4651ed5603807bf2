/*
 * Builds the decorator attribute sets for the menu, group and record nodes of an online Profibus
 * device model, with one private static factory per node. Each factory allocates an array sized to
 * exactly its entries, fills it in a fixed slot order, and returns it. The order is menu
 * constraint, display style, access, item list type, label, and on most nodes a user-level
 * validity rule. Every call creates new attribute instances, so callers never share one array or
 * attribute object between calls. The type passed to each item list attribute links a node to its
 * children, and every label reads from the "DeviceModelResources" resource set.
 */
using System.Linq.Expressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectMember;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.ActionObjects.BaseActions;
using CoDIA.Extension.Frameworks.ActionObjects.ProtocolActions.DeviceApplicationFunctions;
using CoDIA.Extension.EDDActionObjects.ActionObjects;
using CoDIA.Extension.Frameworks.ActionObjects.ProtocolActions.CollectionObjects;
using CoDIA.Extension.EDDActionObjects.Library.Builtin.SystemCommands;
using CoDIA.Extension.EDDDataObjects.Library.Builtin.Models;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectValue;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.EDDDataObjects.DataObjects.Containers;

using CoDIA.Extension.Frameworks.DataObjects.Containers;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.EDDDataObjects.ActionObjects.EDDCollectionObjects.CollectionObjects;
using CoDIA.Extension.EDDDataObjects.Library.Builtin.Actions.StdColumns;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;





using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetMasterOnlineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Decorators for the Totalizer 2 node: a plain menu with a constant list of children,
        /// ReadWrite access, and a user-level rule whose first argument is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_576144143_1645818079_2_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising this size throws IndexOutOfRangeException, and a size left larger
            // than needed leaves null entries in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            // Every factory here puts the menu constraint in slot zero, ahead of style and access.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // The typeof argument names the class that lists this node's child items. Pointing it
            // at another node's list type makes this node show that node's children.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_576144143_1645818079_2_MenuItemsList));
            // The label takes five strings: the resource set name, a key, an identifier string,
            // and two plain-language texts. Keys are reused across nodes only where the identifier
            // string is reused with them.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "24341533-211c-b264-81b1-daa7e8e3bfd9", "Totalizer 2", "no description available");
            // Every user-level rule in this class takes _String_Parameters_LocalUserLevel as its
            // second argument. Only the first number differs from node to node.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Same six slots as the Totalizer 2 factory. Only the item list type and the label key,
        /// identifier and text differ. Its user-level argument is also 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_576144143_1645818079_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_576144143_1645818079_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "24341533-211c-b364-81b1-daa7e8e3bfd9", "Totalizer 3", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Heartbeat verification result node, shown with EDDGroup style instead of EDDMenu. Its
        /// user-level first argument is 2, where the totalizer nodes use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            // EDDGroup here, EDDMenu above and EDDRecord further down are the only three style
            // values this class uses.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDGroup);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "6aa296ab-a3d4-a501-3254-2de714fde61b", "Verification results", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Calibration node, built like the totalizer menus: EDDMenu style, ReadWrite access, a
        /// constant child list and a user-level first argument of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "b1c4a8c6-d6dd-a0b0-c9da-cb87ab9b84a5", "Calibration", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Sensor adjustment node. It uses the group style with the same six-slot layout and a
        /// user-level first argument of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDGroup);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "8b9dc45c-0d5a-1b1f-3706-2def1f1bdc1d", "Sensor adjustment", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Data logging node, the only factory in this class whose child list is dynamic. It needs
        /// seven slots because a dependency attribute sits between the list and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_598200628_2062307054_1_Attrs()
        {
            // Seven slots: constraint, style, access, dynamic list, dependency, label, user level.
            // Removing the dependency means shrinking this size and moving the later entries up
            // one slot.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // The dynamic list takes the child list type plus two bool arrays. Each array here has
            // one element, set to false.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_598200628_2062307054_1_MenuItemsList), new bool[] { false }, new bool[] { false });
            // Registers the class named ..._MenuItemsList_GlobalDep as a dependency, with a single
            // source path, "Parameters.STD_SWOptionActiveOverview_1". This one path is the only
            // parameter any factory in this class names as a dependency.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_TrendExpert_598200628_2062307054_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
            // Because of the extra dependency slot, the label lands at index five and the
            // user-level rule at index six, not four and five.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b1c0a89b-edda-9cbb-c7c4-c985a2958fa8", "Data logging", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// First discrete input group, EDDGroup style. Its label has the description text "Tooling
        /// Page #86.2", which is kept as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_605258219_1584292632_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDGroup);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_605258219_1584292632_1_MenuItemsList));
            // The second discrete input factory below uses different key, identifier and display
            // strings but the same description string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1_2", "78aa9573-8485-4b21-524b-37df3741da28", "Discrete input 1-2", "Tooling Page #86.2");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Batch record node. Like the other record-style nodes here, it has five slots and no
        /// user-level validity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_2033171840_605258219_1_Attrs()
        {
            // Five slots because the record nodes stop after the label. Adding a user-level rule
            // here means raising this size to six.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            // EDDRecord style sets these nodes apart from the menu and group nodes, which all
            // carry a user-level rule.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDRecord);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_2033171840_605258219_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record");

            return attrs;
        }

        /// <summary>
        /// Output record node. It has the same five-slot record layout as the batch record, but its
        /// own child list and label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1691434368_605258219_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDRecord);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1691434368_605258219_1_MenuItemsList));
            // This label's description text is "Record", the same as the other record-style
            // labels.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-685f-3d54-e819-1ecf0815f0ec", "Output Discrete", "Record");

            return attrs;
        }

        /// <summary>
        /// Simulate record node. It has the same five-slot record layout, and its label text and
        /// key are both "Simulate".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_2094644777_605258219_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDRecord);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_2094644777_605258219_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record");

            return attrs;
        }

        /// <summary>
        /// Second discrete input group, slot for slot like the first. Only the child list type and
        /// the label key, identifier and display text differ, and its user-level first argument is
        /// again 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_605258219_1584292632_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDGroup);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_605258219_1584292632_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2_2", "78aa9573-8485-4b22-524b-37df3741da28", "Discrete input 2-2", "Tooling Page #86.2");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Batch record for the second discrete input. Its label key and identifier string are
        /// identical to the first batch record's, so both nodes share one resource entry and differ
        /// only in their child list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_2033171840_605258219_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDRecord);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_2033171840_605258219_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record");

            return attrs;
        }

        /// <summary>
        /// Output record for the second discrete input. It reuses the first output record's label
        /// strings unchanged and points at its own child list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1691434368_605258219_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDRecord);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1691434368_605258219_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-685f-3d54-e819-1ecf0815f0ec", "Output Discrete", "Record");

            return attrs;
        }

        /// <summary>
        /// Simulate record for the second discrete input. It has the same label strings as the
        /// first simulate record, and only the item list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_2094644777_605258219_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDRecord);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_2094644777_605258219_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record");

            return attrs;
        }

        /// <summary>
        /// Sensor properties group. Its user-level first argument is 3, higher than most nodes in
        /// this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_609670868_1635201968_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDGroup);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "48390a31-203c-6b78-9fb8-c5c0a5cdc3d9", "Properties", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Adjustment group, the only factory here that adds a NotPrintableAttribute. With seven
        /// slots, every later entry sits one index further down than in the six-slot factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpAdjustmentPage_628538981_96644608_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();
            // NotPrintableAttribute takes slot one, so style, access, list, label and user level
            // fill indices two through six.
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDGroup);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AmpAdjustmentPage_628538981_96644608_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Adjustment", "24081ec0-bfcf-7a7a-b6c8-01a8dbd4b4d8", "Adjustment", "no description available");
            // A user-level first argument of 4 is the highest value any factory in this class
            // passes.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Heartbeat monitoring result node. It has EDDMenu style, unlike the verification result
        /// node, which uses EDDGroup, but the same user-level first argument of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_668291252_1278170632_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "858ebb45-6062-28f5-022c-32090df6ef0a", "Monitoring results", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Logbook menu for calibration history. It has the standard six-slot layout with EDDMenu
        /// style and a user-level first argument of 3, the same value as the sensor properties
        /// group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_690891200_588563044_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "502ca9cc-acd0-7274-9495-f0ade8d0b1e8", "Logbook", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attrs;
        }

    }
}
