using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Infrastructure.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    /// <summary>
    /// A container of all dataset parameter definitions.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
      public partial class inputcurrent01Container : DataObjectContainerBase {
    /// <summary>
    /// Record object of type Totalized Flowrate
    /// </summary>
    /// <returns>
    /// array of typeCoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_totalizedflowrate_record_Attrs 
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_record_Attrs( )
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
      // The two member names must match the pv and status variables declared below, and their
      // order follows the byte layout of index 167, where the value is at offset 0 and the status
      // at offset 4. Renaming either variable without changing this string breaks the record.
      attributes[0] = new EDDRecordMembersAttribute(  "inputcurrent01_totalizedflowrate_pv",     "inputcurrent01_totalizedflowrate_measurement_status"    );
      return attributes;
    }

    /// <summary>
    /// Record object of type Totalized Flowrate.Range
    /// </summary>
    /// <returns>
    /// array of typeCoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_totalizedflowrate_range_record_Attrs 
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_range_record_Attrs( )
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
      // Begin and end are listed in offset order. Both are read from index 169, with begin at
      // offset 0 and end at offset 4.
      attributes[0] = new EDDRecordMembersAttribute(  "inputcurrent01_totalizedflowrate_range_begin_of_range",     "inputcurrent01_totalizedflowrate_range_end_of_range"    );
      return attributes;
    }

    /// <summary>
    /// Record object of type Parameter
    /// </summary>
    /// <returns>
    /// array of typeCoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_parameter_record_Attrs 
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_record_Attrs( )
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
      // Pairs the scaled value with its status. Both share index 164, with the value at offset 0
      // and the status at offset 4, so the member order mirrors the offsets.
      attributes[0] = new EDDRecordMembersAttribute(  "inputcurrent01_parameter_pv",     "inputcurrent01_parameter_measurement_status"    );
      return attributes;
    }

    /// <summary>
    /// Record object of type Input Current.Range
    /// </summary>
    /// <returns>
    /// array of typeCoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_inputcurrent_range_record_Attrs 
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_range_record_Attrs( )
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
      // Both bounds live in index 160. Begin is at offset 0 and end at offset 4, so this order
      // should stay aligned with those offsets.
      attributes[0] = new EDDRecordMembersAttribute(  "inputcurrent01_inputcurrent_range_begin_of_range",     "inputcurrent01_inputcurrent_range_end_of_range"    );
      return attributes;
    }

    /// <summary>
    /// Record object of type Flowrate.Range
    /// </summary>
    /// <returns>
    /// array of typeCoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_flowrate_range_record_Attrs 
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_range_record_Attrs( )
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
      // Both bounds live in index 163. Begin is at offset 0; the end-of-range variable is
      // referenced here by name only.
      attributes[0] = new EDDRecordMembersAttribute(  "inputcurrent01_flowrate_range_begin_of_range",     "inputcurrent01_flowrate_range_end_of_range"    );
      return attributes;
    }

    /// <summary>
    /// Record object of type Input Current
    /// </summary>
    /// <returns>
    /// array of typeCoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_inputcurrent_record_Attrs 
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_record_Attrs( )
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
      // Groups the current reading and its status, which share index 158, with the value at offset
      // 0 and the status at offset 4.
      attributes[0] = new EDDRecordMembersAttribute(  "inputcurrent01_inputcurrent_pv",     "inputcurrent01_inputcurrent_measurement_status"    );
      return attributes;
    }

    /// <summary>
    /// Record object of type Flowrate
    /// </summary>
    /// <returns>
    /// array of typeCoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_flowrate_record_Attrs 
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_record_Attrs( )
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
      // Groups the flowrate value and its status by name. Both names must exist as variables in
      // this container for the record to resolve.
      attributes[0] = new EDDRecordMembersAttribute(  "inputcurrent01_flowrate_pv",     "inputcurrent01_flowrate_measurement_status"    );
      return attributes;
    }

    /// <summary>
    /// Record object of type Parameter.Range
    /// </summary>
    /// <returns>
    /// array of typeCoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_parameter_range_record_Attrs 
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_range_record_Attrs( )
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
      // Both bounds are read from index 166, with begin at offset 0 and end at offset 4. Keep this
      // order matching the offsets.
      attributes[0] = new EDDRecordMembersAttribute(  "inputcurrent01_parameter_range_begin_of_range",     "inputcurrent01_parameter_range_end_of_range"    );
      return attributes;
    }

    /// <summary>
    /// Local variable Totalized Flowrate.Status of DPV1 index 167 belonging to Input Current
    /// </summary>
    ///<returns>
    /// array of type CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_totalizedflowrate_measurement_status_Attrs
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_measurement_status_Attrs()
    {
      // The array length must equal the number of entries filled below. An unfilled slot would
      // leave a null attribute in the result.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      // The status sits 4 bytes into index 167, right after the value at offset 0. Moving it
      // without moving the value would make the two fields overlap or leave a gap.
      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)1,    (byte)167,    true,    (byte)4);
      // Read-only from the device; the second flag is false, unlike the flowrate unit.
      attributes[1] = new DeviceReadableWritableAttribute(true, false );
      attributes[2] = new NoConstraintsAttribute();
      // Status bytes are shown through the DS60 enumeration rather than as raw numbers.
      attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
      attributes[4] = new ConstantLabelAttribute( "DeviceModelResources","inputcurrent01_totalizedflowrate_measurement_status", "5e0db28a-3166-11e6-8811-70e2840a3eaa", "Totalized Flowrate.Status","Totalized Flowrate.Status" );
      return attributes; 
    }

    /// <summary>
    /// Local variable Totalized Flowrate.Unit of DPV1 index 168 belonging to Input Current
    /// </summary>
    ///<returns>
    /// array of type CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_totalizedflowrate_unit_Attrs
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_unit_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      // Unit variables use the overload without an offset, so each unit occupies index 168 on its
      // own rather than sharing a block with other fields.
      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)1,    (byte)168,    false   );
      attributes[1] = new DeviceReadableWritableAttribute(true, false );
      attributes[2] = new NoConstraintsAttribute();
      // This default unit code is used until a value is read from the device. It must be a member
      // of the enumeration attached on the next line, or it will not display as a named unit.
      attributes[3] = new ConstantU16DefaultAttribute((ushort)1034);
      attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
      attributes[5] = new ConstantLabelAttribute( "DeviceModelResources","inputcurrent01_totalizedflowrate_unit", "66de51cf-3166-11e6-8d70-70e2840a3eaa", "Totalized Flowrate.Unit","Totalized Flowrate.Unit" );
      return attributes; 
    }

    /// <summary>
    /// Local variable Parameter.Range.Begin of Range of DPV1 index 166 belonging to Input Current
    /// </summary>
    ///<returns>
    /// array of type CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_parameter_range_begin_of_range_Attrs
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_range_begin_of_range_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
      // Begin and end of range share index 166, at offsets 0 and 4. They must keep these offsets
      // together with the end-of-range variable, or the two bounds would overlap.
      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)1,    (byte)166,    false,    (byte)0);
      attributes[1] = new DeviceReadableWritableAttribute(true, false );
      attributes[2] = new NoConstraintsAttribute();
      attributes[3] = new ConstantLabelAttribute( "DeviceModelResources","inputcurrent01_parameter_range_begin_of_range", "5df85611-3166-11e6-931c-70e2840a3eaa", "Parameter.Range.Begin_of_Range","Parameter.Range.Begin_of_Range" );
      return attributes; 
    }

    /// <summary>
    /// Local variable Input Current.Range.End of Range of DPV1 index 160 belonging to Input Current
    /// </summary>
    ///<returns>
    /// array of type CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_inputcurrent_range_end_of_range_Attrs
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_range_end_of_range_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
      // The end of range is 4 bytes after the begin, which sits at offset 0 of the same index 160.
      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)1,    (byte)160,    false,    (byte)4);
      attributes[1] = new DeviceReadableWritableAttribute(true, false );
      attributes[2] = new NoConstraintsAttribute();
      attributes[3] = new ConstantLabelAttribute( "DeviceModelResources","inputcurrent01_inputcurrent_range_end_of_range", "5e49351c-3166-11e6-b0fb-70e2840a3eaa", "Input Current.Range.End_of_Range","Input Current.Range.End_of_Range" );
      return attributes; 
    }

    /// <summary>
    /// Local variable Parameter.Unit of DPV1 index 165 belonging to Input Current
    /// </summary>
    ///<returns>
    /// array of type CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_parameter_unit_Attrs
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_unit_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      // Index 165 holds only the unit of the scaled value. The pv at index 164 resolves its
      // displayed unit from here.
      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)1,    (byte)165,    false   );
      attributes[1] = new DeviceReadableWritableAttribute(true, false );
      attributes[2] = new NoConstraintsAttribute();
      // The default code must appear in the unit enumeration attached below.
      attributes[3] = new ConstantU16DefaultAttribute((ushort)1997);
      attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
      attributes[5] = new ConstantLabelAttribute( "DeviceModelResources","inputcurrent01_parameter_unit", "66de51d0-3166-11e6-9db8-70e2840a3eaa", "Parameter.Unit","Parameter.Unit" );
      return attributes; 
    }

    /// <summary>
    /// Local variable Parameter.PV of DPV1 index 164 belonging to Input Current
    /// </summary>
    ///<returns>
    /// array of type CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_parameter_pv_Attrs
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_pv_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      // The value is at offset 0 of index 164, and its status follows at offset 4.
      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)1,    (byte)164,    true,    (byte)0);
      attributes[1] = new DeviceReadableWritableAttribute(true, false );
      attributes[2] = new NoConstraintsAttribute();
      // The displayed unit follows the Parameter.Unit variable. If that unit changes, this
      // dependency makes the pv re-evaluate its unit, so the path string must stay in step with
      // the unit variable's name and container.
      attributes[3] = new DependencyAttribute(typeof(inputcurrent01_parameter_pv_global_dep),    "$.Parameters.inputcurrent01.inputcurrent01_parameter_unit");
      // The unit text is dynamic, resolved through the dependency above, rather than being a fixed
      // label.
      attributes[4] = new DynamicUnitAttribute( "DeviceModelResources","_unit", "66de51d1-3166-11e6-9f6b-70e2840a3eaa", "unit","UNIT" );
      attributes[5] = new ConstantLabelAttribute( "DeviceModelResources","inputcurrent01_parameter_pv", "5e46eb1f-3166-11e6-8162-70e2840a3eaa", "Parameter.PV","Parameter.PV" );
      return attributes; 
    }

    /// <summary>
    /// Local variable Input Current.PV of DPV1 index 158 belonging to Input Current
    /// </summary>
    ///<returns>
    /// array of type CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_inputcurrent_pv_Attrs
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_pv_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      // The current reading is at offset 0 of index 158, and its status is at offset 4.
      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)1,    (byte)158,    true,    (byte)0);
      attributes[1] = new DeviceReadableWritableAttribute(true, false );
      attributes[2] = new NoConstraintsAttribute();
      // Ties the current reading's unit to Input Current.Unit at index 159. The path must name
      // that variable exactly.
      attributes[3] = new DependencyAttribute(typeof(inputcurrent01_inputcurrent_pv_global_dep),    "$.Parameters.inputcurrent01.inputcurrent01_inputcurrent_unit");
      attributes[4] = new DynamicUnitAttribute( "DeviceModelResources","_unit", "66de51d2-3166-11e6-ad01-70e2840a3eaa", "unit","UNIT" );
      attributes[5] = new ConstantLabelAttribute( "DeviceModelResources","inputcurrent01_inputcurrent_pv", "5e506199-3166-11e6-8fa8-70e2840a3eaa", "Input Current.PV","Input Current.PV" );
      return attributes; 
    }

    /// <summary>
    /// Local variable Parameter.Range.End of Range of DPV1 index 166 belonging to Input Current
    /// </summary>
    ///<returns>
    /// array of type CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_parameter_range_end_of_range_Attrs
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_range_end_of_range_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
      // Offset 4 of index 166 follows the begin of range at offset 0.
      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)1,    (byte)166,    false,    (byte)4);
      attributes[1] = new DeviceReadableWritableAttribute(true, false );
      attributes[2] = new NoConstraintsAttribute();
      attributes[3] = new ConstantLabelAttribute( "DeviceModelResources","inputcurrent01_parameter_range_end_of_range", "5df85612-3166-11e6-b919-70e2840a3eaa", "Parameter.Range.End_of_Range","Parameter.Range.End_of_Range" );
      return attributes; 
    }

    /// <summary>
    /// Local variable Flowrate.Range.Begin of Range of DPV1 index 163 belonging to Input Current
    /// </summary>
    ///<returns>
    /// array of type CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_flowrate_range_begin_of_range_Attrs
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_range_begin_of_range_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
      // Begin of range at offset 0 of index 163.
      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)1,    (byte)163,    false,    (byte)0);
      attributes[1] = new DeviceReadableWritableAttribute(true, false );
      attributes[2] = new NoConstraintsAttribute();
      attributes[3] = new ConstantLabelAttribute( "DeviceModelResources","inputcurrent01_flowrate_range_begin_of_range", "5e423030-3166-11e6-a207-70e2840a3eaa", "Flowrate.Range.Begin_of_Range","Flowrate.Range.Begin_of_Range" );
      return attributes; 
    }

    /// <summary>
    /// Local variable Totalized Flowrate.Range.Begin of Range of DPV1 index 169 belonging to Input Current
    /// </summary>
    ///<returns>
    /// array of type CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_totalizedflowrate_range_begin_of_range_Attrs
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_range_begin_of_range_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
      // Begin of range at offset 0 of index 169; the end of range shares this index at offset 4.
      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)1,    (byte)169,    false,    (byte)0);
      attributes[1] = new DeviceReadableWritableAttribute(true, false );
      attributes[2] = new NoConstraintsAttribute();
      attributes[3] = new ConstantLabelAttribute( "DeviceModelResources","inputcurrent01_totalizedflowrate_range_begin_of_range", "5e27f175-3166-11e6-908a-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range","Totalized Flowrate.Range.Begin_of_Range" );
      return attributes; 
    }

    /// <summary>
    /// Local variable Input Current.Unit of DPV1 index 159 belonging to Input Current
    /// </summary>
    ///<returns>
    /// array of type CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_inputcurrent_unit_Attrs
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_unit_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      // This unit stands alone at index 159, with no offset.
      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)1,    (byte)159,    false   );
      attributes[1] = new DeviceReadableWritableAttribute(true, false );
      attributes[2] = new NoConstraintsAttribute();
      // This default code must be defined in the unit enumeration attached below.
      attributes[3] = new ConstantU16DefaultAttribute((ushort)1211);
      attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
      attributes[5] = new ConstantLabelAttribute( "DeviceModelResources","inputcurrent01_inputcurrent_unit", "66de51d3-3166-11e6-b978-70e2840a3eaa", "Input Current.Unit","Input Current.Unit" );
      return attributes; 
    }

    /// <summary>
    /// Local variable Parameter.Status of DPV1 index 164 belonging to Input Current
    /// </summary>
    ///<returns>
    /// array of type CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_parameter_measurement_status_Attrs
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_measurement_status_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      // The status follows the value at 4 bytes into index 164, matching the record member order.
      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)1,    (byte)164,    true,    (byte)4);
      attributes[1] = new DeviceReadableWritableAttribute(true, false );
      attributes[2] = new NoConstraintsAttribute();
      attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
      attributes[4] = new ConstantLabelAttribute( "DeviceModelResources","inputcurrent01_parameter_measurement_status", "5e46eb20-3166-11e6-8986-70e2840a3eaa", "Parameter.Status","Parameter.Status" );
      return attributes; 
    }

    /// <summary>
    /// Local variable Flowrate.Unit of DPV1 index 162 belonging to Input Current
    /// </summary>
    ///<returns>
    /// array of type CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_flowrate_unit_Attrs
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_unit_Attrs()
    {
      // This array has seven entries because this is the only variable here with both user-level
      // handling and write access. The count must grow with any added attribute.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)1,    (byte)162,    false   );
      // This is the only writable variable in this block; every other variable here passes false
      // as the second flag.
      attributes[1] = new DeviceReadableWritableAttribute(true,  true);
      attributes[2] = new NoConstraintsAttribute();
      // This default code must belong to the unit enumeration attached below.
      attributes[3] = new ConstantU16DefaultAttribute((ushort)1347);
      // Access is governed by level 1, checked against $.Parameters.LocalUserLevel. Its effect
      // depends on that parameter existing at that path.
      attributes[4] = new UserLevelHandlingAttribute( 1,"$.Parameters.LocalUserLevel");
      attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
      attributes[6] = new ConstantLabelAttribute( "DeviceModelResources","inputcurrent01_flowrate_unit", "66de51d4-3166-11e6-88f3-70e2840a3eaa", "Flowrate.Unit","Flowrate.Unit" );
      return attributes; 
    }

    /// <summary>
    /// Local variable Totalized Flowrate.PV of DPV1 index 167 belonging to Input Current
    /// </summary>
    ///<returns>
    /// array of type CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_totalizedflowrate_pv_Attrs
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_pv_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      // The totalized value is at offset 0 of index 167, and its status is at offset 4.
      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)1,    (byte)167,    true,    (byte)0);
      attributes[1] = new DeviceReadableWritableAttribute(true, false );
      attributes[2] = new NoConstraintsAttribute();
      // The unit follows Totalized Flowrate.Unit at index 168, so changing that unit updates this
      // value's displayed unit.
      attributes[3] = new DependencyAttribute(typeof(inputcurrent01_totalizedflowrate_pv_global_dep),    "$.Parameters.inputcurrent01.inputcurrent01_totalizedflowrate_unit");
      attributes[4] = new DynamicUnitAttribute( "DeviceModelResources","_unit", "66de51d5-3166-11e6-9e21-70e2840a3eaa", "unit","UNIT" );
      attributes[5] = new ConstantLabelAttribute( "DeviceModelResources","inputcurrent01_totalizedflowrate_pv", "5e0db289-3166-11e6-8c66-70e2840a3eaa", "Totalized Flowrate.PV","Totalized Flowrate.PV" );
      return attributes; 
    }

    /// <summary>
    /// Local variable Input Current.Status of DPV1 index 158 belonging to Input Current
    /// </summary>
    ///<returns>
    /// array of type CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_inputcurrent_measurement_status_Attrs
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_measurement_status_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      // The status is at offset 4 of index 158, after the 4 bytes of the current reading.
      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)1,    (byte)158,    true,    (byte)4);
      attributes[1] = new DeviceReadableWritableAttribute(true, false );
      attributes[2] = new NoConstraintsAttribute();
      attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
      attributes[4] = new ConstantLabelAttribute( "DeviceModelResources","inputcurrent01_inputcurrent_measurement_status", "5e50619a-3166-11e6-ac97-70e2840a3eaa", "Input Current.Status","Input Current.Status" );
      return attributes; 
    }

    /// <summary>
    /// Local variable Input Current.Range.Begin of Range of DPV1 index 160 belonging to Input Current
    /// </summary>
    ///<returns>
    /// array of type CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase representing the inputcurrent01_inputcurrent_range_begin_of_range_Attrs
    ///</returns>
    private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_range_begin_of_range_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
      // Begin of range at offset 0 of index 160; the end of range follows at offset 4.
      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)1,    (byte)160,    false,    (byte)0);
      attributes[1] = new DeviceReadableWritableAttribute(true, false );
      attributes[2] = new NoConstraintsAttribute();
      attributes[3] = new ConstantLabelAttribute( "DeviceModelResources","inputcurrent01_inputcurrent_range_begin_of_range", "5e49351b-3166-11e6-bd12-70e2840a3eaa", "Input Current.Range.Begin_of_Range","Input Current.Range.Begin_of_Range" );
      return attributes; 
    }

    }
    }
}
