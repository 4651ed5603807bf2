using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

		#region LE_ScndMaxLev_TSString_1
		/// <summary>
		/// LE_ScndMaxLev_TSString_1 Attribute receiver.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ScndMaxLev_TSString_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @LE_ScndMaxLev_TSString_1_Attrs = new DataObjectDecoratorAttributeBase[]{
				// <decorator name="GlobalDeviceVariable"/>
				new DeviceReadableWritableAttribute(/**/true,
									/**/false), 
				// <decorator name="CommunicationHART" commandNumber="512" hasScaling="true"/>
				new CommunicationConfigHARTAttribute(/**/(short)512, 
									 /**/true), 
				// <decorator name="NotVisibleAttribute" />
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				// <decorator name="ConstantHelpLink" value="LE_ScndMaxLev_TSString_1_1.html"/>
				new ConstantHelpLinkAttribute(/**/"LE_ScndMaxLev_TSString_1_1.html"), 
				// <decorator name="ConstantStringDefault" value="              "/>
				new ConstantStringDefaultAttribute(/**/"              "), 
				// <decorator name="ConstantStringValidationRegex" value="^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"/>
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(/**/"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), 
				// <decorator name="Constraint" type="StringRegexValidationMatchRule"/>
				new ConstraintAttribute(/**/typeof(StringRegexValidationMatchRule)), 
				// <decorator name="EDDStringSize" size="14"/>
				new EDDStringSizeAttribute(/**/(uint)14), 
				// <decorator name="Dependency" classType="LE_ScndMaxLev_TSString_1_GlobalDep">
				//    <dependants>
				//       <dependant label="SB_MeasurementMode_1"/>
				//    </dependants>
				// </decorator>
				
				new DependencyAttribute(/**/typeof(LE_ScndMaxLev_TSString_1_GlobalDep), 
										new string[]{"SB_MeasurementMode_1" }),
				// <decorator name="ConstantLabel" resourceGuid="c7d789be-31e2-e1d2-c777-c98b4a759066" 
				// 		defaultLabel="Time max. interface" defaultDescription="ScndMaxLev_TS in dddd:hh:mm:ss format">
				//    <localizations />
				// </decorator>
				new ConstantLabelAttribute(/**/"DeviceModelResources", 
									/**/"TimeMaxInterface", 
									/**/"c7d789be-31e2-e1d2-c777-c98b4a759066",
									/**/"Time max. interface", 
									/**/"ScndMaxLev_TS in dddd:hh:mm:ss format"), 
				// <decorator name="UserLevelValidity" userLevel="1"/>
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(/**/(UInt16)1)

			};
			// The order of the entries is the order in which the framework receives them. Keep
			// each constraint next to the attribute that supplies its data, as each
			// ConstraintAttribute follows its regex or enum list.
			return @LE_ScndMaxLev_TSString_1_Attrs;
		}
		#endregion

		#region LE_CustomUnit_1
		/// <summary>
		/// LE_CustomUnit_1 Attribute receiver.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Attrs()
		{
			// This is the device-side unit selector. It uses command 458 and takes its choices
			// from CustomUnit_ENUM16, and EDDEnumValidationRule rejects any value not in that
			// list. The default 1342 is the same as on LE_CustomUnit_1_Local, so both start in the
			// same unit. The refresh list names 45 objects, including all 32 table Y points at
			// indices 0 to 31, which are re-read after this unit changes. The offline dependency
			// is handled by LE_CustomUnit_1_OfflineUnitDep and also names the local copy and the
			// custom volume scale and offset. The string arrays, not the XML-style comments above
			// them, are what the framework reads. Where the two differ in order or membership, the
			// arrays decide. When a value is added to the table or a new unit-bearing value is
			// added, extend both arrays.
			DataObjectDecoratorAttributeBase[] @LE_CustomUnit_1_Attrs = new DataObjectDecoratorAttributeBase[] {
				// <decorator name="CommunicationHART" commandNumber="458"/>
				new CommunicationConfigHARTAttribute(/**/(short)458), 
				// <decorator name="NotVisibleAttribute" />
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				// <decorator name="ConstantHelpLink" value="LE_CustomUnit_1_1.html"/>
				new ConstantHelpLinkAttribute(/**/"LE_CustomUnit_1_1.html"), 
				// <decorator name="ConstantU16Default" value="1342"/>
				new ConstantU16DefaultAttribute(/**/(ushort)1342), 
				// <decorator name="DynamicEDDEnumeratedList" type="CustomUnit_ENUM16"/>
				new DynamicEDDEnumeratedListAttribute(/**/typeof(CustomUnit_ENUM16)), 
				// <decorator name="Constraint" type="EDDEnumValidationRule"/>
				new ConstraintAttribute(/**/typeof(EDDEnumValidationRule)), 
				// <decorator name="Dependency" classType="LE_CustomUnit_1_GlobalDep">
				//    <dependants>
				//       <dependant label="LE_CstLinType_1"/>
				//       <dependant label="LE_CustomUnitText_1"/>
				//       <dependant label="STD_LockingState_1"/>
				//    </dependants>
				// </decorator>
				new DependencyAttribute(/**/typeof(LE_CustomUnit_1_GlobalDep), 
										new string[]{"LE_CstLinType_1", 
													 "LE_CustomUnitText_1", 
													 "STD_LockingState_1" }),
				// <decorator name="RefreshParameters">
				//    <dependencies>
				//       <dependency label="LE_PrimMaxLev_Val_1"/>
				//       <dependency label="LE_CT_SelectedYpoint_1"/>
				//       <dependency label="LE_CstFullValue_1"/>
				//       <dependency label="LE_OnErrVal_1"/>
				//       <dependency label="LE_ScndCstOut_Val_1"/>
				//       <dependency label="LE_MaximumScale_1"/>
				//       <dependency label="LE_SimulatValue_1"/>
				//       <dependency label="LE_PrimCstOut_Val_1"/>
				//       <dependency label="LE_ScndMinLev_Val_1"/>
				//       <dependency label="LE_ScndMaxLev_Val_1"/>
				//       <dependency label="LE_CstEmptyValue_1"/>
				//       <dependency label="LE_CT_Y_Point_1[0].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[1].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[2].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[3].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[4].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[5].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[6].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[7].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[8].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[9].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[10].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[11].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[12].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[13].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[14].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[15].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[16].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[17].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[18].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[19].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[20].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[21].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[22].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[23].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[24].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[25].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[26].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[27].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[28].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[29].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[30].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_CT_Y_Point_1[31].LE_CT_Y_Point_1"/>
				//       <dependency label="LE_PrimMinLev_Val_1"/>
				//       <dependency label="LE_UpPhCstOut_Val_1"/>
				//    </dependencies>
				// </decorator>
				new RefreshParametersAttribute(/**/new string[]{"LE_PrimMaxLev_Val_1", 
													 /**/"LE_CT_SelectedYpoint_1", 
													 /**/"LE_OnErrVal_1", 
													 /**/"LE_ScndCstOut_Val_1", 
													 /**/"LE_MaximumScale_1", 
													 /**/"LE_SimulatValue_1", 
													 /**/"LE_PrimCstOut_Val_1", 
													 /**/"LE_ScndMaxLev_Val_1", 
													 /**/"LE_CstEmptyValue_1", 
													 /**/"LE_CT_Y_Point_1[0].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[1].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[2].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[3].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[4].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[5].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[6].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[7].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[8].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[9].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[10].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[11].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[12].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[13].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[14].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[15].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[16].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[17].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[18].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[19].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[20].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[21].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[22].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[23].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[24].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[25].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[26].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[27].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[28].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[29].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[30].LE_CT_Y_Point_1", 
													 /**/"LE_CT_Y_Point_1[31].LE_CT_Y_Point_1", 
													 /**/"LE_PrimMinLev_Val_1", 
													 /**/"LE_UpPhCstOut_Val_1", 
													 /**/"LE_CstFullValue_1",
													 /**/"LE_ScndMinLev_Val_1"}), 
				// <decorator name="Dependency" classType="LE_CustomUnit_1_OfflineUnitDep">
				//    <dependants>
				//       <dependant label="LE_CT_SelectedYpoint_1"/>
				//       <dependant label="LE_OnErrVal_1"/>
				//       <dependant label="LE_ScndMaxLev_Val_1"/>
				//       <dependant label="LE_CstEmptyValue_1"/>
				//       <dependant label="LE_MaximumScale_1"/>
				//       <dependant label="LE_PrimCstOut_Val_1"/>
				//       <dependant label="LE_PrimMinLev_Val_1"/>
				//       <dependant label="LE_CT_Y_Point_1[0].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[1].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[2].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[3].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[4].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[5].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[6].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[7].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[8].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[9].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[10].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[11].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[12].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[13].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[14].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[15].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[16].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[17].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[18].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[19].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[20].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[21].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[22].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[23].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[24].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[25].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[26].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[27].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[28].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[29].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[30].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CT_Y_Point_1[31].LE_CT_Y_Point_1"/>
				//       <dependant label="LE_CstFullValue_1"/>
				//       <dependant label="LE_CustomUnit_1_Local"/>
				//       <dependant label="LE_ScndCstOut_Val_1"/>
				//       <dependant label="LE_ScndMinLev_Val_1"/>
				//       <dependant label="LE_SimulatValue_1"/>
				//       <dependant label="LE_UpPhCstOut_Val_1"/>
				//       <dependant label="SU_CustomVolumeScale_1"/>
				//       <dependant label="SU_CustomVolumeOffset_1"/>
				//       <dependant label="LE_CstLinType_1"/>
				//       <dependant label="LE_SimulatMode_1"/>
				//    </dependants>
				// </decorator>
				new DependencyAttribute(/**/typeof(LE_CustomUnit_1_OfflineUnitDep), 
										new string[]{"LE_CustomUnit_1_Local", 
													 "LE_PrimMaxLev_Val_1", 
													 "LE_CT_SelectedYpoint_1", 
													 "LE_OnErrVal_1", 
													 "LE_ScndMaxLev_Val_1", 
													 "LE_CstEmptyValue_1", 
													 "LE_MaximumScale_1", 
													 "LE_PrimCstOut_Val_1",
													 "LE_PrimMinLev_Val_1", 
													 "LE_CT_Y_Point_1[0].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[1].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[2].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[3].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[4].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[5].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[6].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[8].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[9].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[10].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[11].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[12].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[13].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[14].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[15].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[16].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[17].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[18].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[19].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[20].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[21].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[22].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[23].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[24].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[25].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[26].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[27].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[28].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[29].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[30].LE_CT_Y_Point_1", 
													 "LE_CT_Y_Point_1[31].LE_CT_Y_Point_1", 
													 "LE_CstFullValue_1", 
													 "LE_ScndCstOut_Val_1", 
													 "LE_ScndMinLev_Val_1", 
													 "LE_SimulatValue_1", 
													 "LE_UpPhCstOut_Val_1", 
													 "SU_CustomVolumeScale_1", 
													 "SU_CustomVolumeOffset_1", 
													 "LE_CstLinType_1", 
													 "LE_SimulatMode_1" }), 
				// <decorator name="DatasetAffinity" level="59" datasetType="_String_UpDownloadDatasetParameter"/>
				new DatasetAffinityAttribute(/**/59, 
								/**/_String_UpDownloadDatasetParameter), 
				// <decorator name="ConstantLabel" resourceGuid="b1d0807f-13d3-e2e7-f4b5-e588687e7582" 
				// 		defaultLabel="Unit after linearization (21)" defaultDescription="The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!">
				//    <localizations />
				// </decorator>
				new ConstantLabelAttribute(/**/"DeviceModelResources", 
									/**/"21_UnitAfterLinearization", 
									/**/"b1d0807f-13d3-e2e7-f4b5-e588687e7582",
									/**/"Unit after linearization (21)", 
									/**/"The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!"), 
				// <decorator name="UserLevel" minUserLevel="1" maxUserLevel="2" />
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(/**/1, 
								/**/2)

			};
			// The dataset affinity of level 59 places this unit in the upload/download dataset.
			// User levels 1 to 2 limit who may edit it.
			return @LE_CustomUnit_1_Attrs;
		}
		#endregion

		#region LE_CustomUnit_1_Local
		/// <summary>
		/// LE_CustomUnit_1_Local Attribute receiver.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Local_Attrs()
		{
			// This local copy has no HART command and no device read/write attribute, so it is
			// never transferred to the device. It reuses the enum list, the default and the label
			// resource of LE_CustomUnit_1, so a change to one should be matched in the other. It
			// is listed as a dependant of the offline unit dependency, which is how it is kept in
			// step.
			DataObjectDecoratorAttributeBase[] @LE_CustomUnit_1_Local_Attrs = new DataObjectDecoratorAttributeBase[] {
				// <decorator name="ConstantHelpLink" value=""/>
				new ConstantHelpLinkAttribute(/**/""), 
				// <decorator name="ConstantU16Default" value="1342"/>
				new ConstantU16DefaultAttribute(/**/(ushort)1342), 
				// <decorator name="DynamicEDDEnumeratedList" type="CustomUnit_ENUM16"/>
				new DynamicEDDEnumeratedListAttribute(/**/typeof(CustomUnit_ENUM16)), 
				// <decorator name="Constraint" type="EDDEnumValidationRule"/>
				new ConstraintAttribute(/**/typeof(EDDEnumValidationRule)), 
				// <decorator name="ConstantLabel" resourceGuid="b1d0807f-13d3-e2e7-f4b5-e588687e7582" 
				// 		defaultLabel="Unit after linearization (21)" defaultDescription="The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!">
				//    <localizations />
				// </decorator>
				new ConstantLabelAttribute(/**/"DeviceModelResources", 
									/**/"21_UnitAfterLinearization", 
									/**/"b1d0807f-13d3-e2e7-f4b5-e588687e7582",
									/**/"Unit after linearization (21)", 
									/**/"The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!")

			};
			// The array has no user-level, visibility or dataset attribute, so the framework
			// defaults apply.
			return @LE_CustomUnit_1_Local_Attrs;
		}
		#endregion

		#region LE_CstFullValue_1
		/// <summary>
		/// LE_CstFullValue_1 Attribute receiver.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CstFullValue_1_Attrs()
		{
			// The float default is 0 and the edit format is "6.0f". Both are marked dynamic, so
			// the decimal places, the conversion, the custom volume scale and offset, the unit and
			// the linearization type listed in the comments can replace them at run time.
			// FloatMinMaxRule only sets a minimum of 0.00001, so zero and negative entries are
			// rejected and there is no upper limit. The unit text comes from the "_unit" resource
			// and is replaced dynamically from the same unit parameters.
			DataObjectDecoratorAttributeBase[] @LE_CstFullValue_1_Attrs = new DataObjectDecoratorAttributeBase[]{
				// <decorator name="GlobalDeviceVariable"/>
				new DeviceReadableWritableAttribute(/**/true,
									/**/false), 
				// <decorator name="CommunicationHART" commandNumber="464"/>
				new CommunicationConfigHARTAttribute(/**/(short)464), 
				// <decorator name="ConstantHelpLink" value=""/>
				new ConstantHelpLinkAttribute(/**/""), 
				// <decorator name="DynamicFloatDefault">
				//    <dependencies>
				//       <dependency label="SU_DecimalPlacesLength_1"/>
				//       <dependency label="SU_LevelWithConversion_1"/>
				//       <dependency label="SU_CustomVolumeScale_1"/>
				//       <dependency label="SU_CustomVolumeOffset_1"/>
				//       <dependency label="LE_CustomUnit_1"/>
				//       <dependency label="LE_CstLinType_1"/>
				//    </dependencies>
				// </decorator>
				new DynamicFloatDefaultAttribute(/**/0f), 
				// <decorator name="DynamicEDDEditDisplayFormat" format="6.0f">
				//    <dependencies>
				//       <dependency label="SU_LevelWithConversion_1"/>
				//       <dependency label="SU_DecimalPlacesLength_1"/>
				//       <dependency label="SU_CustomVolumeScale_1"/>
				//       <dependency label="SU_CustomVolumeOffset_1"/>
				//       <dependency label="LE_CstLinType_1"/>
				//       <dependency label="LE_CustomUnit_1"/>
				//    </dependencies>
				// </decorator>
				new DynamicEDDEditDisplayFormatAttribute(/**/"6.0f"), 
				// <decorator name="Constraint" type="FloatMinMaxRule" min="0.00001"/>
				new ConstraintAttribute(/**/typeof(FloatMinMaxRule), 
						/**/0.00001f), 
				// <decorator name="DynamicUnit">
				//    <dependencies>
				//       <dependency label="SU_CustomVolumeScale_1"/>
				//       <dependency label="SU_CustomVolumeOffset_1"/>
				//       <dependency label="LE_CustomUnit_1"/>
				//       <dependency label="LE_CstLinType_1"/>
				//    </dependencies>
				// </decorator>
				new DynamicUnitAttribute(/**/"DeviceModelResources", 
									/**/"_unit", 
									/**/"7a5e7d7f-5156-2a23-1917-3034030fec28", 
									/**/"unit", 
									/**/"UNIT"), 
				// <decorator name="Dependency" classType="LE_CstFullValue_1_GlobalDep">
				//    <dependants>
				//       <dependant label="LE_CstLinType_1"/>
				//       <dependant label="LE_CustomUnit_1"/>
				//       <dependant label="SU_DecimalPlacesLength_1"/>
				//       <dependant label="SU_LevelWithConversion_1"/>
				//       <dependant label="SU_CustomVolumeOffset_1"/>
				//       <dependant label="SU_CustomVolumeScale_1"/>
				//    </dependants>
				// </decorator>
				new DependencyAttribute(/**/typeof(LE_CstFullValue_1_GlobalDep), 
										new string[]{"LE_CstLinType_1", 
													 "LE_CustomUnit_1", 
													 "SU_DecimalPlacesLength_1", 
													 "SU_LevelWithConversion_1", 
													 "SU_CustomVolumeOffset_1", 
													 "SU_CustomVolumeScale_1"}),
				// <decorator name="UserLevelValidity" userLevel="1"/>
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(/**/(UInt16)1)

			};
			// This value is in the refresh and offline-dependency lists of LE_CustomUnit_1 and in
			// the refresh list of LE_SimulatMode_1. Renaming it means updating those strings as
			// well.
			return @LE_CstFullValue_1_Attrs;
		}
		#endregion

		#region LE_PrimMaxLev_TSString_1
		/// <summary>
		/// LE_PrimMaxLev_TSString_1 Attribute receiver.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_TSString_1_Attrs()
		{
			// This uses the same 14-character pattern, 14-space default and string size as
			// LE_ScndMaxLev_TSString_1, with command 449 and scaling. Unlike that one, it is not
			// hidden and declares no dependency.
			DataObjectDecoratorAttributeBase[] @LE_PrimMaxLev_TSString_1_Attrs = new DataObjectDecoratorAttributeBase[]{
				// <decorator name="GlobalDeviceVariable"/>
				new DeviceReadableWritableAttribute(/**/true,
									/**/false), 
				// <decorator name="CommunicationHART" commandNumber="449" hasScaling="true"/>
				new CommunicationConfigHARTAttribute(/**/(short)449, 
									 /**/true), 
				// <decorator name="ConstantHelpLink" value="LE_PrimMaxLev_TSString_1_1.html"/>
				new ConstantHelpLinkAttribute(/**/"LE_PrimMaxLev_TSString_1_1.html"), 
				// <decorator name="ConstantStringDefault" value="              "/>
				new ConstantStringDefaultAttribute(/**/"              "), 
				// <decorator name="ConstantStringValidationRegex" value="^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"/>
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(/**/"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), 
				// <decorator name="Constraint" type="StringRegexValidationMatchRule"/>
				new ConstraintAttribute(/**/typeof(StringRegexValidationMatchRule)), 
				// <decorator name="EDDStringSize" size="14"/>
				new EDDStringSizeAttribute(/**/(uint)14), 
				// <decorator name="ConstantLabel" resourceGuid="c7d78cb5-33df-ea67-6f14-648b4a759066" 
				// 		defaultLabel="Time max. level" defaultDescription="PrimMaxLev_TS in dddd:hh:mm:ss format">
				//    <localizations />
				// </decorator>
				new ConstantLabelAttribute(/**/"DeviceModelResources", 
									/**/"TimeMaxLevel", 
									/**/"c7d78cb5-33df-ea67-6f14-648b4a759066",
									/**/"Time max. level", 
									/**/"PrimMaxLev_TS in dddd:hh:mm:ss format"), 
				// <decorator name="UserLevelValidity" userLevel="1"/>
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(/**/(UInt16)1)

			};
			// The label resource key "TimeMaxLevel" and its GUID identify the localized text.
			// Change them together.
			return @LE_PrimMaxLev_TSString_1_Attrs;
		}
		#endregion

		#region LE_SimulatMode_1
		/// <summary>
		/// LE_SimulatMode_1 Attribute receiver.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_SimulatMode_1_Attrs()
		{
			// This is the simulation selector on command 396. The default 33004 must be a member
			// of LevelSimulationMode_ENUM16, or EDDEnumValidationRule will reject it. After a
			// write, the empty value, the full value and the simulation value are re-read.
			DataObjectDecoratorAttributeBase[] @LE_SimulatMode_1_Attrs = new DataObjectDecoratorAttributeBase[] {
				// <decorator name="CommunicationHART" commandNumber="396"/>
				new CommunicationConfigHARTAttribute(/**/(short)396), 
				// <decorator name="ConstantHelpLink" value="LE_SimulatMode_1_1.html"/>
				new ConstantHelpLinkAttribute(/**/"LE_SimulatMode_1_1.html"), 
				// <decorator name="ConstantU16Default" value="33004"/>
				new ConstantU16DefaultAttribute(/**/(ushort)33004), 
				// <decorator name="DynamicEDDEnumeratedList" type="LevelSimulationMode_ENUM16"/>
				new DynamicEDDEnumeratedListAttribute(/**/typeof(LevelSimulationMode_ENUM16)), 
				// <decorator name="Constraint" type="EDDEnumValidationRule"/>
				new ConstraintAttribute(/**/typeof(EDDEnumValidationRule)), 
				// <decorator name="Dependency" classType="LE_SimulatMode_1_GlobalDep">
				//    <dependants>
				//       <dependant label="LE_CstLinType_1"/>
				//       <dependant label="SB_MeasurementMode_1"/>
				//       <dependant label="STD_LockingState_1"/>
				//    </dependants>
				// </decorator>
				new DependencyAttribute(/**/typeof(LE_SimulatMode_1_GlobalDep), 
										new string[]{"LE_CstLinType_1", 
													 "SB_MeasurementMode_1", 
													 "STD_LockingState_1"}),
				// <decorator name="RefreshParameters">
				//    <dependencies>
				//       <dependency label="LE_CstEmptyValue_1"/>
				//       <dependency label="LE_CstFullValue_1"/>
				//       <dependency label="LE_SimulatValue_1"/>
				//    </dependencies>
				// </decorator>
				new RefreshParametersAttribute(/**/new string[]{"LE_CstEmptyValue_1", 
													 /**/"LE_CstFullValue_1", 
													 /**/"LE_SimulatValue_1"}), 
				// <decorator name="ConstantLabel" resourceGuid="55afb17d-e4e1-bcca-f4d8-e10e90ebe302" 
				// 		defaultLabel="Assign measurement variable (45)" defaultDescription="Selection of value to be simulated">
				//    <localizations />
				// </decorator>
				new ConstantLabelAttribute(/**/"DeviceModelResources", 
									/**/"45_AssignMeasurementSimulation", 
									/**/"55afb17d-e4e1-bcca-f4d8-e10e90ebe302",
									/**/"Assign measurement variable (45)", 
									/**/"Selection of value to be simulated"), 
				// <decorator name="UserLevel" userLevel="2" />
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(/**/2)

			};
			// The single-argument UserLevel form sets level 2 only. It differs from the
			// minimum/maximum form used elsewhere.
			return @LE_SimulatMode_1_Attrs;
		}
		#endregion

		#region SILLockSimulatMode_1_Local
		/// <summary>
		/// SILLockSimulatMode_1_Local Attribute receiver.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockSimulatMode_1_Local_Attrs()
		{
			// This local value shares the default 33004, the enum type and the dependant list with
			// LE_SimulatMode_1 but has no HART command. It is marked readable and not writable.
			DataObjectDecoratorAttributeBase[] @SILLockSimulatMode_1_Local_Attrs = new DataObjectDecoratorAttributeBase[] {
				// <decorator name="ConstantHelpLink" value=""/>
				new ConstantHelpLinkAttribute(/**/""), 
				// <decorator name="GlobalDeviceVariable"/>
				new DeviceReadableWritableAttribute(/**/true,
									/**/false), 
				// <decorator name="ConstantU16Default" value="33004"/>
				new ConstantU16DefaultAttribute(/**/(ushort)33004), 
				// <decorator name="DynamicEDDEnumeratedList" type="LevelSimulationMode_ENUM16"/>
				new DynamicEDDEnumeratedListAttribute(/**/typeof(LevelSimulationMode_ENUM16)), 
				// <decorator name="Constraint" type="EDDEnumValidationRule"/>
				new ConstraintAttribute(/**/typeof(EDDEnumValidationRule)), 
				// <decorator name="Dependency" classType="SILLockSimulatMode_1_Local_GlobalDep">
				//    <dependants>
				//       <dependant label="LE_CstLinType_1"/>
				//       <dependant label="SB_MeasurementMode_1"/>
				//       <dependant label="STD_LockingState_1"/>
				//    </dependants>
				// </decorator>
				new DependencyAttribute(/**/typeof(SILLockSimulatMode_1_Local_GlobalDep), 
										new string[]{"LE_CstLinType_1", 
													 "SB_MeasurementMode_1", 
													 "STD_LockingState_1"}),
				// <decorator name="UserLevel" userLevel="2" />
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(/**/2)

			};
			// The class SILLockSimulatMode_1_Local_GlobalDep is separate from the one for
			// LE_SimulatMode_1, even though both name the same three dependants.
			return @SILLockSimulatMode_1_Local_Attrs;
		}
		#endregion

		#region SILStatusSimulatMode_1_Local
		/// <summary>
		/// SILStatusSimulatMode_1_Local Attribute receiver.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusSimulatMode_1_Local_Attrs()
		{
			// The default 3029 has to be a member of EqualNotEqual_ENUM16. This list is constant,
			// unlike the dynamic lists used by the other enums here.
			DataObjectDecoratorAttributeBase[] @SILStatusSimulatMode_1_Local_Attrs = new DataObjectDecoratorAttributeBase[]{
				// <decorator name="GlobalDeviceVariable"/>
				new DeviceReadableWritableAttribute(/**/true,
									/**/false), 
				// <decorator name="ConstantU16Default" value="3029"/>
				new ConstantU16DefaultAttribute(/**/(ushort)3029), 
				// <decorator name="ConstantEDDEnumeratedList" type="EqualNotEqual_ENUM16"/>
				new ConstantEDDEnumeratedListAttribute(/**/typeof(EqualNotEqual_ENUM16)), 
				// <decorator name="Constraint" type="EDDEnumValidationRule"/>
				new ConstraintAttribute(/**/typeof(EDDEnumValidationRule)), 
				// <decorator name="Dependency" classType="SILStatusSimulatMode_1_Local_GlobalDep">
				//    <dependants>
				//       <dependant label="LE_CstLinType_1"/>
				//       <dependant label="SB_MeasurementMode_1"/>
				//       <dependant label="STD_LockingState_1"/>
				//    </dependants>
				// </decorator>
				new DependencyAttribute(/**/typeof(SILStatusSimulatMode_1_Local_GlobalDep), 
										new string[]{"LE_CstLinType_1", 
													 "SB_MeasurementMode_1", 
													 "STD_LockingState_1"}),
				// <decorator name="UserLevel" userLevel="2" />
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(/**/2)

			};
			// Same dependants and user level as the SIL lock copy.
			return @SILStatusSimulatMode_1_Local_Attrs;
		}
		#endregion

		#region LE_CT_EditMode_1
		/// <summary>
		/// LE_CT_EditMode_1 Attribute receiver.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CT_EditMode_1_Attrs()
		{
			// Table editing mode on command 460, hidden, with default 32890 from
			// CustomTableEditMode_ENUM16. A change re-reads the active table and the selected X
			// and Y points, so their values stay consistent with the new mode.
			DataObjectDecoratorAttributeBase[] @LE_CT_EditMode_1_Attrs = new DataObjectDecoratorAttributeBase[]{
				// <decorator name="CommunicationHART" commandNumber="460"/>
				new CommunicationConfigHARTAttribute(/**/(short)460), 
				// <decorator name="NotVisibleAttribute" />
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				// <decorator name="ConstantHelpLink" value="LE_CT_EditMode_1_1.html"/>
				new ConstantHelpLinkAttribute(/**/"LE_CT_EditMode_1_1.html"), 
				// <decorator name="ConstantU16Default" value="32890"/>
				new ConstantU16DefaultAttribute(/**/(ushort)32890), 
				// <decorator name="DynamicEDDEnumeratedList" type="CustomTableEditMode_ENUM16"/>
				new DynamicEDDEnumeratedListAttribute(/**/typeof(CustomTableEditMode_ENUM16)), 
				// <decorator name="Constraint" type="EDDEnumValidationRule"/>
				new ConstraintAttribute(/**/typeof(EDDEnumValidationRule)), 
				// <decorator name="Dependency" classType="LE_CT_EditMode_1_GlobalDep">
				//    <dependants>
				//       <dependant label="LE_CstLinType_1"/>
				//       <dependant label="SB_MeasurementMode_1"/>
				//       <dependant label="STD_LockingState_1"/>
				//    </dependants>
				// </decorator>
				new DependencyAttribute(/**/typeof(LE_CT_EditMode_1_GlobalDep), 
										new string[]{"LE_CstLinType_1", 
													 "SB_MeasurementMode_1", 
													 "STD_LockingState_1"}),
				// <decorator name="RefreshParameters">
				//    <dependencies>
				//       <dependency label="LE_CT_ActTable_1"/>
				//       <dependency label="LE_CT_SelectedXpoint_1"/>
				//       <dependency label="LE_CT_SelectedYpoint_1"/>
				//    </dependencies>
				// </decorator>
				new RefreshParametersAttribute(/**/new string[]{"LE_CT_ActTable_1", 
													 /**/"LE_CT_SelectedXpoint_1", 
													 /**/"LE_CT_SelectedYpoint_1"}), 
				// <decorator name="ConstantLabel" resourceGuid="713d4c30-ab66-5e5b-3569-7198e112191f" 
				// 		defaultLabel="Table mode" defaultDescription="Handling mode of table while editing">
				//    <localizations />
				// </decorator>
				new ConstantLabelAttribute(/**/"DeviceModelResources", 
									/**/"TableMode", 
									/**/"713d4c30-ab66-5e5b-3569-7198e112191f",
									/**/"Table mode", 
									/**/"Handling mode of table while editing"), 
				// <decorator name="UserLevel" minUserLevel="1" maxUserLevel="2" />
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(/**/1, 
								/**/2)

			};
			// Editing is limited to user levels 1 to 2.
			return @LE_CT_EditMode_1_Attrs;
		}
		#endregion

		#region LE_ErrorMode_1
		/// <summary>
		/// LE_ErrorMode_1 Attribute receiver.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ErrorMode_1_Attrs()
		{
			// This sets the output behavior on a lost echo, through command 454. The default 32928
			// must be in ErrorMode_ENUM16_WithLegend. The dataset affinity of level 11 places it
			// in the upload/download dataset.
			DataObjectDecoratorAttributeBase[] @LE_ErrorMode_1_Attrs = new DataObjectDecoratorAttributeBase[] {
				// <decorator name="CommunicationHART" commandNumber="454"/>
				new CommunicationConfigHARTAttribute(/**/(short)454), 
				// <decorator name="ConstantHelpLink" value="LE_ErrorMode_1_1.html"/>
				new ConstantHelpLinkAttribute(/**/"LE_ErrorMode_1_1.html"), 
				// <decorator name="ConstantU16Default" value="32928"/>
				new ConstantU16DefaultAttribute(/**/(ushort)32928), 
				// <decorator name="DynamicEDDEnumeratedList" type="ErrorMode_ENUM16_WithLegend"/>
				new DynamicEDDEnumeratedListAttribute(/**/typeof(ErrorMode_ENUM16_WithLegend)), 
				// <decorator name="Constraint" type="EDDEnumValidationRule"/>
				new ConstraintAttribute(/**/typeof(EDDEnumValidationRule)), 
				// <decorator name="Dependency" classType="LE_ErrorMode_1_GlobalDep">
				//    <dependants>
				//       <dependant label="LE_CstLinType_1"/>
				//       <dependant label="STD_LockingState_1"/>
				//    </dependants>
				// </decorator>
				new DependencyAttribute(/**/typeof(LE_ErrorMode_1_GlobalDep), 
										new string[]{"LE_CstLinType_1", 
													 "STD_LockingState_1" }),
				// <decorator name="DatasetAffinity" level="11" datasetType="_String_UpDownloadDatasetParameter"/>
				new DatasetAffinityAttribute(/**/11, 
								/**/_String_UpDownloadDatasetParameter), 
				// <decorator name="ConstantLabel" resourceGuid="e4b2243b-997b-8479-877c-36916177605a" 
				// 		defaultLabel="Output echo lost (27)" defaultDescription="Behavior of the output at erroneous conditions of the primary level">
				//    <localizations />
				// </decorator>
				new ConstantLabelAttribute(/**/"DeviceModelResources", 
									/**/"27_OutputEchoLost", 
									/**/"e4b2243b-997b-8479-877c-36916177605a",
									/**/"Output echo lost (27)", 
									/**/"Behavior of the output at erroneous conditions of the primary level"), 
				// <decorator name="UserLevel" minUserLevel="1" maxUserLevel="2" />
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(/**/1, 
								/**/2)

			};
			// The dependencies on LE_CstLinType_1 and STD_LockingState_1 are evaluated by
			// LE_ErrorMode_1_GlobalDep.
			return @LE_ErrorMode_1_Attrs;
		}
		#endregion

	}
}
