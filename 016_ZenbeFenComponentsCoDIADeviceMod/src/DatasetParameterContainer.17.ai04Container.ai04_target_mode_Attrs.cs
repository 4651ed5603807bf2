/*
 * Supplies the decorator attributes for data objects of the ai04 group. Each private static
 * factory method builds and returns a new DataObjectDecoratorAttributeBase array for one data
 * object. Every method fills its array in the same order: a PROFIBUS slot attribute at index 0,
 * read/write access at 1, NoConstraintsAttribute at 2 and a typed default value at 3. Then come
 * whichever of user-level handling, a dependency or an enumerated list applies, and last a label
 * and a help text. The methods share no state and none calls another, so they can be called in any
 * order and any number of times, and each array length must equal its number of assignments.
 */
using System;
using CoDIA.DataObjects.BasicDataTypes;
using CoDIA.DataObjects.Constraints;
using CoDIA.DataObjects.Constraints.Collection;
using CoDIA.DataObjects.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.RuntimeEnvironment;
using CoDIA.Extension.Frameworks.DataObjects.Framework.UnitOfMeasurements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{    //=============================================================
    // Dataset Parameter Container
    //=============================================================
    // This container groups the dataset parameters and it defines references to them.
    /// <summary>
    /// Represents the 'DatasetParameterContainer'.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        //=============================================================
        // ai04 container with nodes to link data objects
        //=============================================================
        /// <summary>
        /// Represents the 'ai04 Container' which has data objects to link.
        /// </summary>
        public partial class ai04Container : DataObjectContainerBase
        {
            #region Member Variables

            /// <summary>
            /// Data Object 'ai04_fsafe_type'.
            /// </summary>


            /// <summary>
            /// Data Object 'ai04_target_mode'.
            /// </summary>


            /// <summary>
            /// Data Object 'ai04_mode_blk_normal'.
            /// </summary>


            /// <summary>
            /// Data Object 'ai04_out_value'.
            /// </summary>


            /// <summary>
            /// Data Object 'ai04_out_scale_decimal_point'.
            /// </summary>


            /// <summary>
            /// Data Object 'ai04_batch_rup'.
            /// </summary>


            /// <summary>
            /// Data Object 'ai04_pv_scale_begin_of_range'.
            /// </summary>


            /// <summary>
            /// Data Object 'ai04_strategy'.
            /// </summary>


            /// <summary>
            /// Data Object 'ai04_fsafe_value'.
            /// </summary>


            /// <summary>
            /// Data Object 'ai04_mode_blk_actual'.
            /// </summary>


            /// <summary>
            /// Data Object 'ai04_simulate_simulate_enabled'.
            /// </summary>


            /// <summary>
            /// Data Object 'ai04_out_scale_units_index'.
            /// </summary>


            /// <summary>
            /// Data Object 'ai04_lo_lim'.
            /// </summary>


            /// <summary>
            /// Data Object 'ai04_alert_key'.
            /// </summary>


            /// <summary>
            /// Data Object 'ai04_lin_type'.
            /// </summary>


            /// <summary>
            /// Data Object 'ai04_hi_hi_lim'.
            /// </summary>


            /// <summary>
            /// Data Object 'ai04_out_status'.
            /// </summary>


            #endregion
            #region Attribute Definitions

            #region Attribute Definition for ai04_target_mode

            private static DataObjectDecoratorAttributeBase[] ai04_target_mode_Attrs()
            {
                // Eight entries are filled below, so the array length is 8. Adding or removing an
                // attribute means changing this length too: an assignment past the end throws
                // IndexOutOfRangeException, and an unfilled index leaves a null element in the
                // returned array. The arrays of length eight are the ones that add both user-level
                // handling and one further entry, here an enumerated list.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[8];
                // This is the three-argument slot constructor, which in this file appears only on
                // writable objects and always with false as its third argument. The first argument
                // is 4 for every data object in this file. The second argument differs between
                // most objects and is shared only where a fourth argument tells them apart.
                dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)21, false); // CommunicationConfigPROFIBUSSlotAttribute
                // Both flags are true, making the object readable and writable. Across this file
                // the slot attribute's third argument is false exactly when this second flag is
                // true.
                dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true); // DeviceReadableWritableAttribute 
                // Every data object in this file carries NoConstraintsAttribute at index 2, and no
                // other constraint attribute appears in any of the arrays.
                dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // NoConstraintsAttribute
                // The default is the byte 8, the same default given to ai04_mode_blk_normal and
                // ai04_mode_blk_actual. It is stored through the U8 default attribute, matching
                // the 8-bit enumerated type named two entries below.
                dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8); // ConstantU8DefaultAttribute
                // Gates the object on user level with the value 1 and the path
                // $.Parameters.LocalUserLevel. Every writable object in this file gets this same
                // entry, and none of the read-only ones (mode block normal and actual, OUT value
                // and status) has it.
                dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"); // UserLevelHandlingAttribute 
                // Attaches the ENUM8_TARGET_MODE_Enumerated8 list by type, so the allowed entries
                // come from that type rather than from this array.
                dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)); // ConstantEDDEnumeratedListAttribute 
                // The label entry passes the resource set DeviceModelResources, a resource key
                // equal to the data object name, an identifier string and the same display text
                // twice. The help entry below follows the same argument pattern with its own key.
                dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_target_mode", "2379dbc6-3167-11e6-b20c-70e2840a3eaa", "Target mode", "Target mode"); // ConstantLabelAttribute
                // The help key PA_TARGET_MODE is used only by this object in this file. By
                // contrast, the mode block, OUT and OUT scale keys are each shared by two objects.
                dataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block."); // ConstantHelpAttribute
                // A new array with new attribute instances is returned on each call, so a caller
                // that changes the array or one of its elements does not affect what later calls
                // return.
                return dataObjectDecoratorAttributes;
            }
            #endregion


            #region Attribute Definition for ai04_mode_blk_normal

            /// <summary>
            /// Builds the seven attributes of the read-only normal value of the mode block. It
            /// differs from ai04_mode_blk_actual_Attrs only in the slot attribute's fourth argument
            /// (2 here, 0 there) and in the label key, identifier and text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_mode_blk_normal_Attrs()
            {
                // Seven entries: read-only objects in this file have no user-level entry, so even
                // with an enumerated list they fit in seven.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                // Four-argument slot form with true as its third argument, as every read-only
                // object in this file uses. The first three arguments (4, 22, true) are shared
                // with ai04_mode_blk_actual, so the fourth argument is what separates the two
                // objects.
                dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)22, true, (byte)2); // CommunicationConfigPROFIBUSSlotAttribute
                // Readable but not writable. Consistent with every read-only object in this file,
                // no UserLevelHandlingAttribute follows.
                dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); // DeviceReadableWritableAttribute (ReadOnly) 
                dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // NoConstraintsAttribute
                // Same U8 default of 8 as the target mode and the actual mode.
                dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8); // ConstantU8DefaultAttribute
                // DS37_Enumerated8 is also the list of ai04_mode_blk_actual, so both mode block
                // values draw on one set of enumerated entries.
                dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)); // ConstantEDDEnumeratedListAttribute 
                dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_mode_blk_normal", "1a1cb400-3167-11e6-a907-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"); // ConstantLabelAttribute
                // Help key PA_MODE_BLK and its text are repeated verbatim in
                // ai04_mode_blk_actual_Attrs. Editing the help for one without the other makes the
                // two disagree.
                dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."); // ConstantHelpAttribute
                return dataObjectDecoratorAttributes;
            }
            #endregion


            #region Attribute Definition for ai04_out_value

            /// <summary>
            /// Builds the smallest array in this file: a read-only float value with neither
            /// user-level handling nor an enumerated list, so only six entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_out_value_Attrs()
            {
                // Six entries, matching the six assignments below. The index positions here are
                // one lower from index 4 onward than in the seven-entry arrays.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                // Shares slot arguments (4, 26, true) with ai04_out_status and differs only in the
                // fourth argument, 0 here and 4 there.
                dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)26, true, (byte)0); // CommunicationConfigPROFIBUSSlotAttribute
                dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); // DeviceReadableWritableAttribute (ReadOnly) 
                dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // NoConstraintsAttribute
                // Float default of 0. The same float default attribute is used with 0 by
                // ai04_pv_scale_begin_of_range and ai04_fsafe_value, and with large magnitudes by
                // the two limits.
                dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0); // ConstantFloatDefaultAttribute
                // With no user-level or enumeration entry, the label sits at index 4 and the help
                // at 5. Indices are positional, so inserting an attribute means shifting the later
                // ones and enlarging the array.
                dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_out_value", "1a2b0c3c-3167-11e6-9b65-70e2840a3eaa", "OUT.Value", "OUT.Value"); // ConstantLabelAttribute
                // Help key PA_AI_OUT and its text are shared with ai04_out_status.
                dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value."); // ConstantHelpAttribute
                return dataObjectDecoratorAttributes;
            }
            #endregion


            #region Attribute Definition for ai04_out_scale_decimal_point

            /// <summary>
            /// Builds a writable byte-valued member of the OUT scale group. It shares its first
            /// three slot arguments (4, 28, false) and its help text with
            /// ai04_out_scale_units_index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_out_scale_decimal_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                // The fourth argument 10 distinguishes this object from
                // ai04_out_scale_units_index, which uses 8 with the same first three arguments.
                dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)28, false, (byte)10); // CommunicationConfigPROFIBUSSlotAttribute
                dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true); // DeviceReadableWritableAttribute 
                dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // NoConstraintsAttribute
                // Convert.ToByte(0) yields the byte 0, the same value the (byte)0 casts elsewhere
                // in this file produce.
                dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0)); // ConstantU8DefaultAttribute
                dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"); // UserLevelHandlingAttribute 
                dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_out_scale_decimal_point", "1a219641-3167-11e6-b242-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point"); // ConstantLabelAttribute
                // PA_AI_OUT_SCALE help is repeated word for word in
                // ai04_out_scale_units_index_Attrs.
                dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."); // ConstantHelpAttribute
                return dataObjectDecoratorAttributes;
            }
            #endregion


            #region Attribute Definition for ai04_batch_rup

            /// <summary>
            /// Builds a writable object with an unsigned 16-bit zero default, a user-level gate, a
            /// label and a help text, seven entries in all.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_batch_rup_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                // Four-argument slot form with false as third argument and 4 as fourth. The pair
                // (4, 24) is used by no other object in this file.
                dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)24, false, (byte)4); // CommunicationConfigPROFIBUSSlotAttribute
                dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true); // DeviceReadableWritableAttribute 
                dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // NoConstraintsAttribute
                // Convert.ToUInt16(0) gives a ushort zero for the U16 default attribute, as
                // ai04_strategy also uses. The U8 variant elsewhere takes a byte instead.
                dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)); // ConstantU16DefaultAttribute
                dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"); // UserLevelHandlingAttribute 
                dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_batch_rup", "19e3a340-3167-11e6-bcb9-70e2840a3eaa", "Batch.Rup", "Batch.Rup"); // ConstantLabelAttribute
                dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."); // ConstantHelpAttribute
                return dataObjectDecoratorAttributes;
            }
            #endregion


            #region Attribute Definition for ai04_pv_scale_begin_of_range

            /// <summary>
            /// Builds a writable float object with a zero default, the only PV scale member in this
            /// file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_pv_scale_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                // Four-argument form with fourth argument 0, like ai04_out_value and
                // ai04_mode_blk_actual. Here the third argument is false, as this object is
                // writable.
                dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)27, false, (byte)0); // CommunicationConfigPROFIBUSSlotAttribute
                dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true); // DeviceReadableWritableAttribute 
                dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // NoConstraintsAttribute
                dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0); // ConstantFloatDefaultAttribute
                dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"); // UserLevelHandlingAttribute 
                dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_pv_scale_begin_of_range", "1a23e02d-3167-11e6-a6af-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"); // ConstantLabelAttribute
                dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values"); // ConstantHelpAttribute
                return dataObjectDecoratorAttributes;
            }
            #endregion


            #region Attribute Definition for ai04_strategy

            /// <summary>
            /// Builds a writable object with a U16 default of 0, the same shape as
            /// ai04_batch_rup_Attrs but with the three-argument slot constructor.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_strategy_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                // Three arguments only, so no fourth byte is given. In this file that form is used
                // only with false as third argument.
                dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)19, false); // CommunicationConfigPROFIBUSSlotAttribute
                dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true); // DeviceReadableWritableAttribute 
                dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // NoConstraintsAttribute
                dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)); // ConstantU16DefaultAttribute
                dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"); // UserLevelHandlingAttribute 
                dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_strategy", "2379dbc7-3167-11e6-b2af-70e2840a3eaa", "Strategy", "Strategy"); // ConstantLabelAttribute
                dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."); // ConstantHelpAttribute
                return dataObjectDecoratorAttributes;
            }
            #endregion


            #region Attribute Definition for ai04_fsafe_value

            /// <summary>
            /// Builds the fail-safe value, the only array in this file carrying a
            /// DependencyAttribute. That extra entry brings its length to eight without an
            /// enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_fsafe_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[8];
                dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)34, false); // CommunicationConfigPROFIBUSSlotAttribute
                dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true); // DeviceReadableWritableAttribute 
                dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // NoConstraintsAttribute
                // Float default of 0 for the fail-safe value.
                dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0); // ConstantFloatDefaultAttribute
                // Pairs the type ai04_fsafe_value_global_dep with the path
                // $.Parameters.ai04.ai04_fsafe_type. This is the only reference from one of these
                // arrays to another ai04 data object. Renaming or moving ai04_fsafe_type requires
                // updating this string, since a string path is not checked at compile time.
                dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ai04_fsafe_value_global_dep), new string[] { "$.Parameters.ai04.ai04_fsafe_type" }); // DependencyAttribute 
                // The user-level entry follows the dependency here, so it sits at index 5 rather
                // than 4 as in the other writable arrays.
                dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"); // UserLevelHandlingAttribute 
                dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_fsafe_value", "2379dbc8-3167-11e6-9214-70e2840a3eaa", "Fail safe value", "Fail safe value"); // ConstantLabelAttribute
                dataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected."); // ConstantHelpAttribute
                return dataObjectDecoratorAttributes;
            }
            #endregion


            #region Attribute Definition for ai04_mode_blk_actual

            /// <summary>
            /// Builds the read-only actual value of the mode block. Apart from the fourth slot
            /// argument and the label key, identifier and text, its entries match
            /// ai04_mode_blk_normal_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_mode_blk_actual_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                // Same first three slot arguments (4, 22, true) as the normal mode; the fourth
                // argument 0 tells them apart.
                dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)22, true, (byte)0); // CommunicationConfigPROFIBUSSlotAttribute
                dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); // DeviceReadableWritableAttribute (ReadOnly) 
                dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // NoConstraintsAttribute
                dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8); // ConstantU8DefaultAttribute
                // Same DS37_Enumerated8 list as the normal mode, so both values are read against
                // one set of entries.
                dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)); // ConstantEDDEnumeratedListAttribute 
                dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_mode_blk_actual", "1a1cb3fe-3167-11e6-95db-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"); // ConstantLabelAttribute
                // Same help key and text as the normal mode, not one specific to the actual mode.
                dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."); // ConstantHelpAttribute
                return dataObjectDecoratorAttributes;
            }
            #endregion


            #region Attribute Definition for ai04_simulate_simulate_enabled

            /// <summary>
            /// Builds a writable byte object with a zero default. Its slot arguments (4, 50, false,
            /// 5) carry the highest second argument in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_simulate_simulate_enabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)50, false, (byte)5); // CommunicationConfigPROFIBUSSlotAttribute
                dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true); // DeviceReadableWritableAttribute 
                dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // NoConstraintsAttribute
                // The array has no enumerated list, so the 0 and 1 named in the help text below
                // appear only in that text.
                dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0)); // ConstantU8DefaultAttribute
                dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"); // UserLevelHandlingAttribute 
                dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_simulate_simulate_enabled", "1a289aeb-3167-11e6-8184-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"); // ConstantLabelAttribute
                dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."); // ConstantHelpAttribute
                return dataObjectDecoratorAttributes;
            }
            #endregion


            #region Attribute Definition for ai04_out_scale_units_index

            /// <summary>
            /// Builds a writable object that, unlike the other enumerated objects in this file,
            /// pairs a 16-bit default with a 16-bit enumerated list type, eight entries in all.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_out_scale_units_index_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[8];
                // Shares (4, 28, false) with ai04_out_scale_decimal_point; the fourth argument is
                // 8 here against 10 there.
                dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)28, false, (byte)8); // CommunicationConfigPROFIBUSSlotAttribute
                dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true); // DeviceReadableWritableAttribute 
                dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // NoConstraintsAttribute
                // The default is the ushort 1997, stored through the U16 default attribute to
                // match the 16-bit enumerated list below rather than the U8 form the byte-sized
                // lists use.
                dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1997); // ConstantU16DefaultAttribute
                dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"); // UserLevelHandlingAttribute 
                dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16)); // ConstantEDDEnumeratedListAttribute 
                dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_out_scale_units_index", "1a21963f-3167-11e6-8a9a-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index"); // ConstantLabelAttribute
                dataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."); // ConstantHelpAttribute
                return dataObjectDecoratorAttributes;
            }
            #endregion


            #region Attribute Definition for ai04_lo_lim

            /// <summary>
            /// Builds the lower limit as a writable float whose default is the most negative value
            /// used in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_lo_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)41, false); // CommunicationConfigPROFIBUSSlotAttribute
                dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true); // DeviceReadableWritableAttribute 
                dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // NoConstraintsAttribute
                // -3.4E+38 is a double literal cast to float. It lies just inside float's range,
                // whose extreme is about 3.4028E+38, so the cast gives a finite number rather than
                // negative infinity. ai04_hi_hi_lim uses the positive counterpart.
                dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)(-3.4E+38)); // ConstantFloatDefaultAttribute
                dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"); // UserLevelHandlingAttribute 
                dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_lo_lim", "2379dbc9-3167-11e6-949b-70e2840a3eaa", "Lo Lim", "Lo Lim"); // ConstantLabelAttribute
                dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units."); // ConstantHelpAttribute
                return dataObjectDecoratorAttributes;
            }
            #endregion


            #region Attribute Definition for ai04_alert_key

            /// <summary>
            /// Builds a writable byte object with default 0 and seven entries, using the
            /// three-argument slot form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_alert_key_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                // Three-argument slot form with (4, 20, false); no other object in this file uses
                // 20.
                dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)20, false); // CommunicationConfigPROFIBUSSlotAttribute
                dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true); // DeviceReadableWritableAttribute 
                dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // NoConstraintsAttribute
                dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0)); // ConstantU8DefaultAttribute
                dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"); // UserLevelHandlingAttribute 
                dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_alert_key", "2379dbca-3167-11e6-b7ec-70e2840a3eaa", "Alert key", "Alert key"); // ConstantLabelAttribute
                dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event."); // ConstantHelpAttribute
                return dataObjectDecoratorAttributes;
            }
            #endregion


            #region Attribute Definition for ai04_lin_type

            /// <summary>
            /// Builds a writable byte object that pairs a user-level entry with the enumerated list
            /// ENUM8_LINTYPE_Enumerated8, filling all eight entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_lin_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[8];
                dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)29, false); // CommunicationConfigPROFIBUSSlotAttribute
                dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true); // DeviceReadableWritableAttribute 
                dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // NoConstraintsAttribute
                // Byte default 0 written as a cast rather than Convert.ToByte; both give the same
                // byte.
                dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0); // ConstantU8DefaultAttribute
                dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"); // UserLevelHandlingAttribute 
                dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)); // ConstantEDDEnumeratedListAttribute 
                dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_lin_type", "2379dbcc-3167-11e6-9312-70e2840a3eaa", "Lin type", "Lin type"); // ConstantLabelAttribute
                dataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization."); // ConstantHelpAttribute
                return dataObjectDecoratorAttributes;
            }
            #endregion


            #region Attribute Definition for ai04_hi_hi_lim

            /// <summary>
            /// Builds the upper alarm limit, a writable float defaulting to the largest value used
            /// in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_hi_hi_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)37, false); // CommunicationConfigPROFIBUSSlotAttribute
                dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true); // DeviceReadableWritableAttribute 
                dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // NoConstraintsAttribute
                // 3.4E+38 cast from double to float stays below float's maximum of about
                // 3.4028E+38, so the result is finite. It mirrors the -3.4E+38 default of
                // ai04_lo_lim.
                dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)3.4E+38); // ConstantFloatDefaultAttribute
                dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"); // UserLevelHandlingAttribute 
                dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_hi_hi_lim", "2379dbcd-3167-11e6-b493-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim"); // ConstantLabelAttribute
                dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units."); // ConstantHelpAttribute
                return dataObjectDecoratorAttributes;
            }
            #endregion


            #region Attribute Definition for ai04_out_status

            /// <summary>
            /// Builds the read-only status byte that goes with ai04_out_value. Both share slot
            /// arguments (4, 26, true) and help key PA_AI_OUT.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_out_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                // The fourth argument is 4 here against 0 for ai04_out_value.
                dataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)26, true, (byte)4); // CommunicationConfigPROFIBUSSlotAttribute
                dataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); // DeviceReadableWritableAttribute (ReadOnly) 
                dataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(); // NoConstraintsAttribute
                dataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0); // ConstantU8DefaultAttribute
                // DS101_Enumerated8 is used by no other object in this file.
                dataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)); // ConstantEDDEnumeratedListAttribute 
                dataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_out_status", "1a2b0c3d-3167-11e6-b31d-70e2840a3eaa", "OUT.Status", "OUT.Status"); // ConstantLabelAttribute
                dataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value."); // ConstantHelpAttribute
                // As in every factory here, the returned array is new on each call and has exactly
                // as many elements as were assigned.
                return dataObjectDecoratorAttributes;
            }
            #endregion


            #endregion
        }
    }
}
