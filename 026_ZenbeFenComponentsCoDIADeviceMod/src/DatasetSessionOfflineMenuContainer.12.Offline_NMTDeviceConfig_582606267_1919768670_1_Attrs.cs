/*
 * Builds the list of decorator attributes for each of eleven numbered instances of one offline
 * menu. This part of DatasetSessionOfflineMenuContainer holds only eleven static factory methods
 * and keeps no state between calls. Each method allocates a fresh seven-slot array and fills it in
 * a fixed order: a menu constraint, a constant Block style, constant ReadOnly access, a dynamic
 * item list, a dependency on two parameters, a shared label and a user-level validity rule. The
 * methods differ only in the numeric suffix, which ties each one to its own item-list type, its
 * own dependency type and its own pair of parameter paths. Apart from those per-instance types,
 * the only other member of the class they read is _String_Parameters_LocalUserLevel.
 */
using System.Xml.Serialization;
using System.CodeDom;
using System.ComponentModel;
using CoDIA.Frameworks.Infrastructure;
using CoDIA.Frameworks.Infrastructure.Types;
using CoDIA.Services.CompilerService.ExpressionHandling;
using CoDIA.Services.DevicePackageService.DeviceDataObjects;
using CoDIA.Services.DevicePackageService.DeviceDataObjects.Implementation;
using CoDIA.Services.DevicePackageService.DevicePackageExplorer;
using CoDIA.Services.InterfaceElementService.InterfaceElementDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DynamicArithmetic;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Implementation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.Infrastructure.Types;
using CoDIA.Extension.DataTypes.Types.DataContainers;
using CoDIA.Extension.DataTypes.Types.Framework;
using CoDIA.Extension.BasicDataTypes.Types;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Base.Wrapper;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.GenericRelations;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Returns the decorators for instance 1. Every call allocates a new array and constructs
        /// new attribute objects, so a change made to one returned array does not reach the array
        /// returned by any other call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_1_Attrs()
        {
            // The length of 7 matches indices 0 to 6 filled below, so no slot stays null. Adding
            // an eighth decorator also needs this size raised, or its assignment throws
            // IndexOutOfRangeException. Removing one without shrinking the size leaves a null
            // entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Slot 0 is built with no arguments, so it carries nothing specific to instance 1. All
            // eleven methods put an object of this same type first.
            decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style and access, on the next line, are constant attributes whose values are fixed
            // when they are constructed. Block and ReadOnly do not depend on any parameter here,
            // unlike the dynamic item list and the dependency that follow.
            decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            // ReadOnly is passed as a constant, so no parameter value changes the access set here.
            // Every method in this part passes the same value.
            decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The item list names the type
            // Offline_NMTDeviceConfig_582606267_1919768670_1_MenuItemsList instead of carrying
            // fixed entries, so what the list holds comes from that type. The two bool arrays each
            // hold two flags, true then false, and the same four values appear in every method.
            // What the flags mean is decided by the attribute's constructor.
            decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_1_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Ties instance 1 to the type
            // Offline_NMTDeviceConfig_582606267_1919768670_1_MenuItemsList_GlobalDep and to two
            // parameter paths ending in _1. The suffix in the method name, both type names and
            // both paths must stay the same number. A wrong suffix inside a path string compiles
            // without error and links instance 1 to another instance's parameters, while a
            // misspelt type name fails to compile because typeof needs an existing type.
            decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_1",
                        "Parameters.HD_DeviceType_1"});
            // All five label arguments are string literals identical across the eleven methods, so
            // every instance gets the same label data. Changing the text for one instance means
            // editing only that method's call, while changing it for all means editing eleven
            // places.
            decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available");
            // The cast makes the literal 1 an unsigned value for the first argument. The second
            // argument is the class's _String_Parameters_LocalUserLevel member, which all eleven
            // methods share, so a change to that member affects every instance at once.
            decorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            // All seven slots are set by this point, and the caller receives the decorators in
            // index order 0 to 6, in the order they are assigned above.
            return decorators;
        }

        /// <summary>
        /// Builds instance 2 with the same seven decorators as instance 1. The only difference is
        /// the suffix 2, which appears in the item-list type, the dependency type and both
        /// parameter paths.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Points at the _2_MenuItemsList type, and the flag arrays repeat the true, false
            // pairs used by instance 1. Editing the flags in only one method makes that instance's
            // list behave unlike the other ten.
            decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_2_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Lists HD_NMTConfigureDevice_2 and HD_DeviceType_2 under the "Parameters." prefix for
            // instance 2's dependency type. None of instance 1's paths appear here.
            decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_2_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_2",
                        "Parameters.HD_DeviceType_2"});
            decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available");
            decorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Builds instance 3 the same way. A decorator added to one method is not picked up by the
        /// others, so a change meant for all instances has to be repeated in each of the eleven
        /// methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The item-list type for instance 3 ends in _3_MenuItemsList. Like every type named
            // with typeof in this part, it must exist in the assembly for the file to compile.
            decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_3_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Both paths end in _3 and name the same two parameter base names as the other
            // instances. The order is the same everywhere: the HD_NMTConfigureDevice path first,
            // then the HD_DeviceType path.
            decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_3_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_3",
                        "Parameters.HD_DeviceType_3"});
            decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available");
            decorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Builds instance 4 and returns a separate array from instances 1 to 3, even though slots
        /// 0, 1, 2, 5 and 6 hold equal arguments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_4_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Instance 4 depends on HD_NMTConfigureDevice_4 and HD_DeviceType_4. The dependency
            // type passed with them carries the same _4 suffix, so changing one part means
            // changing all of them together.
            decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_4_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_4",
                        "Parameters.HD_DeviceType_4"});
            decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available");
            // The validity rule for instance 4 uses the same level value, 1, and the same shared
            // member as every other instance. Giving one instance a different level means editing
            // only this call.
            decorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Builds instance 5. Trace: the suffix 5 yields the type
        /// Offline_NMTDeviceConfig_582606267_1919768670_5_MenuItemsList for slot 3, the type
        /// Offline_NMTDeviceConfig_582606267_1919768670_5_MenuItemsList_GlobalDep for slot 4, and
        /// the paths "Parameters.HD_NMTConfigureDevice_5" and "Parameters.HD_DeviceType_5".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_5_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Only the trailing number differs from the other methods' paths; the "Parameters."
            // prefix and both base names are copied unchanged.
            decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_5_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_5",
                        "Parameters.HD_DeviceType_5"});
            decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available");
            decorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Builds instance 6. Its layout matches instances 1 to 5 slot for slot, so code that reads
        /// a decorator by index finds the same kind of attribute at that index for every instance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_6_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Paths for instance 6 end in _6 and go with the _6_MenuItemsList_GlobalDep type given
            // alongside them in the same call.
            decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_6_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_6",
                        "Parameters.HD_DeviceType_6"});
            decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available");
            decorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Builds instance 7, with the same seven slots and the same constant style, access, label
        /// and validity values as the other instances.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_7_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_7_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Instance 7's dependency pairs the _7 type with HD_NMTConfigureDevice_7 and
            // HD_DeviceType_7. Copying this block for a new instance needs all three suffixes
            // updated, not only the one in the type name.
            decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_7_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_7",
                        "Parameters.HD_DeviceType_7"});
            decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available");
            decorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Builds instance 8. Since each method builds its own attribute objects, no decorator
        /// object is shared between instance 8 and any other instance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_8_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_8_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Paths for instance 8 end in _8, matching the _8 dependency type and the _8 item-list
            // type set in slot 3.
            decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_8_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_8",
                        "Parameters.HD_DeviceType_8"});
            decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available");
            decorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Builds instance 9, the last instance whose suffix is a single digit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_9_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_9_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Instance 9 names HD_NMTConfigureDevice_9 and HD_DeviceType_9. The path strings are
            // not checked against any type when compiled, so a wrong number here shows up only
            // when the program runs.
            decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_9_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_9",
                        "Parameters.HD_DeviceType_9"});
            decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available");
            decorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Builds instance 10. The suffix now has two digits, and the method name, both type names
        /// and both paths carry the whole number 10.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_10_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_10_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Both paths end in _10, so the strings are one character longer than those of
            // instances 1 to 9. No path here names instance 1's parameters.
            decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_10_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_10",
                        "Parameters.HD_DeviceType_10"});
            decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available");
            decorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Builds instance 11, the last of the numbered instances, with the same layout as all the
        /// methods before it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_11_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_11_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Instance 11 depends on HD_NMTConfigureDevice_11 and HD_DeviceType_11 through the _11
            // dependency type. This is the highest suffix in this part of the class.
            decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_11_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_11",
                        "Parameters.HD_DeviceType_11"});
            decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available");
            // The validity rule matches the other ten instances: level 1 together with the shared
            // _String_Parameters_LocalUserLevel member.
            decorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            // Returns instance 11's fully filled seven-slot array, the same shape every method in
            // this part returns.
            return decorators;
        }
    }
}
