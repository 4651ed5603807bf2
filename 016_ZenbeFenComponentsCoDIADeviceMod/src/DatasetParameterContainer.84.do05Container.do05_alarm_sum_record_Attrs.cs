/*
 * Each static method here builds the fixed array of decorator attributes for one do05 parameter or
 * record: PROFIBUS slot settings, access flags, constraints, a default, and optionally an
 * enumeration, user-level handling, a dependency, a label and help text. Every method follows one
 * pattern: allocate an array sized to its exact number of entries, fill it through a
 * post-incremented index, and return it. The methods share no state. Parameters refer to one
 * another only through plain strings, such as the record's member names, the revision parameter's
 * refresh list and the dependency path. The compiler does not check those strings, so renames must
 * be carried into them by hand.
 */
using CoDIA.Base.Core;

using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Enums;
using CoDIA.Extension.DeviceApplicationModules.Services;

using CoDIA.Extension.Services;
using CoDIA.Extension.Pou.Services;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer
    {
        public partial class do05Container : DataObjectContainerBase
        {        
        /// <summary>
        /// Yields a single attribute that groups four alarm summary parameters, each built by its
        /// own method below. It is the only method here with no slot, access, default or label
        /// entry.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] do05_alarm_sum_record_Attrs()
        {
            // The length must equal the number of assignments that follow. One assignment too many
            // throws IndexOutOfRangeException, and one too few leaves a null element at the end of
            // the returned array; this holds for every method in the file.
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];

            // After each assignment, i holds the count of filled entries, so at the return it
            // equals attr.Length, here 1.
            int i = 0;

              // The member order (current, unacknowledged, unreported, disabled) follows the
              // ascending fourth slot argument of those parameters: 0, 2, 4 and 6, all under the
              // same second value 23.
              attr[i++] =
                    new EDDRecordMembersAttribute(
                   "do05_alarm_sum_current" , "do05_alarm_sum_unacknowledged" , "do05_alarm_sum_unreported" , "do05_alarm_sum_disabled");

            return attr;
        }

        /// <summary>
        /// Alert key attributes, with seven entries. Like every method here whose access attribute
        /// has a true second flag, it adds user-level handling; methods with a false second flag
        /// omit it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] do05_alert_key_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7];

            int i = 0;

              // This is the three-argument slot form, with no fourth value. Every slot attribute
              // in this file passes 33 first, and parameters differ by the second value, here 20,
              // used by no other parameter in this file.
              attr[i++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(33 ,   20, false);

              // Both flags are true. This is one of six such methods, and all six also carry the
              // user-level entry below.
              attr[i++] =
                    new DeviceReadableWritableAttribute(true,true);

              attr[i++] =
                    new NoConstraintsAttribute();

              // The default attribute's width differs per parameter: U8 here, while others use
              // U16, U32 or Float.
              attr[i++] =
                    new ConstantU8DefaultAttribute( 0 );

              // User level 1 together with the path "$.Parameters.LocalUserLevel" is the same pair
              // in all six methods that have it.
              attr[i++] =
                    new UserLevelHandlingAttribute( (uint) 1 , "$.Parameters.LocalUserLevel");

              // The label gives the resource set, a key and an identifier, then the same text
              // twice, as every label in this file does.
              attr[i++] =
                    new ConstantLabelAttribute("DeviceModelResources","do05_alert_key","21e0500b-3167-11e6-bca1-70e2840a3eaa","Alert key","Alert key");

              // The help key differs from the label key. Help keys can be shared: out_d value and
              // status reuse one, as do the two simulate parameters, with identical identifier and
              // text.
              attr[i++] =
                    new ConstantHelpAttribute("DeviceModelResources","PA_ALERT_KEY","1a197633-f3eb-4203-a8b4-a4aaae328866","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.",@"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");

            // i is 7 here, equal to the array length.
            return attr;
        }

        /// <summary>
        /// Shares second slot value 26 with do05_out_d_status and is told apart by the fourth
        /// argument, 0 here versus 1 there. It has six entries because it has neither an
        /// enumeration nor user-level handling.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] do05_out_d_value_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

            int i = 0;

              // The third argument is true here, as it is for out_d_status, st_rev and
              // mode_blk_actual. It is false for every other slot attribute in the file.
              attr[i++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(33 ,   26, true , 0 );

              attr[i++] =
                    new DeviceReadableWritableAttribute(true,false);

              attr[i++] =
                    new NoConstraintsAttribute();

              attr[i++] =
                    new ConstantU8DefaultAttribute( 0 );

              attr[i++] =
                    new ConstantLabelAttribute("DeviceModelResources","do05_out_d_value","1a09c868-3167-11e6-a3a3-70e2840a3eaa","Out.Value","Out.Value");

              attr[i++] =
                    new ConstantHelpAttribute("DeviceModelResources","PA_DO_OUT_D","7e749edb-b5d8-48ac-b1a7-67961953d8c2","This parameter is the process variable of the discrete output block.",@"This parameter is the process variable of the discrete output block.");

            return attr;
        }

        /// <summary>
        /// Same slot pair as the value above, with fourth argument 1. It adds an enumerated list,
        /// which brings the count to seven.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] do05_out_d_status_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7];

            int i = 0;

              attr[i++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(33 ,   26, true , 1 );

              attr[i++] =
                    new DeviceReadableWritableAttribute(true,false);

              attr[i++] =
                    new NoConstraintsAttribute();

              attr[i++] =
                    new ConstantU8DefaultAttribute( 0 );

              // One of two enumerated lists in this file, both on parameters with U8 defaults. The
              // other is DS37_Enumerated8 on mode_blk_actual.
              attr[i++] =
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));

              attr[i++] =
                    new ConstantLabelAttribute("DeviceModelResources","do05_out_d_status","1a09c869-3167-11e6-bb4b-70e2840a3eaa","Out.Status","Out.Status");

              // Same help key and identifier as out_d_value, so both show one shared help text.
              attr[i++] =
                    new ConstantHelpAttribute("DeviceModelResources","PA_DO_OUT_D","7e749edb-b5d8-48ac-b1a7-67961953d8c2","This parameter is the process variable of the discrete output block.",@"This parameter is the process variable of the discrete output block.");

            return attr;
        }

        /// <summary>
        /// One of four alarm summary members built alike: slot value 23, a false second access
        /// flag, a U16 default, a bit-enumerated list and no help text. Only the fourth slot
        /// argument (4 here), the label key and its identifier differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] do05_alarm_sum_unreported_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

            int i = 0;

              attr[i++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(33 ,   23, false , 4);

              attr[i++] =
                    new DeviceReadableWritableAttribute(true,false);

              attr[i++] =
                    new NoConstraintsAttribute();

              attr[i++] =
                    new ConstantU16DefaultAttribute( 0 );

              // This bit-enumerated list is shared by all four alarm summary members, each of
              // which has a U16 default.
              attr[i++] =
                    new ConstantEDDBitEnumeratedListAttribute( typeof(DS42_BitEnumerated16));

              attr[i++] =
                    new ConstantLabelAttribute("DeviceModelResources","do05_alarm_sum_unreported","1a265115-3167-11e6-b568-70e2840a3eaa","Alarm summary.Unreported","Alarm summary.Unreported");

            return attr;
        }

        /// <summary>
        /// Batch ID uses the four-argument slot form with second value 24 and fourth value 0. Its
        /// flags give it user-level handling, for seven entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] do05_batch_batch_id_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7];

            int i = 0;

              attr[i++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(33 ,   24, false , 0 );

              attr[i++] =
                    new DeviceReadableWritableAttribute(true,true);

              attr[i++] =
                    new NoConstraintsAttribute();

              // The only U32 default in this file.
              attr[i++] =
                    new ConstantU32DefaultAttribute( 0 );

              attr[i++] =
                    new UserLevelHandlingAttribute( (uint) 1 , "$.Parameters.LocalUserLevel");

              attr[i++] =
                    new ConstantLabelAttribute("DeviceModelResources","do05_batch_batch_id","1a3bae0f-3167-11e6-a59e-70e2840a3eaa","Batch.Batch_ID","Batch.Batch_ID");

              attr[i++] =
                    new ConstantHelpAttribute("DeviceModelResources","PA_DO_BATCH","54cb4a22-6c0a-4079-bde5-0cd380a81b80","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",@"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

            return attr;
        }

        /// <summary>
        /// Static revision attributes: the second access flag is false and the third slot argument
        /// is true. The seven entries include the refresh list, which no other method here has.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] do05_st_rev_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7];

            int i = 0;

              attr[i++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(33 ,   17, true);

              attr[i++] =
                    new DeviceReadableWritableAttribute(true,false);

              attr[i++] =
                    new NoConstraintsAttribute();

              attr[i++] =
                    new ConstantU16DefaultAttribute( 0 );

              // Twenty-eight names given as strings. They cover every do05 parameter built in this
              // file except st_rev itself and the record, plus further do05 names. Renaming any of
              // them leaves a stale string here unless it is edited too.
              attr[i++] =
                    new RefreshParametersAttribute("do05_tag_desc","do05_alert_key","do05_out_d_value","do05_out_d_status","do05_alarm_sum_unreported","do05_batch_batch_id","do05_simulate_d_simulate_enabled","do05_alarm_sum_current","do05_alarm_sum_disabled","do05_alarm_sum_unacknowledged","do05_out_channel","do05_simulate_d_simulate_value","do05_fsafe_time","do05_fsafe_val_d","do05_mode_blk_actual","do05_in_channel","do05_simulate_d_simulate_status","do05_mode_blk_permitted","do05_batch_operation","do05_sp_d_value","do05_batch_phase","do05_mode_blk_normal","do05_strategy","do05_batch_rup","do05_fsafe_type","do05_invert","do05_target_mode","do05_sp_d_status");

              attr[i++] =
                    new ConstantLabelAttribute("DeviceModelResources","do05_st_rev","21e0500c-3167-11e6-b6ec-70e2840a3eaa","Static Revision No.","Static Revision No.");

              attr[i++] =
                    new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa",@"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",@"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

            return attr;
        }

        /// <summary>
        /// Shares second slot value 40 with do05_simulate_d_simulate_value and is told apart by the
        /// fourth argument, 2 here versus 1 there.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] do05_simulate_d_simulate_enabled_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7];

            int i = 0;

              attr[i++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(33 ,   40, false , 2);

              attr[i++] =
                    new DeviceReadableWritableAttribute(true,true);

              attr[i++] =
                    new NoConstraintsAttribute();

              attr[i++] =
                    new ConstantU8DefaultAttribute( 0 );

              attr[i++] =
                    new UserLevelHandlingAttribute( (uint) 1 , "$.Parameters.LocalUserLevel");

              attr[i++] =
                    new ConstantLabelAttribute("DeviceModelResources","do05_simulate_d_simulate_enabled","19f6b5b7-3167-11e6-b0c7-70e2840a3eaa","Simulate.Simulate_Enabled","Simulate.Simulate_Enabled");

              attr[i++] =
                    new ConstantHelpAttribute("DeviceModelResources","PA_DO_SIMULATE_D","e0b8a3d6-d139-4b2f-876d-971a3f6eca3c","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.",@"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");

            return attr;
        }

        /// <summary>
        /// The fourth argument 0 puts this member first in the record's ascending order.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] do05_alarm_sum_current_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

            int i = 0;

              // The four alarm summary slots differ only in this last argument.
              attr[i++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(33 ,   23, false , 0);

              attr[i++] =
                    new DeviceReadableWritableAttribute(true,false);

              attr[i++] =
                    new NoConstraintsAttribute();

              attr[i++] =
                    new ConstantU16DefaultAttribute( 0 );

              attr[i++] =
                    new ConstantEDDBitEnumeratedListAttribute( typeof(DS42_BitEnumerated16));

              attr[i++] =
                    new ConstantLabelAttribute("DeviceModelResources","do05_alarm_sum_current","1a265113-3167-11e6-98b4-70e2840a3eaa","Alarm summary.Current","Alarm summary.Current");

            return attr;
        }

        /// <summary>
        /// With fourth argument 6, this member comes last of the four in the record list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] do05_alarm_sum_disabled_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

            int i = 0;

              attr[i++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(33 ,   23, false , 6);

              attr[i++] =
                    new DeviceReadableWritableAttribute(true,false);

              attr[i++] =
                    new NoConstraintsAttribute();

              attr[i++] =
                    new ConstantU16DefaultAttribute( 0 );

              attr[i++] =
                    new ConstantEDDBitEnumeratedListAttribute( typeof(DS42_BitEnumerated16));

              attr[i++] =
                    new ConstantLabelAttribute("DeviceModelResources","do05_alarm_sum_disabled","1a265116-3167-11e6-a92e-70e2840a3eaa","Alarm summary.Disabled","Alarm summary.Disabled");

            return attr;
        }

        /// <summary>
        /// The fourth argument 2 puts this member second, between current (0) and unreported (4).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] do05_alarm_sum_unacknowledged_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

            int i = 0;

              attr[i++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(33 ,   23, false , 2);

              attr[i++] =
                    new DeviceReadableWritableAttribute(true,false);

              attr[i++] =
                    new NoConstraintsAttribute();

              attr[i++] =
                    new ConstantU16DefaultAttribute( 0 );

              attr[i++] =
                    new ConstantEDDBitEnumeratedListAttribute( typeof(DS42_BitEnumerated16));

              attr[i++] =
                    new ConstantLabelAttribute("DeviceModelResources","do05_alarm_sum_unacknowledged","1a265114-3167-11e6-8703-70e2840a3eaa","Alarm summary.Unacknowledged","Alarm summary.Unacknowledged");

            return attr;
        }

        /// <summary>
        /// Out channel: three-argument slot form with second value 51, a false second access flag,
        /// a U16 default and no enumeration, for six entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] do05_out_channel_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

            int i = 0;

              attr[i++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(33 ,   51, false);

              attr[i++] =
                    new DeviceReadableWritableAttribute(true,false);

              attr[i++] =
                    new NoConstraintsAttribute();

              attr[i++] =
                    new ConstantU16DefaultAttribute( 0 );

              attr[i++] =
                    new ConstantLabelAttribute("DeviceModelResources","do05_out_channel","21e2c100-3167-11e6-87ab-70e2840a3eaa","Out Channel","Out Channel");

              attr[i++] =
                    new ConstantHelpAttribute("DeviceModelResources","PA_DO_OUT_CHANNEL","65d204d9-0f92-4bae-91f3-a71b3ba2c565","Reference to the active Transducer Block and its parameter.",@"Reference to the active Transducer Block and its parameter.");

            return attr;
        }

        /// <summary>
        /// The simulate value pairs with simulate enabled under slot value 40, and fourth argument
        /// 1 sets it apart.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] do05_simulate_d_simulate_value_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7];

            int i = 0;

              attr[i++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(33 ,   40, false , 1);

              attr[i++] =
                    new DeviceReadableWritableAttribute(true,true);

              attr[i++] =
                    new NoConstraintsAttribute();

              attr[i++] =
                    new ConstantU8DefaultAttribute( 0 );

              attr[i++] =
                    new UserLevelHandlingAttribute( (uint) 1 , "$.Parameters.LocalUserLevel");

              attr[i++] =
                    new ConstantLabelAttribute("DeviceModelResources","do05_simulate_d_simulate_value","19f6b5b6-3167-11e6-b1b9-70e2840a3eaa","Simulate.Simulate_Value","Simulate.Simulate_Value");

              attr[i++] =
                    new ConstantHelpAttribute("DeviceModelResources","PA_DO_SIMULATE_D","e0b8a3d6-d139-4b2f-876d-971a3f6eca3c","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.",@"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");

            return attr;
        }

        /// <summary>
        /// Fail safe time is the only parameter here with a Float default. Its help text measures
        /// it in seconds.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] do05_fsafe_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7];

            int i = 0;

              attr[i++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(33 ,   35, false);

              attr[i++] =
                    new DeviceReadableWritableAttribute(true,true);

              attr[i++] =
                    new NoConstraintsAttribute();

              // The integer literal 0 is passed where the constructor takes a floating value, so
              // C# converts it implicitly to 0.0.
              attr[i++] =
                    new ConstantFloatDefaultAttribute( 0 );

              attr[i++] =
                    new UserLevelHandlingAttribute( (uint) 1 , "$.Parameters.LocalUserLevel");

              attr[i++] =
                    new ConstantLabelAttribute("DeviceModelResources","do05_fsafe_time","21e2c101-3167-11e6-9c40-70e2840a3eaa","Fail safe time/s","Fail safe time/s");

              attr[i++] =
                    new ConstantHelpAttribute("DeviceModelResources","PA_DO_FSAFE_TIME","91f0e9d2-a76e-4027-9b05-3ae81144a2fd","Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.",@"Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");

            return attr;
        }

        /// <summary>
        /// With eight entries, this is the largest array in the file, because the dependency entry
        /// comes on top of the user-level handling.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] do05_fsafe_val_d_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[8];

            int i = 0;

              attr[i++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(33 ,   37, false);

              attr[i++] =
                    new DeviceReadableWritableAttribute(true,true);

              attr[i++] =
                    new NoConstraintsAttribute();

              attr[i++] =
                    new ConstantU8DefaultAttribute( 0 );

              // Ties this parameter to do05_fsafe_type by the path
              // "$.Parameters.do05.do05_fsafe_type". The rule itself lives in
              // do05_fsafe_val_d_global_dep, and the path must track any rename of that parameter.
              attr[i++] =
                    new DependencyAttribute( typeof( do05_fsafe_val_d_global_dep) , "$.Parameters.do05.do05_fsafe_type");

              attr[i++] =
                    new UserLevelHandlingAttribute( (uint) 1 , "$.Parameters.LocalUserLevel");

              attr[i++] =
                    new ConstantLabelAttribute("DeviceModelResources","do05_fsafe_val_d","21e2c102-3167-11e6-a249-70e2840a3eaa","Fail safe value","Fail safe value");

              // The help text names FSAFE_TYPE = 0, the same parameter the dependency above points
              // to.
              attr[i++] =
                    new ConstantHelpAttribute("DeviceModelResources","PA_DO_FSAFE_VAL_D","5e17c940-bc87-4df6-af0f-631a3730c75b","OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.",@"OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");

            return attr;
        }

        /// <summary>
        /// Mode block actual uses slot value 22 with fourth argument 0 and the true third argument,
        /// and is read-only by its second flag.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] do05_mode_blk_actual_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7];

            int i = 0;

              attr[i++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(33 ,   22, true , 0 );

              attr[i++] =
                    new DeviceReadableWritableAttribute(true,false);

              attr[i++] =
                    new NoConstraintsAttribute();

              // This is the only non-zero default in the file; every other parameter defaults to
              // 0.
              attr[i++] =
                    new ConstantU8DefaultAttribute( 8 );

              // The enumeration that shows the U8 value 8 above; its meaning comes from
              // DS37_Enumerated8, not from this file.
              attr[i++] =
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));

              attr[i++] =
                    new ConstantLabelAttribute("DeviceModelResources","do05_mode_blk_actual","19f1fac3-3167-11e6-a5e4-70e2840a3eaa","Mode block.Actual","Mode block.Actual");

              attr[i++] =
                    new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9",@"The normal mode is the desired operating mode of the block.",@"The normal mode is the desired operating mode of the block.");

            return attr;
        }

        /// <summary>
        /// In channel is built like out channel, but with second slot value 33 and its own help
        /// key.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] do05_in_channel_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

            int i = 0;

              attr[i++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(33 ,   33, false);

              attr[i++] =
                    new DeviceReadableWritableAttribute(true,false);

              attr[i++] =
                    new NoConstraintsAttribute();

              attr[i++] =
                    new ConstantU16DefaultAttribute( 0 );

              attr[i++] =
                    new ConstantLabelAttribute("DeviceModelResources","do05_in_channel","21e2c103-3167-11e6-b8fd-70e2840a3eaa","In Channel","In Channel");

              attr[i++] =
                    new ConstantHelpAttribute("DeviceModelResources","PA_DO_IN_CHANNEL","51a3cd6d-b733-444a-b21e-60ea27c51027","Reference to the active Transducer Block and its parameter.",@"Reference to the active Transducer Block and its parameter.");
            // i is 6 here, matching the six-element array, so no entry is left null.
            return attr;
        }
        #region Constructor
        #endregion

        #region Public Methods
        #endregion

        #region Public Properties
        #endregion

        #region Protected Methods
        #endregion

        #region Protected Properties

        #endregion

        #region Private Methods
        #endregion

        #region Private Properties
        #endregion
        }
    }
}
