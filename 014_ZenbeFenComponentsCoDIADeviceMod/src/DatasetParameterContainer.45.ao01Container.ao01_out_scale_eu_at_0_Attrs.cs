/*
 * Builds, for fifteen parameters of the ao01 group, the array of decorator attributes that
 * describes each one. Every method allocates a new array sized to exactly the entries it fills,
 * assigns them in index order and returns it. Each array holds a PROFIBUS slot entry, read and
 * write flags, NoConstraintsAttribute, a resource-backed label and a help text. Most arrays also
 * carry a typed default and user-level handling, and some add an enumerated list, a dependency
 * rule or a refresh list. The methods are static, read no shared state and do not call one
 * another, so they can be called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.SAP.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ao01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
			/// <summary>
			/// Builds the seven attributes for the parameter labelled Out scale.EU_at_0: slot,
			/// read/write flags, no constraints, a float default, user-level handling, label and
			/// help.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_out_scale_eu_at_0_Attrs()
			{
				// The length must equal the number of assigned entries. A smaller length throws
				// IndexOutOfRangeException at the last assignment, and a larger one leaves
				// trailing null entries in the returned array. Here seven matches indices 0
				// through 6.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// The first argument is 25 in every method of this class, and the second is 54
				// here. The same 25 and 54 pair appears in ao01_out_scale_units_index, so the two
				// entries differ only in the fourth argument: 4 here against 8 there.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                	(byte)25
                	, (byte)54
                	, false
                	, (byte)4
                	);

				// Both flags are true here. In this class the second flag is false only for
				// ao01_in_channel, ao01_out_value and ao01_st_rev, and exactly those three also
				// leave out UserLevelHandlingAttribute.
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                	true
                	, true
                	);

				// Every method in this class puts NoConstraintsAttribute at index 2, and none of
				// them adds a separate range attribute.
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The default is written as the literal 0, while ao01_pv_scale_eu_at_100 passes
				// 100f to the same attribute type.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
				// The level 1 and the path $.Parameters.LocalUserLevel are repeated unchanged in
				// every method that carries this attribute. Editing one copy alone would make this
				// parameter's handling differ from the rest of the group.
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
                	1
                	, "$.Parameters.LocalUserLevel"
                	);

				// The arguments are the resource name DeviceModelResources, a key equal to this
				// method's name without _Attrs, an identifier, and the display text given twice.
				// The label key is unique to each parameter, while the help key below is shared.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                	"DeviceModelResources"
                	, "ao01_out_scale_eu_at_0"
                	, "be8d3870-3166-11e6-a3b5-70e2840a3eaa"
                	, "Out scale.EU_at_0"
                	, "Out scale.EU_at_0"
                	);

				// The help key PA_AO_OUT_SCALE, its identifier and its text are repeated verbatim
				// in ao01_out_scale_units_index. Both parameters therefore show the same help, and
				// editing one copy does not change the other.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                	"DeviceModelResources"
                	, "PA_AO_OUT_SCALE"
                	, "69427535-e379-43b0-bb27-449dcc0c74ec"
                	, "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block."
                	, "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block."
                	);

				// A new array is returned on every call, so a caller that changes its entries does
				// not affect later calls.
				return attrs;
			}
			/// <summary>
			/// Builds the seven attributes for the parameter labelled Alert key, which has a
			/// one-byte default instead of the float default of the scale entries.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_alert_key_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// This call uses the three-argument form, with no fourth byte. The entries with a
				// fourth byte are those whose second argument is 54, 27, 24, 53 or 51.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                	(byte)25
                	, (byte)20
                	, false
                	);

				// Both flags are true, as for every entry that also carries user-level handling.
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                	true
                	, true
                	);

				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Convert.ToByte parses the string "0" at run time and yields 0. A non-numeric
				// string would throw FormatException, and a value outside 0 to 255 would throw
				// OverflowException, only when this method runs. The (byte)8 cast in
				// ao01_target_mode is checked by the compiler instead.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte("0"));
				// This uses the same level and path as every other user-level entry in this class.
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
                	1
                	, "$.Parameters.LocalUserLevel"
                	);

				// The key ao01_alert_key matches the method name without the _Attrs suffix, which
				// holds for every label in this class.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                	"DeviceModelResources"
                	, "ao01_alert_key"
                	, "c6cc93ec-3166-11e6-8ec1-70e2840a3eaa"
                	, "Alert key"
                	, "Alert key"
                	);

				// The help key PA_ALERT_KEY is used by this parameter alone in this class.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                	"DeviceModelResources"
                	, "PA_ALERT_KEY"
                	, "1a197633-f3eb-4203-a8b4-a4aaae328866"
                	, "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event."
                	, "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event."
                	);

				return attrs;
			}
			/// <summary>
			/// Builds only six attributes for the parameter labelled In Channel, because it has no
			/// user-level handling.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_in_channel_Attrs()
			{
				// The length is 6 because UserLevelHandlingAttribute is left out. The label and
				// help therefore move down to indices 4 and 5, compared with 5 and 6 in the
				// seven-entry methods.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                	(byte)25
                	, (byte)37
                	, false
                	);

				// The second flag is false here, and the third slot argument above is still false.
				// ao01_out_value and ao01_st_rev differ on that point: they pair a false second
				// flag with a true third slot argument.
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                	true
                	, false
                	);

				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Convert.ToUInt16 parses "0" at run time and yields 0. A negative value or one
				// above 65535 would throw OverflowException when the method runs.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16("0"));
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                	"DeviceModelResources"
                	, "ao01_in_channel"
                	, "c6cc93ed-3166-11e6-8895-70e2840a3eaa"
                	, "In Channel"
                	, "In Channel"
                	);

				// The help key PA_AO_IN_CHANNEL is not shared with any other method here.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                	"DeviceModelResources"
                	, "PA_AO_IN_CHANNEL"
                	, "b828dd88-6a82-4779-b1b0-01807029241e"
                	, "Reference to the active Transducer Block and its parameter."
                	, "Reference to the active Transducer Block and its parameter."
                	);

				return attrs;
			}
			/// <summary>
			/// Builds the seven attributes for the parameter whose label gives a time in seconds.
			/// It has the same layout as ao01_out_scale_eu_at_0 but uses its own slot entry.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_fsafe_time_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// The second argument, 39, is used by no other method in this class.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                	(byte)25
                	, (byte)39
                	, false
                	);

				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                	true
                	, true
                	);

				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The float default is 0 and, as with the other defaults here, is fixed in code
				// rather than read from the device.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
                	1
                	, "$.Parameters.LocalUserLevel"
                	);

				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                	"DeviceModelResources"
                	, "ao01_fsafe_time"
                	, "c6cc93ee-3166-11e6-a9fd-70e2840a3eaa"
                	, "Fail safe time/s"
                	, "Fail safe time/s"
                	);

				// The help text gives the unit as seconds, matching the /s in the label above.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                	"DeviceModelResources"
                	, "PA_AO_FSAFE_TIME"
                	, "efbc7d92-1f18-47bf-86e5-0787a46b3bb0"
                	, "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists."
                	, "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists."
                	);

				return attrs;
			}
			/// <summary>
			/// Builds eight attributes for the parameter labelled PV scale.Units_Index. The extra
			/// entry is the enumerated list at index 5.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_pv_scale_units_index_Attrs()
			{
				// The length is 8 because the enumerated list comes in after user-level handling.
				// That pushes the label and help to indices 6 and 7.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				// The pair 25 and 27 is shared with ao01_pv_scale_eu_at_100, and the fourth
				// argument tells them apart: 8 here against 0 there.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                	(byte)25
                	, (byte)27
                	, false
                	, (byte)8
                	);

				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                	true
                	, true
                	);

				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// (ushort)1997 is a compile-time cast. The same default is passed in
				// ao01_out_scale_units_index, so changing it in one place leaves the two unit
				// defaults different.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1997);
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
                	1
                	, "$.Parameters.LocalUserLevel"
                	);

				// The list type DS36_Enumerated16 is also used by ao01_out_scale_units_index. Its
				// 16 suffix lines up with the U16 default above, just as the Enumerated8 type in
				// ao01_target_mode lines up with a U8 default.
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                	typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS36_Enumerated16));

				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                	"DeviceModelResources"
                	, "ao01_pv_scale_units_index"
                	, "bea04afc-3166-11e6-b241-70e2840a3eaa"
                	, "PV scale.Units_Index"
                	, "PV scale.Units_Index"
                	);

				// The help key PA_AO_PV_SCALE and its identifier are repeated in
				// ao01_pv_scale_eu_at_100, so both parameters show the same help text.
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                	"DeviceModelResources"
                	, "PA_AO_PV_SCALE"
                	, "486a667a-6676-4b21-af86-d5e1840e15e3"
                	, "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."
                	, "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."
                	);

				return attrs;
			}
			/// <summary>
			/// Builds eight attributes for ao01_fsafe_value. It is the only method in this class
			/// that adds a DependencyAttribute.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_fsafe_value_Attrs()
			{
				// The length is 8 because the DependencyAttribute at index 4 pushes user-level
				// handling, label and help down one place, to indices 5, 6 and 7.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				// The second argument, 41, is used by no other method here, and no fourth byte is
				// passed.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                	(byte)25
                	, (byte)41
                	, false
                	);

				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                	true
                	, true
                	);

				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
				// This links the parameter to the rule type ao01_fsafe_value_global_dep, with
				// ao01_fsafe_type as its one listed input. The input is named by the full
				// $.Parameters.ao01 path, unlike the bare names in the refresh list of
				// ao01_st_rev. The help text below links this value to FSAFE_TYPE = 1, which is
				// the parameter that path names.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                	typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ao01_fsafe_value_global_dep), new string[] { "$.Parameters.ao01.ao01_fsafe_type" });
				// User-level handling comes after the dependency here, but it uses the same level
				// and path as in the other methods.
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
                	1
                	, "$.Parameters.LocalUserLevel"
                	);

				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                	"DeviceModelResources"
                	, "ao01_fsafe_value"
                	, "c6cc93ef-3166-11e6-bea1-70e2840a3eaa"
                	, "Fail safe value"
                	, "Fail safe value"
                	);

				// The help key PA_AO_FSAFE_VALUE is used by this parameter only.
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                	"DeviceModelResources"
                	, "PA_AO_FSAFE_VALUE"
                	, "9c1b447a-91ab-485f-af83-e230cf584958"
                	, "Set point used if FSAFE_TYPE = 1 and FSAFE is activated."
                	, "Set point used if FSAFE_TYPE = 1 and FSAFE is activated."
                	);

				return attrs;
			}
			/// <summary>
			/// Builds only five attributes for the parameter labelled Out.Value. It has neither a
			/// default nor user-level handling.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_out_value_Attrs()
			{
				// The length is 5, so index 3 holds the label here rather than the default found
				// at index 3 in most other methods, and index 4 holds the help.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// The third argument is true and the fourth byte is 0. Only this method passes
				// both a true third argument and a fourth byte.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                	(byte)25
                	, (byte)53
                	, true
                	, (byte)0
                	);

				// The second flag is false here, as in ao01_in_channel and ao01_st_rev.
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                	true
                	, false
                	);

				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                	"DeviceModelResources"
                	, "ao01_out_value"
                	, "bea7774f-3166-11e6-953b-70e2840a3eaa"
                	, "Out.Value"
                	, "Out.Value"
                	);

				// The help key PA_AO_OUT is not shared with another method in this class.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                	"DeviceModelResources"
                	, "PA_AO_OUT"
                	, "919da0b8-704c-4c32-9222-300cb52ef28a"
                	, "This parameter is the process variable of the analog output block in engineering units."
                	, "This parameter is the process variable of the analog output block in engineering units."
                	);

				return attrs;
			}
			/// <summary>
			/// Builds the seven attributes for the parameter labelled Simulate.Simulate_Value, with
			/// a float default of 0.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_simulate_simulate_value_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// The pair 25 and 51 with a fourth byte of 1 is used by no other method here.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                	(byte)25
                	, (byte)51
                	, false
                	, (byte)1
                	);

				// Both flags are true, so this entry also carries user-level handling at index 4.
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                	true
                	, true
                	);

				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
                	1
                	, "$.Parameters.LocalUserLevel"
                	);

				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                	"DeviceModelResources"
                	, "ao01_simulate_simulate_value"
                	, "beba89e1-3166-11e6-8744-70e2840a3eaa"
                	, "Simulate.Simulate_Value"
                	, "Simulate.Simulate_Value"
                	);

				// The help key PA_AO_SIMULATE and its identifier appear only in this method of
				// this class.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                	"DeviceModelResources"
                	, "PA_AO_SIMULATE"
                	, "4c988a36-35e0-48aa-ae8c-b0adbd52fca7"
                	, "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."
                	, "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."
                	);

				return attrs;
			}
			/// <summary>
			/// Builds the seven attributes for the parameter labelled PV scale.EU_at_100. It is the
			/// only method here whose default is not 0 or the unit value 1997.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_pv_scale_eu_at_100_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// The pair 25 and 27 is shared with ao01_pv_scale_units_index, and this entry is
				// told apart by the fourth argument, 0 against 8.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                	(byte)25
                	, (byte)27
                	, false
                	, (byte)0
                	);

				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                	true
                	, true
                	);

				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// 100f is a float literal, so no conversion takes place. Among the float defaults
				// built in this class it is the only non-zero one.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100f);
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
                	1
                	, "$.Parameters.LocalUserLevel"
                	);

				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                	"DeviceModelResources"
                	, "ao01_pv_scale_eu_at_100"
                	, "bea04afa-3166-11e6-9246-70e2840a3eaa"
                	, "PV scale.EU_at_100"
                	, "PV scale.EU_at_100"
                	);

				// This repeats the help key, identifier and text of ao01_pv_scale_units_index word
				// for word.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                	"DeviceModelResources"
                	, "PA_AO_PV_SCALE"
                	, "486a667a-6676-4b21-af86-d5e1840e15e3"
                	, "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."
                	, "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."
                	);

				return attrs;
			}
			/// <summary>
			/// Builds the seven attributes for the parameter labelled Strategy, with a two-byte
			/// default.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_strategy_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// The pair 25 and 19 has the lowest second argument in this class, and the call
				// takes no fourth byte.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                	(byte)25
                	, (byte)19
                	, false
                	);

				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                	true
                	, true
                	);

				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Convert.ToUInt16("0") yields 0 at run time, the same way as in ao01_in_channel.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16("0"));
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
                	1
                	, "$.Parameters.LocalUserLevel"
                	);

				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                	"DeviceModelResources"
                	, "ao01_strategy"
                	, "c6cc93f0-3166-11e6-80aa-70e2840a3eaa"
                	, "Strategy"
                	, "Strategy"
                	);

				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                	"DeviceModelResources"
                	, "PA_STRATEGY"
                	, "a8a04ca5-cdeb-4089-b99c-ce6148435584"
                	, "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."
                	, "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."
                	);

				return attrs;
			}
			/// <summary>
			/// Builds eight attributes for the parameter labelled Out scale.Units_Index. It mirrors
			/// ao01_pv_scale_units_index apart from the slot entry, the label and the help.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_out_scale_units_index_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				// The pair 25 and 54 is shared with ao01_out_scale_eu_at_0, and the fourth
				// argument, 8 against 4, is what separates the two.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                	(byte)25
                	, (byte)54
                	, false
                	, (byte)8
                	);

				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                	true
                	, true
                	);

				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// This is the same (ushort)1997 default as in ao01_pv_scale_units_index, and the
				// two copies are kept separately.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1997);
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
                	1
                	, "$.Parameters.LocalUserLevel"
                	);

				// The enumerated list type is the same DS36_Enumerated16 used for the PV-scale
				// units entry.
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                	typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS36_Enumerated16));

				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                	"DeviceModelResources"
                	, "ao01_out_scale_units_index"
                	, "be8d3871-3166-11e6-8ea8-70e2840a3eaa"
                	, "Out scale.Units_Index"
                	, "Out scale.Units_Index"
                	);

				// This repeats the PA_AO_OUT_SCALE help of ao01_out_scale_eu_at_0, including its
				// identifier.
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                	"DeviceModelResources"
                	, "PA_AO_OUT_SCALE"
                	, "69427535-e379-43b0-bb27-449dcc0c74ec"
                	, "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block."
                	, "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block."
                	);

				return attrs;
			}
			/// <summary>
			/// Builds the seven attributes for the parameter labelled Batch.Rup, with a two-byte
			/// default of 0.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_batch_rup_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// The pair 25 and 24 is shared with ao01_batch_phase, and the fourth argument, 4
				// here against 8 there, tells them apart.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                	(byte)25
                	, (byte)24
                	, false
                	, (byte)4
                	);

				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                	true
                	, true
                	);

				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16("0"));
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
                	1
                	, "$.Parameters.LocalUserLevel"
                	);

				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                	"DeviceModelResources"
                	, "ao01_batch_rup"
                	, "beb5a7b6-3166-11e6-8d9e-70e2840a3eaa"
                	, "Batch.Rup"
                	, "Batch.Rup"
                	);

				// The help key PA_AO_BATCH and its identifier are repeated in ao01_batch_phase, so
				// both batch entries show the same help.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                	"DeviceModelResources"
                	, "PA_AO_BATCH"
                	, "55027a85-d469-4cbd-9594-d047279ac125"
                	, "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."
                	, "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."
                	);

				return attrs;
			}
			/// <summary>
			/// Builds seven attributes for the parameter labelled Static Revision No. It swaps
			/// user-level handling for a list of parameters to refresh.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_st_rev_Attrs()
			{
				// The length is seven, as in the user-level methods, but index 4 holds
				// RefreshParametersAttribute instead.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// The third argument is true with no fourth byte. Only this method and
				// ao01_out_value pass true here.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                	(byte)25
                	, (byte)17
                	, true
                	);

				// The second flag is false, which matches the absence of user-level handling in
				// this method.
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                	true
                	, false
                	);

				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16("0"));
				// The list names the fourteen other parameters built in this class plus twenty-one
				// more, 35 in all. The names are bare, without the $.Parameters.ao01 prefix used
				// in the dependency of ao01_fsafe_value. ao01_st_rev does not list itself. A new
				// ao01 parameter is absent from this list until its bare name is added.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                	new string[] { "ao01_alarm_sum_unreported", "ao01_sp_status", "ao01_tag_desc", "ao01_out_scale_decimal_point", "ao01_fsafe_type", "ao01_sp_value",
                "ao01_mode_blk_permitted" ,"ao01_pv_scale_decimal_point", "ao01_alarm_sum_unacknowledged", "ao01_out_scale_eu_at_100", "ao01_mode_blk_normal" ,"ao01_out_status",
                "ao01_alarm_sum_disabled", "ao01_pv_scale_eu_at_0", "ao01_out_channel", "ao01_simulate_simulate_status", "ao01_mode_blk_actual", "ao01_out_scale_eu_at_0",
                "ao01_alert_key", "ao01_in_channel", "ao01_fsafe_time", "ao01_pv_scale_units_index", "ao01_fsafe_value", "ao01_out_value", "ao01_simulate_simulate_value",
                "ao01_pv_scale_eu_at_100", "ao01_strategy", "ao01_out_scale_units_index", "ao01_batch_rup", "ao01_batch_phase",
                "ao01_target_mode", "ao01_simulate_simulate_enabled", "ao01_batch_operation", "ao01_alarm_sum_current", "ao01_batch_batch_id" });
				// The label key ao01_st_rev follows the same method-name rule as every other label
				// here.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                	"DeviceModelResources"
                	, "ao01_st_rev"
                	, "c6cc93f1-3166-11e6-97e1-70e2840a3eaa"
                	, "Static Revision No."
                	, "Static Revision No."
                	);

				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                	"DeviceModelResources"
                	, "PA_ST_REV"
                	, "5b396bbe-a300-47b5-b533-8f8a6a5153aa"
                	, "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
                	, "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
                	);

				return attrs;
			}
			/// <summary>
			/// Builds the seven attributes for the parameter labelled Batch.Phase. Apart from the
			/// slot entry and the label, it matches ao01_batch_rup.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_batch_phase_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// The pair 25 and 24 is the same as in ao01_batch_rup, with a fourth byte of 8
				// instead of 4.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                	(byte)25
                	, (byte)24
                	, false
                	, (byte)8
                	);

				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                	true
                	, true
                	);

				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Convert.ToUInt16("0") yields 0 here as well, parsed when the method runs.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16("0"));
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
                	1
                	, "$.Parameters.LocalUserLevel"
                	);

				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                	"DeviceModelResources"
                	, "ao01_batch_phase"
                	, "beb5a7b8-3166-11e6-a923-70e2840a3eaa"
                	, "Batch.Phase"
                	, "Batch.Phase"
                	);

				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                	"DeviceModelResources"
                	, "PA_AO_BATCH"
                	, "55027a85-d469-4cbd-9594-d047279ac125"
                	, "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."
                	, "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."
                	);

				return attrs;
			}
			/// <summary>
			/// Builds eight attributes for the parameter labelled Target mode. It pairs a one-byte
			/// default with an enumerated list.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_target_mode_Attrs()
			{
				// The length is 8 because the enumerated list at index 5 pushes the label and help
				// to indices 6 and 7.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				// The pair 25 and 21 takes no fourth byte and is used by no other method here.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                	(byte)25
                	, (byte)21
                	, false
                	);

				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                	true
                	, true
                	);

				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// (byte)8 is a compile-time constant. It is passed directly, unlike
				// Convert.ToByte("0") in ao01_alert_key, which is parsed at run time.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8);
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
                	1
                	, "$.Parameters.LocalUserLevel"
                	);

				// ENUM8_TARGET_MODE_Enumerated8 is the only eight-bit list type in this class, and
				// its suffix matches the U8 default above.
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                	typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM8_TARGET_MODE_Enumerated8));

				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                	"DeviceModelResources"
                	, "ao01_target_mode"
                	, "c6cf04de-3166-11e6-9748-70e2840a3eaa"
                	, "Target mode"
                	, "Target mode"
                	);

				// The help key PA_TARGET_MODE appears only here.
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                	"DeviceModelResources"
                	, "PA_TARGET_MODE"
                	, "b18742f6-234a-4684-89f7-3e03c0bb1965"
                	, "The TARGET_MODE parameter indicates which mode is desired for the block."
                	, "The TARGET_MODE parameter indicates which mode is desired for the block."
                	);

				// As in the other methods, the array is new on each call and holds no null
				// entries, because every index up to 7 is assigned.
				return attrs;
			}
        }
    }
}
