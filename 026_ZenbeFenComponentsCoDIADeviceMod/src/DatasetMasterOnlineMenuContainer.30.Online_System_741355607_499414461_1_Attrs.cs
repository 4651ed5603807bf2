/*
 * Static factories supply, for each menu node of the online device model, a newly built array of
 * decorator attributes that a caller can attach to that node. Each array pairs a menu constraint
 * marker with a fixed menu style, unconditionalWritable access and the type of the node's item
 * list. Most arrays also carry a label from DeviceModelResources and a user-level validity rule.
 * The methods keep no state of their own. Apart from the class member
 * _String_Parameters_LocalUserLevel, which most of them pass along, they depend only on constants,
 * so calls can happen in any order and any number of times.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Documentation;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ProtocolSpecificDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SortedObjectList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodContainer;
using CoDIA.Extension.Frameworks.EDDDataObjects.TypeConverters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validators;
using CoDIA.Extension.Frameworks.DataObjects.TypeConverters;
using CoDIA.Extension.Frameworks.DataObjects.Validators;
using CoDIA.Extension.Frameworks.DataObjects.LocalizationManager;
using CoDIA.Extension.Frameworks.DataObjects.ErrorHandling;
using CoDIA.Extension.Frameworks.DataObjects.DataItems;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UserLevels;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataDescriptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
  {
    #region Real Container Code

    /// <summary>
    /// Describes the System node as a SubMenu. Its children are not listed here; the value-list
    /// attribute names them by type through Online_System_741355607_499414461_1_MenuItemsList.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_System_741355607_499414461_1_Attrs()
    {
      // A new array and new attribute objects are created on every call, so a caller that changes
      // the returned array does not affect later callers. The user-level rule passes level 1
      // together with _String_Parameters_LocalUserLevel, the same pairing used by nearly every
      // node in this file.
      return new DataObjectDecoratorAttributeBase[] {
				        new EDDMenuConstraintAttribute(),
				        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
				        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.unconditionalWritable),
				        new ConstantEDDMenuValueListAttribute(typeof(Online_System_741355607_499414461_1_MenuItemsList)),
				        new ConstantLabelAttribute("DeviceModelResources", "System", "4b4a4542-757b-6b83-7557-6b9af1d9daf6", "System", "no description available"),
				        new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
				           };
    }
    /// <summary>
    /// First of two Action nodes labelled with the SensorCalibration key. Both share the stem
    /// Online_SetZeroWeight_742523874 but differ in the second number, the label identifier string
    /// and the item list type, so each binds to its own item list. NotPrintable is added here, as
    /// on every Action node in this file.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_SetZeroWeight_742523874_2142573347_1_Attrs()
    {
      // The attribute order matches the other Action nodes: constraint, not-printable flag, style,
      // access, value list, label, user level.
      return new DataObjectDecoratorAttributeBase[] {
				        new EDDMenuConstraintAttribute(),
				        new NotPrintableAttribute(),
				        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action),
				        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.unconditionalWritable),
				        new ConstantEDDMenuValueListAttribute(typeof(Online_SetZeroWeight_742523874_2142573347_1_MenuItemsList)),
				        new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "f0fddfb0-b8b1-a2a9-8188-9fe5b5d4cc8f", "Sensor calibration", "no description available"),
				        new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
				           };
    }
    /// <summary>
    /// Second SensorCalibration Action node. Its default text "Sensor calibration" matches the one
    /// above, so the two entries differ only in identifier string and in which item list they are
    /// bound to.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_SetZeroWeight_742523874_1597196885_1_Attrs()
    {
      // Changes to the shared label text must be made in both SetZeroWeight methods to keep the
      // two entries alike.
      return new DataObjectDecoratorAttributeBase[] {
				        new EDDMenuConstraintAttribute(),
				        new NotPrintableAttribute(),
				        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action),
				        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.unconditionalWritable),
				        new ConstantEDDMenuValueListAttribute(typeof(Online_SetZeroWeight_742523874_1597196885_1_MenuItemsList)),
				        new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "f0fddfaf-bcb6-a7a5-838b-a4e9b3d4cc8f", "Sensor calibration", "no description available"),
				        new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
				           };
    }
    /// <summary>
    /// The only node here whose label is dynamic: DynamicLabelAttribute takes its text from the
    /// parameter path Parameters.IOM_SlotNumber_2 instead of a resource key. The same path appears
    /// in the DependencyAttribute, which links that parameter to the _GlobalDep type. This node
    /// also carries no UserLevelValidityAttribute, unlike every other node in this file.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_IOModule2_756345141_2006750475_1_Attrs()
    {
      // Both references to Parameters.IOM_SlotNumber_2 are plain strings that no compiler checks,
      // so renaming that parameter requires updating both here.
      return new DataObjectDecoratorAttributeBase[] {
				        new EDDMenuConstraintAttribute(),
				        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
				        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.unconditionalWritable),
				        new DependencyAttribute(typeof(Online_IOModule2_756345141_2006750475_1_MenuItemsList_GlobalDep),
							"Parameters.IOM_SlotNumber_2"),
				        new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule2_756345141_2006750475_1_MenuItemsList)),
				        new DynamicLabelAttribute("Parameters.IOM_SlotNumber_2")
				           };
    }
    /// <summary>
    /// First of a pair of DisplayGroup nodes for the CIModbus_Config stem. The _1 and _2 methods
    /// share the Page1 key, identifier string and "Page 1" text, and differ only in the item list
    /// type.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_CIModbus_Config_760168943_873842427_1_Attrs()
    {
      // Because both pages carry identical label arguments, a change to the label must be made in
      // both methods to keep them consistent.
      return new DataObjectDecoratorAttributeBase[] {
				        new EDDMenuConstraintAttribute(),
				        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayGroup),
				        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.unconditionalWritable),
				        new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_Config_760168943_873842427_1_MenuItemsList)),
				        new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a344-1f17-3516-2d7763374482", "Page 1", "no description available"),
				        new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
				           };
    }
    /// <summary>
    /// Second page of the CIModbus_Config pair. It is bound to the _2 item list; everything else
    /// matches the _1 method above.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_CIModbus_Config_760168943_873842427_2_Attrs()
    {
      // Swapping the _1 and _2 list types between these two methods would silently exchange the
      // contents of the two pages, since their labels are identical.
      return new DataObjectDecoratorAttributeBase[] {
				        new EDDMenuConstraintAttribute(),
				        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayGroup),
				        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.unconditionalWritable),
				        new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_Config_760168943_873842427_2_MenuItemsList)),
				        new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a344-1f17-3516-2d7763374482", "Page 1", "no description available"),
				        new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
				           };
    }
    /// <summary>
    /// Density profile simulation SubMenu. It is the only node whose user-level rule passes level 5
    /// instead of 1, and the only SubMenu that is also marked not printable.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_DensityProfileSimulation_783056311_2128910340_1_Attrs()
    {
      // The level argument is cast to byte, so any replacement value must stay within 0 to 255.
      return new DataObjectDecoratorAttributeBase[] {
				        new EDDMenuConstraintAttribute(),
				        new NotPrintableAttribute(),
				        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
				        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.unconditionalWritable),
				        new ConstantEDDMenuValueListAttribute(typeof(Online_DensityProfileSimulation_783056311_2128910340_1_MenuItemsList)),
				        new ConstantLabelAttribute("DeviceModelResources", "DensityProfileSimulation", "742d1ff6-471a-13f4-2b0d-519151502143", "Density profile simulation", "no description available"),
				        new UserLevelValidityAttribute((byte)5, _String_Parameters_LocalUserLevel)
				           };
    }
    /// <summary>
    /// DisplayGroup pair for the CIModbusGPValuesExpert stem. Like the CIModbus_Config pair, the _1
    /// and _2 variants repeat the same Page1 label arguments and differ only in item list type.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_CIModbusGPValuesExpert_799170259_1965633919_1_Attrs()
    {
      // The label identifier string here differs from the CIModbus_Config pages even though the
      // key and text are both Page1, so pages from different stems stay distinguishable.
      return new DataObjectDecoratorAttributeBase[] {
				        new EDDMenuConstraintAttribute(),
				        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayGroup),
				        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.unconditionalWritable),
				        new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusGPValuesExpert_799170259_1965633919_1_MenuItemsList)),
				        new ConstantLabelAttribute("DeviceModelResources", "Page1", "b1b5b9aa-e88a-bfa4-c3bb-d4d36221284e", "Page 1", "no description available"),
				        new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
				           };
    }
    /// <summary>
    /// Second page of the GPValuesExpert pair, bound to the _2 item list.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_CIModbusGPValuesExpert_799170259_1965633919_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
				        new EDDMenuConstraintAttribute(),
				        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayGroup),
				        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.unconditionalWritable),
				        new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusGPValuesExpert_799170259_1965633919_2_MenuItemsList)),
				        new ConstantLabelAttribute("DeviceModelResources", "Page1", "b1b5b9aa-e88a-bfa4-c3bb-d4d36221284e", "Page 1", "no description available"),
				        new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
				           };
    }
    /// <summary>
    /// Tank values SubMenu, built like the System node: constant label, level 1 user rule, no
    /// not-printable flag. The second number in its name, 499414461, matches the one in the System
    /// node's name.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_TankValuesExpert_801959107_499414461_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
				        new EDDMenuConstraintAttribute(),
				        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
				        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.unconditionalWritable),
				        new ConstantEDDMenuValueListAttribute(typeof(Online_TankValuesExpert_801959107_499414461_1_MenuItemsList)),
				        new ConstantLabelAttribute("DeviceModelResources", "TankValues", "e6e7e4e9-0fdd-a0b3-977b-2b6e673c4667", "Tank values", "no description available"),
				        new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
				           };
    }
    /// <summary>
    /// First page of the CIV1_Config DisplayGroup pair, with the same shape as the other Page1
    /// pairs.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_CIV1_Config_804301775_1403950333_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
				        new EDDMenuConstraintAttribute(),
				        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayGroup),
				        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.unconditionalWritable),
				        new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_Config_804301775_1403950333_1_MenuItemsList)),
				        new ConstantLabelAttribute("DeviceModelResources", "Page1", "aa47453c-7745-1d1d-f110-0f9c7c68728f", "Page 1", "no description available"),
				        new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
				           };
    }
    /// <summary>
    /// Second CIV1_Config page, differing from the first only in item list type.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_CIV1_Config_804301775_1403950333_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
				        new EDDMenuConstraintAttribute(),
				        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayGroup),
				        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.unconditionalWritable),
				        new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_Config_804301775_1403950333_2_MenuItemsList)),
				        new ConstantLabelAttribute("DeviceModelResources", "Page1", "aa47453c-7745-1d1d-f110-0f9c7c68728f", "Page 1", "no description available"),
				        new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
				           };
    }
    /// <summary>
    /// First page of the CIModbusDiscreteSelectorExpert pair; its label arguments repeat in the _2
    /// method below.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_CIModbusDiscreteSelectorExpert_837981120_2041449654_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
				        new EDDMenuConstraintAttribute(),
				        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayGroup),
				        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.unconditionalWritable),
				        new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusDiscreteSelectorExpert_837981120_2041449654_1_MenuItemsList)),
				        new ConstantLabelAttribute("DeviceModelResources", "Page1", "44625011-db8f-8181-9679-a8e8d85ee2f6", "Page 1", "no description available"),
				        new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
				           };
    }
    /// <summary>
    /// Second DiscreteSelectorExpert page, bound to the _2 item list.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_CIModbusDiscreteSelectorExpert_837981120_2041449654_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
				        new EDDMenuConstraintAttribute(),
				        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayGroup),
				        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.unconditionalWritable),
				        new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusDiscreteSelectorExpert_837981120_2041449654_2_MenuItemsList)),
				        new ConstantLabelAttribute("DeviceModelResources", "Page1", "44625011-db8f-8181-9679-a8e8d85ee2f6", "Page 1", "no description available"),
				        new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
				           };
    }
    /// <summary>
    /// Action node under the CalibrationValue key. Unlike the SetZeroWeight pair, the _1 and _2
    /// variants share the same label identifier string and differ only in item list type.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1ResLowExpert_838036880_1446138721_1_Attrs()
    {
      // Like the other Action nodes, this one is flagged not printable ahead of its style
      // attribute.
      return new DataObjectDecoratorAttributeBase[] {
				        new EDDMenuConstraintAttribute(),
				        new NotPrintableAttribute(),
				        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action),
				        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.unconditionalWritable),
				        new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1ResLowExpert_838036880_1446138721_1_MenuItemsList)),
				        new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311eafd-4a23-e713-09db-19e2f0d5e0f0", "Calibration value", "no description available"),
				        new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
				           };
    }
    /// <summary>
    /// Second CalibrationValue action, bound to the _2 item list.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1ResLowExpert_838036880_1446138721_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
				        new EDDMenuConstraintAttribute(),
				        new NotPrintableAttribute(),
				        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action),
				        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.unconditionalWritable),
				        new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1ResLowExpert_838036880_1446138721_2_MenuItemsList)),
				        new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311eafd-4a23-e713-09db-19e2f0d5e0f0", "Calibration value", "no description available"),
				        new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
				           };
    }
    /// <summary>
    /// Single Action node for the EnterReferencePosition stem, labelled with the
    /// ReferenceCalibration key and marked not printable like the other actions.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_EnterReferencePosition_839083597_154770770_1_Attrs()
    {
      // The label key ReferenceCalibration differs from the method stem EnterReferencePosition, so
      // a search by one name will not find the other.
      return new DataObjectDecoratorAttributeBase[] {
				        new EDDMenuConstraintAttribute(),
				        new NotPrintableAttribute(),
				        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action),
				        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.unconditionalWritable),
				        new ConstantEDDMenuValueListAttribute(typeof(Online_EnterReferencePosition_839083597_154770770_1_MenuItemsList)),
				        new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "211617f5-5642-3d4e-3233-cbf7c39eada2", "Reference calibration", "no description available"),
				        new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
				           };
    }

    #endregion
  }
}
