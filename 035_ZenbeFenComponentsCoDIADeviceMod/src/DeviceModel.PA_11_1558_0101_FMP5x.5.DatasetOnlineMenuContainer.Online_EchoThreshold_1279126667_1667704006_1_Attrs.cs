/*
 * Builds fixed arrays of decorator attributes, one array per menu entry. The menu framework reads
 * these arrays to get each entry's style, access mode, child list, label and minimum user level.
 * Each private static method creates a new array sized to exactly the number of slots it fills,
 * assigns the slots in index order and returns it, so two calls never share an array. Every method
 * fills slots 0 to 3 in the same pattern: a menu constraint, a style, Read access, and the type of
 * the entry's nested item list. The later slots carry the label and user-level attributes, and
 * their number and order vary by entry. No state is written, and the only value read from outside
 * the method bodies is _String_Parameters_LocalUserLevel.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.BasicDataObjects.Instance;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.Single;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.Integer;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.Boolean;
using CoDIA.Extension.DataTypes.AwlStl;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.Enum;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.String;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.TimeSpan;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.DateTime;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.Float.IEEE.Float;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.Float.IEEE.Double;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.Octet.Generic.Packed;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.Octet.Generic.String;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.Bit.Generic.Packed;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.Domain.Generic.Packed;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.Sequence;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.Integer.Integer2;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.Integer.Integer16;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.Integer.Integer32;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.Integer.Unsigned8;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.Integer.Unsigned16;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.Integer.Unsigned32;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.Octet.Generic.Array;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.Structure;
using CoDIA.BasicDataTypes.BasicDataObjects.Types.Primitive.Structure.Group;
using CoDIA.Extension.Services.Communications.Profibus.Dpv1;
using CoDIA.Extension.DataTypes.Profibus;
using CoDIA.Extension.Services.Communications.LowerLevel.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.BasicDataObjects.Instance;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.EventArgs;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Interface;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.Container;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.Delta;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Infrastructure.ApplicationEvent;
using CoDIA.Extension.Services.CodiaCallbackService.ApplicationEvent;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.Tools;
using CoDIA.Extension.Frameworks.DataObjects.Delta;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.Meta;
using CoDIA.Extension.DataTypes.Hart;
using CoDIA.Extension.DataTypes.Gsd;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ModulePartition;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Container;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ModulePartition.ModuleMenu;
using CoDIA.Services.LowerLevelCommunications;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ModulePartition.ModuleBlock;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System.ServiceModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDInterfaces.Container;
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Tools;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDInterfaces.Constraints;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EventArgs;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Library;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Groups;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommandConstraints;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {

        /// <summary>
        /// Builds the attributes for an Input-style entry at Service level. The array length of 6
        /// matches the six assignments below. Adding an attribute without raising the length makes
        /// the new attrs[6] write throw IndexOutOfRangeException at run time, not at compile time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoThreshold_1279126667_1667704006_1_Attrs() { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            // Slot 0 holds the menu constraint in every method here. It takes no arguments, so the
            // constraint itself carries no per-entry data.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Input);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // typeof passes the list type itself, not an instance. A type with exactly this name
            // must be reachable from this class, or the file does not compile.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoThreshold_1279126667_1667704006_1_MenuItemsList));
            // The arguments are, in order: a resource set name, a key, an identifier string, the
            // English text, and a description. Entries without their own description pass the
            // literal "no description available". The Page-style entry further down uses the same
            // key "EchoThreshold" but a different identifier string and a different description.
            attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "EchoThreshold", "a0c1a2c9-19fb-a19e-a27a-acccbe94b157", "Echo threshold", "no description available");
            // The enum is cast to UInt16 because the level is passed as a number.
            // _String_Parameters_LocalUserLevel is read from this static method, so it must itself
            // be a static or constant member of the class.
            attrs[5] = new UserLevelValidityAttribute ((UInt16)EnumHartUserLevels.Service, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

        /// <summary>
        /// Builds a Group-style entry with seven slots. It writes the same Operator user-level
        /// attribute both before the label (slot 4) and after it (slot 6), so its indices differ
        /// from the six-slot entries. Code that looks up the label by position would find it at
        /// slot 5 here, not slot 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings1_1286539670_1756125851_1_Attrs() { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_1286539670_1756125851_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute ((UInt16)EnumHartUserLevels.Operator, _String_Parameters_LocalUserLevel);
            // The key "EndOfCommisioning" is spelled differently from the English text. It has to
            // match the resource key exactly as written, so leave it unchanged even though it
            // looks misspelled.
            attrs[5] = new ConstantLabelAttribute ("DeviceModelResources", "EndOfCommisioning", "17ea07e8-5140-fc3c-15b0-daa9de88c4c6", "End of commissioning", "no description available");
            attrs[6] = new UserLevelValidityAttribute ((UInt16)EnumHartUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

        /// <summary>
        /// Builds an Input-style entry at Operator level with the six-slot layout: style, access,
        /// list, label, then user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpert_1292232450_1667704006_1_Attrs() { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Input);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpert_1292232450_1667704006_1_MenuItemsList));
            // The key "MappingX" and the text "Mapping" are separate arguments. Changing one does
            // not change the other.
            attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "MappingX", "80c6b2bd-270d-b6a4-9775-376c503d534c", "Mapping", "no description available");
            attrs[5] = new UserLevelValidityAttribute ((UInt16)EnumHartUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

        /// <summary>
        /// Builds an Input-style entry at Service level. Apart from the list type, key, identifier
        /// and text, its layout is identical to the echo-threshold Input entry above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1296639757_149442540_1_Attrs() { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Input);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1296639757_149442540_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "ModuleMainboard", "0decc2a6-23ed-d5d5-be65-a3cbc7a2bb98", "Mainboard module", "no description available");
            attrs[5] = new UserLevelValidityAttribute ((UInt16)EnumHartUserLevels.Service, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

        /// <summary>
        /// Builds a Group-style entry with the same seven-slot layout as the other Group entries in
        /// this file. The user-level attribute appears at slots 4 and 6, with the label between
        /// them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustments2_1298856641_1756125851_1_Attrs() { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustments2_1298856641_1756125851_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute ((UInt16)EnumHartUserLevels.Operator, _String_Parameters_LocalUserLevel);
            // The English text "Probe adjustments " ends with a trailing space. It is passed
            // through exactly as written.
            attrs[5] = new ConstantLabelAttribute ("DeviceModelResources", "ProbeAdjustments", "1607060f-5760-aceb-dc7e-d5a6ada4a1bd", "Probe adjustments ", "no description available");
            attrs[6] = new UserLevelValidityAttribute ((UInt16)EnumHartUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

        /// <summary>
        /// Builds a Method-style entry that fills only the four common slots: no label and no
        /// user-level attribute. Any change that assumes every array has a label at slot 4 would
        /// read index 4 of a four-element array here and throw.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1S_1312558958_1756125851_1_Attrs() { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new EDDMenuConstraintAttribute();
            // Method is the only style in this file for which the array stops after the item list.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments1S_1312558958_1756125851_1_MenuItemsList));
            return attrs; 
        }

        /// <summary>
        /// Builds a Group-style entry. Its name differs from the Method entry above only by the
        /// Wizard_ prefix, but it points to a different list type and adds the label and user-level
        /// slots, giving seven elements instead of four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1S_1312558958_1756125851_1_Attrs() { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments1S_1312558958_1756125851_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute ((UInt16)EnumHartUserLevels.Operator, _String_Parameters_LocalUserLevel);
            // The key "ApplicationAdjustments" is not used by the Method entry above, because that
            // entry has no label attribute.
            attrs[5] = new ConstantLabelAttribute ("DeviceModelResources", "ApplicationAdjustments", "a7956cfd-2f2c-f81b-e3eb-1c415d33691d", "Application adjustments", "no description available");
            attrs[6] = new UserLevelValidityAttribute ((UInt16)EnumHartUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

        /// <summary>
        /// Builds a Group-style entry with seven slots, the same Operator level before and after
        /// the label, matching the other Group entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_1314948974_1756125851_1_Attrs() { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4c_1314948974_1756125851_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute ((UInt16)EnumHartUserLevels.Operator, _String_Parameters_LocalUserLevel);
            // The English text contains a slash and spaces ("Check output / signal"). These are
            // passed through as ordinary characters, while the key "CheckOutputSignal" uses none
            // of them.
            attrs[5] = new ConstantLabelAttribute ("DeviceModelResources", "CheckOutputSignal", "1df608f0-323e-fe0e-29f1-dec2dfde9ed0", "Check output / signal", "no description available");
            attrs[6] = new UserLevelValidityAttribute ((UInt16)EnumHartUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

        /// <summary>
        /// Builds a Page-style entry at Service level. It shares the key "EchoThreshold" with the
        /// Input entry at the top of the file but passes its own identifier string and description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoThresholdPage_1316117758_1279126667_1_Attrs() { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoThresholdPage_1316117758_1279126667_1_MenuItemsList));
            // Page entries put a "Tooling Page #…" string in the description slot instead of the
            // placeholder text. The external-input page further down is the exception and passes
            // "no description available".
            attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "EchoThreshold", "0c05f79c-e7eb-83c9-c9b3-b5c6c390c9c0", "Echo threshold", "Tooling Page #65");
            attrs[5] = new UserLevelValidityAttribute ((UInt16)EnumHartUserLevels.Service, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

        /// <summary>
        /// Builds a Page-style entry at Service level, with the same six-slot layout as the
        /// echo-threshold page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1323234305_1108970174_1_Attrs() { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_1323234305_1108970174_1_MenuItemsList));
            // Here the description string is "Tooling Page #49.1", which includes a decimal part,
            // unlike the plain "#65" of the echo-threshold page.
            attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "SensorModule", "aa89c39a-0bfd-c6d3-9d6b-a3cfd1b2bc2f", "Sensor module", "Tooling Page #49.1");
            attrs[5] = new UserLevelValidityAttribute ((UInt16)EnumHartUserLevels.Service, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

        /// <summary>
        /// The first of four Input-style entries whose method names differ only in the last number
        /// (1 to 4). In each, that number appears as the suffix of the list type and the key and as
        /// the number in the English text. For example, method _2 uses list type _2_MenuItemsList,
        /// key AnalogOutputX_LangNeutral_2 and text "Analog output 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1331737515_767299383_1_Attrs() { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Input);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1331737515_767299383_1_MenuItemsList));
            // The identifier strings of the four analog-output entries differ from one another in
            // a single character. When copying one of these methods to add another entry, change
            // the identifier as well as the number suffixes.
            attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "f9241542-6859-2b40-f2e7-2528fbbca79b", "Analog output 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute ((UInt16)EnumHartUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

        /// <summary>
        /// Second entry of the numbered analog-output set: Input style, Operator level, six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1331737515_767299383_2_Attrs() { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Input);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1331737515_767299383_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "AnalogOutputX_LangNeutral_2", "f9241542-6859-2b40-f2e7-2528fcbca79b", "Analog output 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute ((UInt16)EnumHartUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

        /// <summary>
        /// Third entry of the numbered analog-output set. Its structure is identical to the first
        /// and second; only the suffix-dependent values change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1331737515_767299383_3_Attrs() { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Input);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1331737515_767299383_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "AnalogOutputX_LangNeutral_3", "f9241542-6859-2b40-f2e7-2528fdbca79b", "Analog output 3", "no description available");
            attrs[5] = new UserLevelValidityAttribute ((UInt16)EnumHartUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

        /// <summary>
        /// Fourth entry of the numbered analog-output set, with the same structure as the first
        /// three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1331737515_767299383_4_Attrs() { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Input);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1331737515_767299383_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "AnalogOutputX_LangNeutral_4", "f9241542-6859-2b40-f2e7-2528febca79b", "Analog output 4", "no description available");
            attrs[5] = new UserLevelValidityAttribute ((UInt16)EnumHartUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

        /// <summary>
        /// Builds a Page-style entry at Operator level, unlike the two Service-level Page entries
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage1_1357543760_1170783003_1_Attrs() { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage1_1357543760_1170783003_1_MenuItemsList));
            // The key ends in "_1" and the English text ends in "1", matching the "Page1" part of
            // the method name and the "#74.1" description.
            attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "SensorPropertiesX_1", "f8080504-5442-fb04-0610-115f28b3f5a8", "Sensor properties 1", "Tooling Page #74.1");
            attrs[5] = new UserLevelValidityAttribute ((UInt16)EnumHartUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

        /// <summary>
        /// Builds a Page-style entry gated at the Maintenace level. That enum member's name is used
        /// exactly as the enum declares it. This page passes the placeholder description instead of
        /// a "Tooling Page" string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExtInputPage_1362570453_1368903192_1_Attrs() { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExtInputPage_1362570453_1368903192_1_MenuItemsList));
            // The key "ExternalInput" is shared with the Input entry that follows. The two calls
            // differ in identifier string, style and the list type in slot 3.
            attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "ExternalInput", "d884ced2-0ff9-8d99-9c60-bed9a1b35e5c", "External input", "no description available");
            attrs[5] = new UserLevelValidityAttribute ((UInt16)EnumHartUserLevels.Maintenace, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

        /// <summary>
        /// Builds an Input-style entry at the same Maintenace level as the external-input page.
        /// Both entries therefore require the same user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalInput_1368903192_1667704006_1_Attrs() { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Input);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalInput_1368903192_1667704006_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "ExternalInput", "a797a8df-2e02-bfa4-9181-97deb5bbc746", "External input", "no description available");
            attrs[5] = new UserLevelValidityAttribute ((UInt16)EnumHartUserLevels.Maintenace, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

        /// <summary>
        /// Builds an Input-style analog-output entry with a different numeric prefix from the
        /// numbered set above. It reuses the key AnalogOutputX_LangNeutral_1 and the text "Analog
        /// output 1", but passes its own identifier string and its own list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1377425407_1972986891_1_Attrs() { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Input);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1377425407_1972986891_1_MenuItemsList));
            // Because this key and text are the same as those of the first analog-output entry,
            // the identifier string and the list type in slot 3 are the only arguments that
            // distinguish this entry's label and items from that one.
            attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "13e0261c-8e37-1849-07d5-1b3925edc694", "Analog output 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute ((UInt16)EnumHartUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return attrs; 
        }
    }
}
