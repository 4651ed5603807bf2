/*
 * Builds, for a set of online menus of the HART session container, the fixed arrays of decorator
 * attributes that describe each menu. Each private static method takes no input, allocates a new
 * array on every call, fills every slot with newly constructed attribute objects and returns it.
 * No state is shared between calls except the static _String_Parameters_LocalUserLevel member,
 * which every array's last attribute receives. The arrays follow one layout: a menu constraint
 * first, then an optional not-printable marker, then style, VIEW access, the item-list type, the
 * label, and the user-level validity last. Methods whose names differ only in the trailing digit
 * differ only in the item-list type they point to.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        
        


        #region Data Attributes

        /// <summary>
        /// Returns a seven-element array for the Online_PlaceDisplacer menu in the full layout,
        /// with the not-printable marker in slot 1, so style, access, item list, label and user
        /// level sit at slots 2 to 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PlaceDisplacer_654494098_1358477317_1_Attrs()
        {
          // The length must equal the number of assignments below. Seven slots are filled, indices
          // 0 to 6, so a smaller array would throw IndexOutOfRangeException on the last store and
          // a larger one would return trailing null entries.
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
          // The menu constraint goes first in every array of this file, which keeps slot 0 the
          // same kind of attribute for all menus here.
          dataAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          // Only the seven-slot arrays carry this marker. The six-slot arrays for Online_HTMS and
          // the Online_HartDeviceInfo variants leave it out, which is why their later attributes
          // sit one index lower.
          dataAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
          // Dialog is the style for the Online_PlaceDisplacer, WaitFor4mACalStartExpert,
          // ConfirmMovement, CalValue1Expert and MeasureZeroWeight menus. Online_HTMS and
          // Online_SEDEUDebug use Window, and Online_DebugServo and the Online_HartDeviceInfo
          // variants use Group.
          dataAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
          // Every array in this file passes VIEW as the access value; no menu here gets a
          // different one.
          dataAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
          // Only the Type object is passed, not an instance. Because typeof is checked at compile
          // time, renaming or removing the list type breaks compilation here rather than failing
          // at run time.
          dataAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PlaceDisplacer_654494098_1358477317_1_MenuItemsList));
          // Five strings are passed in order: "DeviceModelResources", the key
          // "ReferenceCalibration", an identifier string, the text "Reference calibration" and "no
          // description available". The same first and last strings appear in every label of this
          // file.
          dataAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "4c5157dd-daba-a395-687b-80d3c4baceea", "Reference calibration", "no description available");
          // Passes 1 together with _String_Parameters_LocalUserLevel. Since this method is static,
          // that member is necessarily static or const, so every menu here reads the same shared
          // value.
          dataAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          // The caller receives the only reference to this freshly built array, so changing its
          // entries cannot affect the arrays returned by later calls.
          return dataAttributes;
        }

        /// <summary>
        /// Variant 1 of Online_WaitFor4mACalStartExpert uses the same seven-slot Dialog layout as
        /// Online_PlaceDisplacer; only the item list type and the label differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WaitFor4mACalStartExpert_677757136_285262496_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
          dataAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          dataAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
          dataAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
          dataAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
          dataAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_WaitFor4mACalStartExpert_677757136_285262496_1_MenuItemsList));
          // Variants 1 and 2 pass identical label arguments, including the same identifier string.
          // The two menus therefore carry the same label and differ only in the item list type in
          // slot 4.
          dataAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Start4mACalibrationSeq", "f316071c-3c3e-0c19-3718-3d784013827f", "Start 4 mA calibration", "no description available");
          dataAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return dataAttributes;
        }

        /// <summary>
        /// Variant 2 repeats variant 1 line for line except for slot 4, which names the _2 item
        /// list. Keep the two in step when changing the label, style or user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WaitFor4mACalStartExpert_677757136_285262496_2_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
          dataAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          dataAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
          dataAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
          dataAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
          // This typeof is the single difference from the variant 1 array; pointing both variants
          // at the same list would make their attribute sets identical.
          dataAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_WaitFor4mACalStartExpert_677757136_285262496_2_MenuItemsList));
          dataAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Start4mACalibrationSeq", "f316071c-3c3e-0c19-3718-3d784013827f", "Start 4 mA calibration", "no description available");
          dataAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return dataAttributes;
        }

        /// <summary>
        /// Online_ConfirmMovement builds the seven-slot Dialog layout. Its label key
        /// "MoveDisplacer" differs from the method's own name, so trace the label by key rather
        /// than by method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfirmMovement_679808607_1449453625_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
          dataAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          dataAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
          dataAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
          dataAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
          dataAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfirmMovement_679808607_1449453625_1_MenuItemsList));
          // The key and the text "Move displacer" follow the same key-then-identifier-then-text
          // order as every other label in this file.
          dataAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "d4eaf5e5-e7a6-b5a9-997c-a3d3b3424d87", "Move displacer", "no description available");
          dataAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return dataAttributes;
        }

        /// <summary>
        /// Variant 1 of Online_CalValue1Expert has seven slots, Dialog style, VIEW access and user
        /// level argument 1, and uses the _1 item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalValue1Expert_684854538_285262496_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
          dataAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          dataAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
          dataAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
          dataAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
          dataAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalValue1Expert_684854538_285262496_1_MenuItemsList));
          // The key "CalibrationValue1mA" and the text "Low current value" are different words, so
          // the text does not follow from the key. Both are passed explicitly and must be edited
          // separately.
          dataAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "5929ece2-169f-aca1-8583-8dd8c87dabaf", "Low current value", "no description available");
          dataAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return dataAttributes;
        }

        /// <summary>
        /// Variant 2 of Online_CalValue1Expert matches variant 1 in every slot except slot 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalValue1Expert_684854538_285262496_2_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
          dataAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          dataAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
          dataAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
          dataAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
          dataAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalValue1Expert_684854538_285262496_2_MenuItemsList));
          // Same key, identifier string and text as variant 1, so both variants carry one and the
          // same label.
          dataAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "5929ece2-169f-aca1-8583-8dd8c87dabaf", "Low current value", "no description available");
          dataAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return dataAttributes;
        }

        /// <summary>
        /// Online_HTMS returns six slots, not seven, because it omits the not-printable marker.
        /// Slot 1 therefore holds the style, Window here, and the user-level attribute lands at
        /// slot 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HTMS_685305069_1812099693_1_Attrs()
        {
          // Size six matches the six assignments that follow. Adding the not-printable marker
          // would require raising the length to seven and shifting every later index up by one.
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
          dataAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          // Window style, unlike the Dialog menus above; Online_SEDEUDebug is the only other
          // Window menu in this file.
          dataAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
          dataAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
          dataAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HTMS_685305069_1812099693_1_MenuItemsList));
          // Online_SEDEUDebug uses the same key "Page1" and the same text "Page 1", but the
          // identifier strings differ, so the two label calls are not identical.
          dataAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "534c4a3f-a361-544b-460e-c906eed2d1fb", "Page 1", "no description available");
          // As an example of the shift, the user-level attribute is at index 5 here, versus index
          // 6 in the seven-slot arrays.
          dataAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return dataAttributes;
        }

        /// <summary>
        /// Online_SEDEUDebug keeps the seven-slot layout with the not-printable marker, but it uses
        /// Window style and passes 5 as the user level argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SEDEUDebug_690061869_2033827438_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
          dataAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          dataAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
          dataAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
          dataAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
          dataAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SEDEUDebug_690061869_2033827438_1_MenuItemsList));
          dataAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4c46443f-7c4e-1b0f-060b-3c83817d6e53", "Page 1", "no description available");
          // This is one of only two arrays here that pass 5 instead of 1 as the first argument;
          // the other is Online_DebugServo. The second argument is the same shared member used
          // everywhere else.
          dataAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
          return dataAttributes;
        }

        /// <summary>
        /// Online_MeasureZeroWeight has two methods whose names differ in the middle number
        /// (2142573347 versus 1597196885) rather than in a trailing digit; both end in _1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasureZeroWeight_691211120_2142573347_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
          dataAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          dataAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
          dataAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
          dataAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
          dataAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasureZeroWeight_691211120_2142573347_1_MenuItemsList));
          // Same key and text "Sensor calibration" as the other MeasureZeroWeight method, but a
          // different identifier string. The _1/_2 pairs above, by contrast, share theirs.
          dataAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "124a3cd8-1bfd-d29c-7588-a9d1b1aba8da", "Sensor calibration", "no description available");
          dataAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return dataAttributes;
        }

        /// <summary>
        /// This is the second Online_MeasureZeroWeight method. Apart from the item list type and
        /// the identifier string in the label, its array matches the previous one slot for slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasureZeroWeight_691211120_1597196885_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
          dataAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          dataAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
          dataAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
          dataAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
          // Names the list type that carries the 1597196885 part of the name, which is what
          // distinguishes this attribute set from the 2142573347 one.
          dataAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasureZeroWeight_691211120_1597196885_1_MenuItemsList));
          dataAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "104a3cd8-1bfd-d29b-798d-aecdb3aeadde", "Sensor calibration", "no description available");
          dataAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return dataAttributes;
        }

        /// <summary>
        /// Online_DebugServo keeps the not-printable marker and seven slots, uses Group style, and
        /// passes 5 as the user level argument, like Online_SEDEUDebug.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DebugServo_713881838_111606028_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
          dataAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          dataAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
          // Group style; the Online_HartDeviceInfo arrays below are the only other Group menus,
          // and they use the six-slot layout.
          dataAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
          dataAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
          dataAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DebugServo_713881838_111606028_1_MenuItemsList));
          dataAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DebugServo", "b0b9b8b1-7443-342b-3b44-3098928c7875", "Debug servo", "no description available");
          // Passes 5, matching Online_SEDEUDebug; every other array in this file passes 1.
          dataAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
          return dataAttributes;
        }

        /// <summary>
        /// Online_HartDeviceInfo has six methods, _1 to _6, and each builds a six-slot Group array
        /// without the not-printable marker.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_1_Attrs()
        {
          // There are six slots because the not-printable marker is absent, so the label is at
          // index 4 and the user-level attribute at index 5.
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
          dataAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          dataAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
          dataAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
          dataAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_1_MenuItemsList));
          // All six HartDeviceInfo variants pass exactly these label arguments, identifier string
          // included, so they share one label.
          dataAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
          dataAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return dataAttributes;
        }

        /// <summary>
        /// Variant 2 is identical to variant 1 except that slot 3 names the _2 item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_2_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
          dataAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          dataAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
          dataAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
          // In the six-slot layout the item list sits at index 3, not 4, because the style moved
          // up to index 1.
          dataAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_2_MenuItemsList));
          dataAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
          dataAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return dataAttributes;
        }

        /// <summary>
        /// Variant 3 follows the same pattern and differs only in its item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_3_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
          dataAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          dataAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
          dataAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
          // Only the _3 suffix in this typeof separates this array from the other HartDeviceInfo
          // variants.
          dataAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_3_MenuItemsList));
          dataAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
          dataAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return dataAttributes;
        }

        /// <summary>
        /// Variant 4 is again identical to the others outside slot 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_4_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
          dataAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          dataAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
          dataAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
          // The item list for variant 4; the label in the next slot is the same shared one.
          dataAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_4_MenuItemsList));
          dataAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
          dataAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return dataAttributes;
        }

        /// <summary>
        /// Variant 5 uses the same six-slot Group layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_5_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
          dataAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          dataAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
          dataAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
          // The item list for variant 5; every other argument matches the other HartDeviceInfo
          // methods.
          dataAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_5_MenuItemsList));
          dataAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
          dataAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return dataAttributes;
        }

        /// <summary>
        /// Variant 6 is the last of the group. Each of the six methods builds its own array rather
        /// than reusing another's, so changing the shared label or user level means editing all
        /// six.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_6_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
          dataAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          dataAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
          dataAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
          dataAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_6_MenuItemsList));
          dataAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
          // As in the other five variants, this passes 1 with the shared
          // _String_Parameters_LocalUserLevel member.
          dataAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          // As with every method here, a new array is returned on each call and nothing is cached
          // in a field.
          return dataAttributes;
        }
        #endregion
    }
}
