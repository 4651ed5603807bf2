/*
 * Builds, for each of a set of I/O data objects, the array of decorator attributes that describes
 * it: PROFIBUS communication settings, read/write flags, a constraints marker, optional user-level
 * handling, type-specific details such as an enumerated list, a default or a string size, and a
 * localized label and help text. Each static method takes no arguments, allocates a fresh array of
 * exactly the needed length, fills it by index from literals and typeof expressions, and returns
 * it, so calls share no state and can run in any order. The methods are private, so only code
 * inside the nested partial class ioContainer can call them.
 */
using System;
using CoDIA;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.All.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HCF.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HSE.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Wireless.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataSlotAttributesInformation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region inner classes
    public partial class ioContainer : DataObjectContainerBase
    {
      #region internal members
      
      /// <summary>
      /// Attributes for io_sp_d_03_value. This uses six slots, the shape shared with
      /// io_sp_d_06_value: communication settings, flags (true, true), no constraints, user-level
      /// handling, then label and help.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] io_sp_d_03_value_Attrs()
      {
        // The array length must equal the number of assignments that follow. Adding an attribute
        // without raising the length throws IndexOutOfRangeException, and raising it without
        // filling the new slot returns a null entry.
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
        // The first argument is 33 in every method of this file. Index 0 always holds the
        // communication attribute, index 1 the readable/writable flags and index 2
        // NoConstraintsAttribute, in every method shown.
        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 178, false, 0);
        attributes[1] = new DeviceReadableWritableAttribute(true, true);
        attributes[2] = new NoConstraintsAttribute();
        // In this file UserLevelHandlingAttribute appears only where
        // DeviceReadableWritableAttribute is built with (true, true): the four io_sp value, status
        // and description methods. The (true, false) methods never carry it, including
        // io_sp_04_unit.
        attributes[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        // The arguments are the resource set, a key equal to the method name without "_Attrs", an
        // identifier, and two text strings. The two strings are identical in every label here.
        attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_03_value", "19f1fa8d-3167-11e6-8e06-70e2840a3eaa", "Output from DO3.Value", "Output from DO3.Value");
        // The key PA_TB_IO_SP_D, its identifier and its text are repeated verbatim in
        // io_sp_d_06_value_Attrs. Only the label tells the two discrete setpoints apart.
        attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
        return attributes;
      }
      
      /// <summary>
      /// Attributes for io_sp_04_status. This takes seven slots because the enumerated list is
      /// inserted at index 4, which pushes the label and help to 5 and 6 so that they stay last.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] io_sp_04_status_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
        // The fourth argument is 4 here, as in the measurement-status methods. The value entries
        // and range-begin entries use 0.
        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 170, false, 4);
        attributes[1] = new DeviceReadableWritableAttribute(true, true);
        attributes[2] = new NoConstraintsAttribute();
        attributes[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        // The status list type differs by direction: this setpoint status uses DS101_Enumerated8,
        // while the io_out measurement-status methods use DS60_Enumerated8.
        attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
        attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_04_status", "1a04e660-3167-11e6-86cf-70e2840a3eaa", "Output from AO4.Status", "Output from AO4.Status");
        attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");
        return attributes;
      }
      
      /// <summary>
      /// Attributes for io_out_07_range_begin_of_range. This is five slots with flags (true, false)
      /// and no user-level handling, the same layout as io_out_02_range_begin_of_range.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] io_out_07_range_begin_of_range_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
        // For io_out_02_range_begin_of_range the second argument is 84, where here it is 104. That
        // is the only communication argument in which the two range-begin entries differ.
        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 104, false, 0);
        attributes[1] = new DeviceReadableWritableAttribute(true, false);
        attributes[2] = new NoConstraintsAttribute();
        // The label text "Range.Begin_of_Range" also appears in io_out_02_range_begin_of_range.
        // Only the key and identifier distinguish the two entries.
        attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_07_range_begin_of_range", "19f6b59f-3167-11e6-aeb0-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
        attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
        return attributes;
      }
      
      /// <summary>
      /// Attributes for io_out_08_pv. This is the five-slot value layout, which io_out_02_pv and
      /// io_out_04_pv share.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] io_out_08_pv_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
        // The value and status of AI8 share the arguments (33, 106, true). They differ only in the
        // fourth argument: 0 here, and 4 in io_out_08_measurement_status_Attrs.
        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 106, true, 0);
        attributes[1] = new DeviceReadableWritableAttribute(true, false);
        attributes[2] = new NoConstraintsAttribute();
        attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_08_pv", "1a075734-3167-11e6-84a9-70e2840a3eaa", "Input to AI8.PV", "Input to AI8.PV");
        attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
        return attributes;
      }
      
      /// <summary>
      /// Attributes for io_out_02_range_begin_of_range. The slots and help text match
      /// io_out_07_range_begin_of_range.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] io_out_02_range_begin_of_range_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 84, false, 0);
        attributes[1] = new DeviceReadableWritableAttribute(true, false);
        attributes[2] = new NoConstraintsAttribute();
        attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_02_range_begin_of_range", "19fb7078-3167-11e6-a4e5-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
        attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
        return attributes;
      }
      
      /// <summary>
      /// Attributes for io_sp_d_01_descr. This is a seven-slot layout that adds a string size and
      /// user-level handling to the common three leading attributes.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] io_sp_d_01_descr_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
        // This uses the three-argument overload, with no fourth argument. The description and unit
        // methods in this file all call it that way.
        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 175, false);
        attributes[1] = new DeviceReadableWritableAttribute(true, true);
        attributes[2] = new NoConstraintsAttribute();
        // The string size is 32 for this setpoint description, while io_out_06_descr uses 60.
        attributes[3] = new EDDStringSizeAttribute(32);
        attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_01_descr", "2372afd1-3167-11e6-a1a7-70e2840a3eaa", "Output from DO1", "Output from DO1");
        attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
        return attributes;
      }
      
      /// <summary>
      /// Attributes for io_out_d_08_value. This is a discrete input value with the same five-slot
      /// layout as the analog io_out pv methods.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] io_out_d_08_value_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
        // Here the third argument is true. That holds for every io_out value and
        // measurement-status entry in this file and for none of the io_sp, range, unit or
        // description entries.
        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 156, true, 0);
        attributes[1] = new DeviceReadableWritableAttribute(true, false);
        attributes[2] = new NoConstraintsAttribute();
        attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_08_value", "1a10cd18-3167-11e6-8ae8-70e2840a3eaa", "Input to DI8.Value", "Input to DI8.Value");
        attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
        return attributes;
      }
      
      /// <summary>
      /// Attributes for io_out_04_pv. It matches io_out_02_pv and io_out_08_pv except for the
      /// second communication argument and the label key, identifier and text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] io_out_04_pv_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 90, true, 0);
        attributes[1] = new DeviceReadableWritableAttribute(true, false);
        attributes[2] = new NoConstraintsAttribute();
        attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_04_pv", "1a3237b0-3167-11e6-a13a-70e2840a3eaa", "Input to AI4.PV", "Input to AI4.PV");
        attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
        return attributes;
      }
      
      /// <summary>
      /// Attributes for io_out_14_range_end_of_range. This five-slot layout is the same as the
      /// range-begin methods.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] io_out_14_range_end_of_range_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
        // The fourth argument is 4 here, where both range-begin entries use 0. The second
        // argument, 132, sits next to io_out_14_unit's 131.
        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 132, false, 4);
        attributes[1] = new DeviceReadableWritableAttribute(true, false);
        attributes[2] = new NoConstraintsAttribute();
        attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_14_range_end_of_range", "19fb7093-3167-11e6-9d78-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
        attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
        return attributes;
      }
      
      /// <summary>
      /// Attributes for io_out_09_measurement_status. It has six slots because the DS60_Enumerated8
      /// list sits at index 3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] io_out_09_measurement_status_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
        // This follows the status pattern (true, 4), as io_out_08_measurement_status (106) and
        // io_out_11_measurement_status (118) do.
        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 110, true, 4);
        attributes[1] = new DeviceReadableWritableAttribute(true, false);
        attributes[2] = new NoConstraintsAttribute();
        attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
        attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_09_measurement_status", "1a265170-3167-11e6-b3da-70e2840a3eaa", "Input to AI9.Status", "Input to AI9.Status");
        attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
        return attributes;
      }
      
      /// <summary>
      /// Attributes for io_out_12_unit. It has seven slots: the default value and the enumerated
      /// list sit at indexes 3 and 4, before the label and help.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] io_out_12_unit_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 123, false);
        attributes[1] = new DeviceReadableWritableAttribute(true, false);
        attributes[2] = new NoConstraintsAttribute();
        // The default 1997 and the list type ENUM16_PA_UNIT_Enumerated16 are the same in all three
        // unit methods. A change to one would leave the others as they are.
        attributes[3] = new ConstantU16DefaultAttribute(1997);
        attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
        attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "io_out_12_unit", "2372afd2-3167-11e6-a1a6-70e2840a3eaa", "Unit", "Unit");
        attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
        return attributes;
      }
      
      /// <summary>
      /// Attributes for io_out_06_descr. It has six slots with no user-level handling, because its
      /// flags are (true, false).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] io_out_06_descr_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 101, false);
        attributes[1] = new DeviceReadableWritableAttribute(true, false);
        attributes[2] = new NoConstraintsAttribute();
        // The string size is 60 here, against 32 in io_sp_d_01_descr.
        attributes[3] = new EDDStringSizeAttribute(60);
        attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_06_descr", "2372afd3-3167-11e6-a7e6-70e2840a3eaa", "Input to AI6", "Input to AI6");
        attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
        return attributes;
      }
      
      /// <summary>
      /// Attributes for io_out_08_measurement_status. This is the status partner of io_out_08_pv.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] io_out_08_measurement_status_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
        // This is the same as io_out_08_pv's (33, 106, true) except for the fourth argument, which
        // is 4 instead of 0.
        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 106, true, 4);
        attributes[1] = new DeviceReadableWritableAttribute(true, false);
        attributes[2] = new NoConstraintsAttribute();
        attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
        attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_08_measurement_status", "1a075735-3167-11e6-b50a-70e2840a3eaa", "Input to AI8.Status", "Input to AI8.Status");
        attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
        return attributes;
      }
      
      /// <summary>
      /// Attributes for io_out_14_unit. The layout and default match io_out_12_unit.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] io_out_14_unit_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 131, false);
        attributes[1] = new DeviceReadableWritableAttribute(true, false);
        attributes[2] = new NoConstraintsAttribute();
        attributes[3] = new ConstantU16DefaultAttribute(1997);
        attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
        attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "io_out_14_unit", "2372afd4-3167-11e6-95b2-70e2840a3eaa", "Unit", "Unit");
        attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
        return attributes;
      }
      
      /// <summary>
      /// Attributes for io_sp_04_unit. Unlike io_sp_04_status, it has flags (true, false) and no
      /// user-level handling.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] io_sp_04_unit_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 171, false);
        attributes[1] = new DeviceReadableWritableAttribute(true, false);
        attributes[2] = new NoConstraintsAttribute();
        attributes[3] = new ConstantU16DefaultAttribute(1997);
        attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
        attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_04_unit", "2372afd5-3167-11e6-8f67-70e2840a3eaa", "Unit", "Unit");
        // The help key PA_TB_IO_SP_UNIT is used only here, whereas the two io_out unit methods
        // share PA_TB_IO_OUT_UNIT.
        attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_UNIT", "af4bfe08-8646-4c7f-9673-db5047835d49", "Engineering unit of the setpoint SP.", "Engineering unit of the setpoint SP.");
        return attributes;
      }
      
      /// <summary>
      /// Attributes for io_out_02_pv. This is the five-slot value layout with the second argument
      /// 82.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] io_out_02_pv_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 82, true, 0);
        attributes[1] = new DeviceReadableWritableAttribute(true, false);
        attributes[2] = new NoConstraintsAttribute();
        attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_02_pv", "19e613aa-3167-11e6-9638-70e2840a3eaa", "Input to AI2.PV", "Input to AI2.PV");
        // The key PA_TB_IO_OUT, its identifier and its text are repeated verbatim in every io_out
        // pv and measurement-status method here.
        attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
        return attributes;
      }
      
      /// <summary>
      /// Attributes for io_sp_d_06_value. It matches io_sp_d_03_value apart from the second
      /// argument, 184 against 178, and the label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] io_sp_d_06_value_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 184, false, 0);
        attributes[1] = new DeviceReadableWritableAttribute(true, true);
        attributes[2] = new NoConstraintsAttribute();
        attributes[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_06_value", "1a002b6e-3167-11e6-9413-70e2840a3eaa", "Output from DO6.Value", "Output from DO6.Value");
        attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
        return attributes;
      }
      
      /// <summary>
      /// Attributes for io_out_11_measurement_status. It has the same six-slot status layout as
      /// io_out_08 and io_out_09.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] io_out_11_measurement_status_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 118, true, 4);
        attributes[1] = new DeviceReadableWritableAttribute(true, false);
        attributes[2] = new NoConstraintsAttribute();
        // DS60_Enumerated8 at index 3 comes before the label, so the label and help stay the last
        // two entries, as in every method shown.
        attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
        attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_11_measurement_status", "19f8ff83-3167-11e6-942e-70e2840a3eaa", "Input to AI11.Status", "Input to AI11.Status");
        attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
        return attributes;
      }
      #endregion
    }
    #endregion
  }
}
