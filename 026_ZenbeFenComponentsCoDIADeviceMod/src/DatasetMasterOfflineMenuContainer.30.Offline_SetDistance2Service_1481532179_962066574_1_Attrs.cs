/*
 * Builds the decorator attributes for a set of menu nodes in the offline device model. Each
 * private static method returns a new array that sets one node's menu constraint, display style,
 * read-only access, item-list type, label and user-level check. The methods keep no state and do
 * not call each other, so no call order matters. Each call allocates a fresh array, so two callers
 * never share one instance. The methods differ only in their style, the optional not-printable
 * marker, the list type, the label arguments and the first user-level argument.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataStorage.Value;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.FilterValue;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.AppConfigAttributes;
using CoDIA.Extension.Frameworks.DataObjects.BaseDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BaseDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.ProtocolSpecific.HART;
using CoDIA.Extension.Services.DataChangedEventArgs;
using CoDIA.Extension.Services.ProtocolSpecific.HART.DataChangedEventArgs;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Exceptions;
using CoDIA.Constants;
using CoDIA.Extension.Frameworks.DataObjects.EventArgs;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Communication.HART;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.ProtocolSpecific.HART;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
     /// <summary>
     /// Menu node that contains groups of other MenuItems.
     /// The groups are visual elements and can be used to structure the node items for the EDD user.
       /// </summary>
     public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
     {
          /// <summary>
          /// Describes a GroupContainer node labelled "Move displacer". NotPrintableAttribute
          /// appears only in the GroupContainer methods of this class, never in the GroupReadOnly
          /// or Page ones. The child items come from the list type whose name repeats this method's
          /// name with "_MenuItemsList" in place of "_Attrs", so renaming one means renaming the
          /// other.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_SetDistance2Service_1481532179_962066574_1_Attrs()
          {
               // Every method in this class adds its entries in the same order: constraint,
               // optional not-printable, style, access, item list, label, user level. Keeping that
               // order makes a new node easy to check against its neighbours.
               return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupContainer),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SetDistance2Service_1481532179_962066574_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","MoveDisplacer","1320788f-12f0-ded2-c1ad-8ddad0c9a4ab","Move displacer","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// A GroupReadOnly node labelled "Pressure". Like every other GroupReadOnly node here, it
          /// carries no not-printable marker.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_TB_ConfigPressure_1490411556_1327493042_1_Attrs()
          {
               // Access is ReadOnly here, as it is in every method of this class whatever the
               // style.
               return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupReadOnly),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TB_ConfigPressure_1490411556_1327493042_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","Pressure","94b9a6da-1119-d0cc-a895-69cb5c51543e","Pressure","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// Another GroupContainer node with the not-printable marker. It is the only one whose
          /// fifth label argument holds real text instead of "no description available". That text
          /// is passed through unchanged, so editing it changes only this node's label entry.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_ReferenceCalibrationFinished_1492509349_1358477317_1_Attrs()
          {
               // The label uses key "ReferenceCalibration" with the visible text "Reference
               // calibration". The same resource set "DeviceModelResources" is the first label
               // argument in all methods here.
               return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupContainer),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceCalibrationFinished_1492509349_1358477317_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","ReferenceCalibration","8eafb343-4645-f204-d9fd-f71a193d3f43","Reference calibration","WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time."),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// The only method whose UserLevelValidityAttribute takes 3 as its first argument. Every
          /// other method passes 1. All of them pass _String_Parameters_LocalUserLevel as the
          /// second argument, so changing this number affects this node alone.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetMBDiagnositcs3_1492515313_526123732_1_Attrs()
          {
               // A GroupReadOnly node whose label key "XDiagnostics_MB" maps to the text "MB
               // diagnostics".
               return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupReadOnly),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetMBDiagnositcs3_1492515313_526123732_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","XDiagnostics_MB","0700ed07-552f-e7c7-cbc7-a2f4f09fe4bc","MB diagnostics","no description available"),
                    new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// A GroupReadOnly node labelled "Digital D3-4" at user level 1, built the same way as
          /// the Pressure node apart from its list type and label.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_DigitalD34Expert_1498145655_1056328637_1_Attrs()
          {
               // The list type passed below is the only thing that ties this node to its child
               // items.
               return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupReadOnly),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD34Expert_1498145655_1056328637_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","DigitalX_D3_4","7b8fe6bc-1c0b-d6b7-8f93-77ce8f888d41","Digital D3-4","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// A GroupReadOnly node labelled "Level". Apart from its list type and label arguments,
          /// it matches the Pressure, Digital D3-4 and Diagnostic list nodes.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_TankConfigLevel_1499060836_1327493042_1_Attrs()
          {
               // Its label uses key "Level" with the identical visible text "Level".
               return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupReadOnly),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TankConfigLevel_1499060836_1327493042_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","Level","adbec0e3-2903-c425-2830-233c5f584841","Level","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// A Page-style node labelled "Page 1". It uses the key "Page1" like the seven
          /// InputOutputHARTDeviceX pages, but a different third label argument. So two label
          /// entries share a key and are told apart only by that argument.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_SysUnits_1505665775_631364359_1_Attrs()
          {
               // Its style is Page rather than a group style, and, like every Page node here, it
               // has no not-printable marker.
               return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SysUnits_1505665775_631364359_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","Page1","4a46403b-8365-2c28-4662-269487905603","Page 1","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// A GroupReadOnly node labelled "Diagnostic list". Its key "DiagnosticsList" and its
          /// visible text differ slightly, and both are kept as written.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1522141047_1183416581_1_Attrs()
          {
               // Same attribute set as the other GroupReadOnly nodes, with its own list type.
               return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupReadOnly),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1522141047_1183416581_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","d6a3e1dc-29fe-9988-a98d-7fd7a8c8d1b2","Diagnostic list","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// The first of two EnterCalValue2mAExpert nodes, suffixes _1 and _2. They are
          /// GroupContainer nodes with the not-printable marker, and they differ only in the list
          /// type they pass.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue2mAExpert_1525739423_1446138721_1_Attrs()
          {
               // The label key "CalibrationValue2mA" maps to the visible text "High current
               // value". The pair of methods shares this key and its third label argument.
               return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupContainer),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue2mAExpert_1525739423_1446138721_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","CalibrationValue2mA","1e1f250f-0e37-d8d0-3fe9-1a57d7d9c18f","High current value","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// The second EnterCalValue2mAExpert node. It is identical to the _1 variant except that
          /// it points at the _2 item-list type, so each copy can list different children under the
          /// same label.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue2mAExpert_1525739423_1446138721_2_Attrs()
          {
               // Any change to the label or user level here must be mirrored in the _1 variant if
               // the two nodes are to stay alike.
               return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupContainer),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue2mAExpert_1525739423_1446138721_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","CalibrationValue2mA","1e1f250f-0e37-d8d0-3fe9-1a57d7d9c18f","High current value","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// The first of seven InputOutputHARTDeviceX Page nodes, suffixes _1 to _7. The seven
          /// have identical style, access, label and user-level arguments, and only the item-list
          /// type changes with the suffix.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_1_Attrs()
          {
               // All seven pages pass the same key "Page1" and the same third label argument, so
               // they show the same "Page 1" text.
               return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_1527350225_440460300_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","Page1","b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48","Page 1","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// The second InputOutputHARTDeviceX page, bound to the _2 item-list type.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_2_Attrs()
          {
               // Same attributes as the _1 page, so editing one page's label or level leaves the
               // other six unchanged.
               return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_1527350225_440460300_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","Page1","b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48","Page 1","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// The third InputOutputHARTDeviceX page, bound to the _3 item-list type.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_3_Attrs()
          {
               // Attributes match the _1 page entry for entry.
               return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_1527350225_440460300_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","Page1","b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48","Page 1","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// The fourth InputOutputHARTDeviceX page, bound to the _4 item-list type.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_4_Attrs()
          {
               // Attributes match the _1 page entry for entry.
               return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_1527350225_440460300_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","Page1","b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48","Page 1","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// The fifth InputOutputHARTDeviceX page, bound to the _5 item-list type.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_5_Attrs()
          {
               // Attributes match the _1 page entry for entry.
               return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_1527350225_440460300_5_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","Page1","b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48","Page 1","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// The sixth InputOutputHARTDeviceX page, bound to the _6 item-list type.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_6_Attrs()
          {
               // Attributes match the _1 page entry for entry.
               return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_1527350225_440460300_6_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","Page1","b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48","Page 1","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
          }
          /// <summary>
          /// The seventh and last InputOutputHARTDeviceX page, bound to the _7 item-list type.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_7_Attrs()
          {
               // Like every method here, it returns a new seven-element array built inline, with
               // nothing cached between calls.
               return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_1527350225_440460300_7_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","Page1","b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48","Page 1","no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
          }
     }
}
