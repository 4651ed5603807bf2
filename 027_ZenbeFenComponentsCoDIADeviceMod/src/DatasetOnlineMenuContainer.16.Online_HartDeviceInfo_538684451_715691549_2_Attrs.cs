/*
 * Builds the decorator attributes that describe several menus of an online HART session: a menu
 * constraint marker, a constant display style, a constant access mode, the type holding the menu's
 * item list, a label and a user-level validity. Each method is private and static, takes no input
 * and reads only _String_Parameters_LocalUserLevel, so it can be called in any order and any
 * number of times. Every call allocates a new array and new attribute objects, so one returned
 * array can be changed without affecting another. The methods differ mainly in which item list
 * type they name.
 */
#region ******************** using_directives ********************
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Interfaces.Presentation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
  public partial class DatasetOnlineMenuContainer : 
      global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {
    
    /// <summary>
    /// Returns the six attributes for the HartDeviceInfo menu with suffix _2. Only result[3] names
    /// the matching _2 item list type, so that slot is what ties this menu to its own contents.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
      Online_HartDeviceInfo_538684451_715691549_2_Attrs() {
      // The array length must equal the number of slots filled below. If a seventh slot were added
      // and left unset it would stay null, and writing to index 6 with length 6 throws
      // IndexOutOfRangeException when the method runs.
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase [6];
      	// Takes no arguments; it marks the data object as an EDD menu rather than carrying a
      	// setting of its own.
      	result[0] = new EDDMenuConstraintAttribute();
	// The integer 2 is cast to EnumMenuStyle. C# accepts a cast of any int to an enum, so a value
	// that matches no named member would still compile and pass through unchecked.
	result[1] = new ConstantEDDMenuStyleAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
	// The access mode is also a cast integer. Here it is 0, which is the same value as
	// default(EnumMenuMethodAccess).
	result[2] = new 
      ConstantEDDMenuAccessAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
	// Passes a Type rather than an instance, so building this array creates no item list object.
	result[3] = new 
      ConstantEDDMenuValueListAttribute(typeof(
      Online_HartDeviceInfo_538684451_715691549_2_MenuItemsList));
	// Takes five strings: DeviceModelResources, the key Page1, an identifier string, the text
	// "Page 1" and a placeholder description. The same five strings appear in every HartDeviceInfo
	// method here, so these pages carry the same label and differ only in their item lists.
	result[4] = new 
      ConstantLabelAttribute("DeviceModelResources", "Page1", 
          "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", 
        "no description available");
	// Because the method is static, _String_Parameters_LocalUserLevel must be a static or constant
	// member reachable from this class. The value it holds at the moment of the call is what goes
	// into the attribute.
	result[5] = new UserLevelValidityAttribute(1, 
        _String_Parameters_LocalUserLevel);
      // The array is not cached or kept, so the caller alone holds the reference and each call
      // returns a distinct array.
      return result;
    }

    /// <summary>
    /// Builds the same layout with the same values as the _2 method. Only result[3] differs,
    /// pointing at the _3 item list type.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
      Online_HartDeviceInfo_538684451_715691549_3_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase [6];
      	result[0] = new EDDMenuConstraintAttribute();
	result[1] = new ConstantEDDMenuStyleAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
	result[2] = new 
      ConstantEDDMenuAccessAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
	result[3] = new 
      ConstantEDDMenuValueListAttribute(typeof(
      Online_HartDeviceInfo_538684451_715691549_3_MenuItemsList));
	result[4] = new 
      ConstantLabelAttribute("DeviceModelResources", "Page1", 
          "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", 
        "no description available");
	result[5] = new UserLevelValidityAttribute(1, 
        _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// This is one more of the identical HartDeviceInfo builders. A change to the style, access
    /// mode or label here must be repeated in its siblings if the pages are to stay alike.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
      Online_HartDeviceInfo_538684451_715691549_4_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase [6];
      	result[0] = new EDDMenuConstraintAttribute();
	result[1] = new ConstantEDDMenuStyleAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
	result[2] = new 
      ConstantEDDMenuAccessAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
	result[3] = new 
      ConstantEDDMenuValueListAttribute(typeof(
      Online_HartDeviceInfo_538684451_715691549_4_MenuItemsList));
	result[4] = new 
      ConstantLabelAttribute("DeviceModelResources", "Page1", 
          "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", 
        "no description available");
	result[5] = new UserLevelValidityAttribute(1, 
        _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Identical to the other HartDeviceInfo builders except that result[3] names the _5 item list.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
      Online_HartDeviceInfo_538684451_715691549_5_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase [6];
      	result[0] = new EDDMenuConstraintAttribute();
	result[1] = new ConstantEDDMenuStyleAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
	result[2] = new 
      ConstantEDDMenuAccessAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
	result[3] = new 
      ConstantEDDMenuValueListAttribute(typeof(
      Online_HartDeviceInfo_538684451_715691549_5_MenuItemsList));
	result[4] = new 
      ConstantLabelAttribute("DeviceModelResources", "Page1", 
          "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", 
        "no description available");
	result[5] = new UserLevelValidityAttribute(1, 
        _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Differs from its neighbours only through the _6 item list type at index 3.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
      Online_HartDeviceInfo_538684451_715691549_6_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase [6];
      	result[0] = new EDDMenuConstraintAttribute();
	result[1] = new ConstantEDDMenuStyleAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
	result[2] = new 
      ConstantEDDMenuAccessAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
	result[3] = new 
      ConstantEDDMenuValueListAttribute(typeof(
      Online_HartDeviceInfo_538684451_715691549_6_MenuItemsList));
	result[4] = new 
      ConstantLabelAttribute("DeviceModelResources", "Page1", 
          "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", 
        "no description available");
	result[5] = new UserLevelValidityAttribute(1, 
        _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Follows the same six-slot order: constraint, style, access, items, label, user level. Here
    /// the items slot refers to the _7 list.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
      Online_HartDeviceInfo_538684451_715691549_7_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase [6];
      	result[0] = new EDDMenuConstraintAttribute();
	result[1] = new ConstantEDDMenuStyleAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
	result[2] = new 
      ConstantEDDMenuAccessAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
	result[3] = new 
      ConstantEDDMenuValueListAttribute(typeof(
      Online_HartDeviceInfo_538684451_715691549_7_MenuItemsList));
	result[4] = new 
      ConstantLabelAttribute("DeviceModelResources", "Page1", 
          "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", 
        "no description available");
	result[5] = new UserLevelValidityAttribute(1, 
        _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Builds the attributes for the _8 page. Its style, access, label and user level are the same
    /// as in the methods above.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
      Online_HartDeviceInfo_538684451_715691549_8_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase [6];
      	result[0] = new EDDMenuConstraintAttribute();
	result[1] = new ConstantEDDMenuStyleAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
	result[2] = new 
      ConstantEDDMenuAccessAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
	result[3] = new 
      ConstantEDDMenuValueListAttribute(typeof(
      Online_HartDeviceInfo_538684451_715691549_8_MenuItemsList));
	result[4] = new 
      ConstantLabelAttribute("DeviceModelResources", "Page1", 
          "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", 
        "no description available");
	result[5] = new UserLevelValidityAttribute(1, 
        _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// For the _9 page. Only the typeof argument at result[3] changes.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
      Online_HartDeviceInfo_538684451_715691549_9_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase [6];
      	result[0] = new EDDMenuConstraintAttribute();
	result[1] = new ConstantEDDMenuStyleAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
	result[2] = new 
      ConstantEDDMenuAccessAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
	result[3] = new 
      ConstantEDDMenuValueListAttribute(typeof(
      Online_HartDeviceInfo_538684451_715691549_9_MenuItemsList));
	result[4] = new 
      ConstantLabelAttribute("DeviceModelResources", "Page1", 
          "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", 
        "no description available");
	result[5] = new UserLevelValidityAttribute(1, 
        _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// For the _10 page. It has the same fixed array size of six, so adding an attribute here also
    /// requires enlarging the array.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
      Online_HartDeviceInfo_538684451_715691549_10_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase [6];
      	result[0] = new EDDMenuConstraintAttribute();
	result[1] = new ConstantEDDMenuStyleAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
	result[2] = new 
      ConstantEDDMenuAccessAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
	result[3] = new 
      ConstantEDDMenuValueListAttribute(typeof(
      Online_HartDeviceInfo_538684451_715691549_10_MenuItemsList));
	result[4] = new 
      ConstantLabelAttribute("DeviceModelResources", "Page1", 
          "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", 
        "no description available");
	result[5] = new UserLevelValidityAttribute(1, 
        _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// For the _11 page. It uses the same Page1 label strings as the rest of the series.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
      Online_HartDeviceInfo_538684451_715691549_11_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase [6];
      	result[0] = new EDDMenuConstraintAttribute();
	result[1] = new ConstantEDDMenuStyleAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
	result[2] = new 
      ConstantEDDMenuAccessAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
	result[3] = new 
      ConstantEDDMenuValueListAttribute(typeof(
      Online_HartDeviceInfo_538684451_715691549_11_MenuItemsList));
	result[4] = new 
      ConstantLabelAttribute("DeviceModelResources", "Page1", 
          "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", 
        "no description available");
	result[5] = new UserLevelValidityAttribute(1, 
        _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// For the _12 page. Style 2 and access 0 are repeated verbatim.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
      Online_HartDeviceInfo_538684451_715691549_12_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase [6];
      	result[0] = new EDDMenuConstraintAttribute();
	result[1] = new ConstantEDDMenuStyleAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
	result[2] = new 
      ConstantEDDMenuAccessAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
	result[3] = new 
      ConstantEDDMenuValueListAttribute(typeof(
      Online_HartDeviceInfo_538684451_715691549_12_MenuItemsList));
	result[4] = new 
      ConstantLabelAttribute("DeviceModelResources", "Page1", 
          "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", 
        "no description available");
	result[5] = new UserLevelValidityAttribute(1, 
        _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// For the _13 page. Only the item list type changes.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
      Online_HartDeviceInfo_538684451_715691549_13_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase [6];
      	result[0] = new EDDMenuConstraintAttribute();
	result[1] = new ConstantEDDMenuStyleAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
	result[2] = new 
      ConstantEDDMenuAccessAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
	result[3] = new 
      ConstantEDDMenuValueListAttribute(typeof(
      Online_HartDeviceInfo_538684451_715691549_13_MenuItemsList));
	result[4] = new 
      ConstantLabelAttribute("DeviceModelResources", "Page1", 
          "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", 
        "no description available");
	result[5] = new UserLevelValidityAttribute(1, 
        _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// For the _14 page. The layout matches every other HartDeviceInfo method.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
      Online_HartDeviceInfo_538684451_715691549_14_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase [6];
      	result[0] = new EDDMenuConstraintAttribute();
	result[1] = new ConstantEDDMenuStyleAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
	result[2] = new 
      ConstantEDDMenuAccessAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
	result[3] = new 
      ConstantEDDMenuValueListAttribute(typeof(
      Online_HartDeviceInfo_538684451_715691549_14_MenuItemsList));
	result[4] = new 
      ConstantLabelAttribute("DeviceModelResources", "Page1", 
          "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", 
        "no description available");
	result[5] = new UserLevelValidityAttribute(1, 
        _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// The last of the HartDeviceInfo builders: suffixes _2 through _15 give fourteen methods whose
    /// bodies differ only in the item list type.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
      Online_HartDeviceInfo_538684451_715691549_15_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase [6];
      	result[0] = new EDDMenuConstraintAttribute();
	result[1] = new ConstantEDDMenuStyleAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
	result[2] = new 
      ConstantEDDMenuAccessAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
	result[3] = new 
      ConstantEDDMenuValueListAttribute(typeof(
      Online_HartDeviceInfo_538684451_715691549_15_MenuItemsList));
	result[4] = new 
      ConstantLabelAttribute("DeviceModelResources", "Page1", 
          "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", 
        "no description available");
	result[5] = new UserLevelValidityAttribute(1, 
        _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Builds the sensor calibration menu. It has seven attributes instead of six, because
    /// NotPrintableAttribute sits at index 1 and moves each later attribute up by one slot.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
      Online_SetupSensorCalibrationFinished_544119359_1197423576_1_Attrs() {
      // The length of 7 matches the indices 0 through 6 written below. Removing the NotPrintable
      // entry without shrinking the array would leave one trailing null.
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase [7];
      	result[0] = new EDDMenuConstraintAttribute();
	// Another marker that takes no arguments. Among the methods here, it appears only in this one.
	result[1] = new NotPrintableAttribute();
	// Uses style 7 where every other method here uses 2.
	result[2] = new ConstantEDDMenuStyleAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7));
	result[3] = new 
      ConstantEDDMenuAccessAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
	result[4] = new 
      ConstantEDDMenuValueListAttribute(typeof(
      Online_SetupSensorCalibrationFinished_544119359_1197423576_1_MenuItemsList));
	// Uses the label key SensorCalibration with its own identifier string and real description
	// text instead of the placeholder. The description is passed exactly as written, including its
	// double space.
	result[5] = new 
      ConstantLabelAttribute("DeviceModelResources", 
          "SensorCalibration", "2b4b5544-4a03-0023-0af1-04104122496a", 
          "Sensor calibration", 
        "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.");
	// Sits at index 6 rather than 5 because NotPrintableAttribute was inserted earlier, but it
	// uses the same user-level arguments as the other methods.
	result[6] = new UserLevelValidityAttribute(1, 
        _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Builds the DigitalC12 menu with the same six-slot layout, style 2 and access 0 as the
    /// HartDeviceInfo pages.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
      Online_DigitalC12_554980711_1366706842_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase [6];
      	result[0] = new EDDMenuConstraintAttribute();
	result[1] = new ConstantEDDMenuStyleAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
	result[2] = new 
      ConstantEDDMenuAccessAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
	result[3] = new 
      ConstantEDDMenuValueListAttribute(typeof(
      Online_DigitalC12_554980711_1366706842_1_MenuItemsList));
	// Uses the same resource name, key Page1, text and placeholder description as the
	// HartDeviceInfo labels. Only the third string argument differs.
	result[4] = new 
      ConstantLabelAttribute("DeviceModelResources", "Page1", 
          "4b494742-7b3d-3e36-2b24-5d8a62393953", "Page 1", 
        "no description available");
	result[5] = new UserLevelValidityAttribute(1, 
        _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Builds the DensityApplicationPage menu, again with six slots, style 2 and access 0.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[]
      Online_DensityApplicationPage_564194841_2116902956_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase [6];
      	result[0] = new EDDMenuConstraintAttribute();
	result[1] = new ConstantEDDMenuStyleAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
	result[2] = new 
      ConstantEDDMenuAccessAttribute((
      global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
	result[3] = new 
      ConstantEDDMenuValueListAttribute(typeof(
      Online_DensityApplicationPage_564194841_2116902956_1_MenuItemsList));
	// Repeats the Page1 key and "Page 1" text, with a third string that differs from both the
	// HartDeviceInfo and DigitalC12 labels.
	result[4] = new 
      ConstantLabelAttribute("DeviceModelResources", "Page1", 
          "bca9a4b9-e2b2-d1a5-c3b5-dbd731424365", "Page 1", 
        "no description available");
	// Every method here ends with UserLevelValidityAttribute(1,
	// _String_Parameters_LocalUserLevel), so all these menus share one user-level rule.
	result[5] = new UserLevelValidityAttribute(1, 
        _String_Parameters_LocalUserLevel);
      // Like the others, this method returns a newly allocated array that it keeps no reference
      // to.
      return result;
    }
    
  }
}
