using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.LocalCommands.Attributes;
using CoDIA.Extension.Interfaces.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.DeviceModel;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UserInterfaceProvider.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UserInterfaceProvider;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects.Values;
#pragma warning disable 109
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		/// <summary>
		/// Supplies the decorator attributes for PHYS_PtaOperationCode_1, whose field initializer
		/// passes this method to the EDDEnumerated8DataObject constructor. The method has to stay
		/// static because a field initializer cannot refer to instance members, so an instance
		/// method would not compile there. Each call builds a new array, so changing one returned
		/// array does not change what the next call returns.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_PtaOperationCode_1_Attrs() {
			// The PROFIBUS pair 0x00, 0x48 (0x48 is 72 decimal) sets the slot and index where this
			// parameter is read and written on the device, and changing either value moves that
			// access to a different place. The default 0x04 is given as an unsigned 8-bit constant
			// to match the 8-bit enumerated object it decorates, so a default above 0xFF cannot be
			// written here. The value list comes from PtaOperationCode_ENUM8, and an
			// EDDEnumValidationRule constraint is attached to the same object. The dependency
			// refers to STD_LockingState_1 by a string that has to match that field's name
			// exactly. Renaming the field does not update this literal, and the compiler does not
			// report the mismatch.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x48),
					new ConstantHelpLinkAttribute(
							""),
					new ConstantU8DefaultAttribute(0x04),
					new ConstantEDDEnumeratedListAttribute(typeof(PtaOperationCode_ENUM8)),
					new ConstraintAttribute(
							typeof(EDDEnumValidationRule)),
					new DependencyAttribute(
							typeof(PHYS_PtaOperationCode_1_GlobalDep),
							"STD_LockingState_1"),
					new UserLevelAttribute(0x01, 0x02)};
		}
		
		/// <summary> Container for DiagnosisPage </summary>
		public DatasetParameterContainer.DiagnosisPageContainer DiagnosisRootPage = new DatasetParameterContainer.DiagnosisPageContainer();
		
		/// <summary> Container for ai01 </summary>
		public DatasetParameterContainer.ai01Container ai01 = new DatasetParameterContainer.ai01Container();
		
		/// <summary> Container for ai02 </summary>
		public DatasetParameterContainer.ai02Container ai02 = new DatasetParameterContainer.ai02Container();
		
		/// <summary> Container for ai03 </summary>
		public DatasetParameterContainer.ai03Container ai03 = new DatasetParameterContainer.ai03Container();
		
		/// <summary> Container for ai04 </summary>
		public DatasetParameterContainer.ai04Container ai04 = new DatasetParameterContainer.ai04Container();
		
		/// <summary> Container for ai05 </summary>
		public DatasetParameterContainer.ai05Container ai05 = new DatasetParameterContainer.ai05Container();
		
		/// <summary> Container for ai06 </summary>
		public DatasetParameterContainer.ai06Container ai06 = new DatasetParameterContainer.ai06Container();
		
		/// <summary> Container for ai07 </summary>
		public DatasetParameterContainer.ai07Container ai07 = new DatasetParameterContainer.ai07Container();
		
		/// <summary> Container for ai08 </summary>
		public DatasetParameterContainer.ai08Container ai08 = new DatasetParameterContainer.ai08Container();
		
		/// <summary> Container for ai09 </summary>
		public DatasetParameterContainer.ai09Container ai09 = new DatasetParameterContainer.ai09Container();
		
		/// <summary> Container for ai10 </summary>
		public DatasetParameterContainer.ai10Container ai10 = new DatasetParameterContainer.ai10Container();
		
		/// <summary> Container for ai11 </summary>
		public DatasetParameterContainer.ai11Container ai11 = new DatasetParameterContainer.ai11Container();
		
		/// <summary> Container for ai12 </summary>
		public DatasetParameterContainer.ai12Container ai12 = new DatasetParameterContainer.ai12Container();
		
		/// <summary> Container for ai13 </summary>
		public DatasetParameterContainer.ai13Container ai13 = new DatasetParameterContainer.ai13Container();
		
		/// <summary> Container for ai14 </summary>
		public DatasetParameterContainer.ai14Container ai14 = new DatasetParameterContainer.ai14Container();
		
		/// <summary> Container for ai15 </summary>
		public DatasetParameterContainer.ai15Container ai15 = new DatasetParameterContainer.ai15Container();
		
		/// <summary> Container for ai16 </summary>
		public DatasetParameterContainer.ai16Container ai16 = new DatasetParameterContainer.ai16Container();
		
		/// <summary> Container for alarmrelay </summary>
		public DatasetParameterContainer.alarmrelayContainer alarmrelay = new DatasetParameterContainer.alarmrelayContainer();
		
		/// <summary> Container for analyzer </summary>
		public DatasetParameterContainer.analyzerContainer analyzer = new DatasetParameterContainer.analyzerContainer();
		
		/// <summary> Container for analyzerprogram </summary>
		public DatasetParameterContainer.analyzerprogramContainer analyzerprogram = new DatasetParameterContainer.analyzerprogramContainer();
		
		/// <summary> Container for ao01 </summary>
		public DatasetParameterContainer.ao01Container ao01 = new DatasetParameterContainer.ao01Container();
		
		/// <summary> Container for ao02 </summary>
		public DatasetParameterContainer.ao02Container ao02 = new DatasetParameterContainer.ao02Container();
		
		/// <summary> Container for ao03 </summary>
		public DatasetParameterContainer.ao03Container ao03 = new DatasetParameterContainer.ao03Container();
		
		/// <summary> Container for ao04 </summary>
		public DatasetParameterContainer.ao04Container ao04 = new DatasetParameterContainer.ao04Container();
		
		/// <summary> Container for cleaning01 </summary>
		public DatasetParameterContainer.cleaning01Container cleaning01 = new DatasetParameterContainer.cleaning01Container();
		
		/// <summary> Container for cleaning02 </summary>
		public DatasetParameterContainer.cleaning02Container cleaning02 = new DatasetParameterContainer.cleaning02Container();
		
		/// <summary> Container for cleaning03 </summary>
		public DatasetParameterContainer.cleaning03Container cleaning03 = new DatasetParameterContainer.cleaning03Container();
		
		/// <summary> Container for cleaning04 </summary>
		public DatasetParameterContainer.cleaning04Container cleaning04 = new DatasetParameterContainer.cleaning04Container();
		
		/// <summary> Container for di01 </summary>
		public DatasetParameterContainer.di01Container di01 = new DatasetParameterContainer.di01Container();
		
		/// <summary> Container for di02 </summary>
		public DatasetParameterContainer.di02Container di02 = new DatasetParameterContainer.di02Container();
		
		/// <summary> Container for di03 </summary>
		public DatasetParameterContainer.di03Container di03 = new DatasetParameterContainer.di03Container();
		
		/// <summary> Container for di04 </summary>
		public DatasetParameterContainer.di04Container di04 = new DatasetParameterContainer.di04Container();
		
		/// <summary> Container for di05 </summary>
		public DatasetParameterContainer.di05Container di05 = new DatasetParameterContainer.di05Container();
		
		/// <summary> Container for di06 </summary>
		public DatasetParameterContainer.di06Container di06 = new DatasetParameterContainer.di06Container();
		
		/// <summary> Container for di07 </summary>
		public DatasetParameterContainer.di07Container di07 = new DatasetParameterContainer.di07Container();
		
		/// <summary> Container for di08 </summary>
		public DatasetParameterContainer.di08Container di08 = new DatasetParameterContainer.di08Container();
		
		/// <summary> Container for diagnosticmodule01 </summary>
		public DatasetParameterContainer.diagnosticmodule01Container diagnosticmodule01 = new DatasetParameterContainer.diagnosticmodule01Container();
		
		/// <summary> Container for diagnosticmodule02 </summary>
		public DatasetParameterContainer.diagnosticmodule02Container diagnosticmodule02 = new DatasetParameterContainer.diagnosticmodule02Container();
		
		/// <summary> Container for diagnosticmodule03 </summary>
		public DatasetParameterContainer.diagnosticmodule03Container diagnosticmodule03 = new DatasetParameterContainer.diagnosticmodule03Container();
		
		/// <summary> Container for diagnosticmodule04 </summary>
		public DatasetParameterContainer.diagnosticmodule04Container diagnosticmodule04 = new DatasetParameterContainer.diagnosticmodule04Container();
		
		/// <summary> Container for diagnosticmodule05 </summary>
		public DatasetParameterContainer.diagnosticmodule05Container diagnosticmodule05 = new DatasetParameterContainer.diagnosticmodule05Container();
		
		/// <summary> Container for diagnosticmodule06 </summary>
		public DatasetParameterContainer.diagnosticmodule06Container diagnosticmodule06 = new DatasetParameterContainer.diagnosticmodule06Container();
		
		/// <summary> Container for diagnosticmodule07 </summary>
		public DatasetParameterContainer.diagnosticmodule07Container diagnosticmodule07 = new DatasetParameterContainer.diagnosticmodule07Container();
		
		/// <summary> Container for diagnosticmodule08 </summary>
		public DatasetParameterContainer.diagnosticmodule08Container diagnosticmodule08 = new DatasetParameterContainer.diagnosticmodule08Container();
		
		/// <summary> Container for do01 </summary>
		public DatasetParameterContainer.do01Container do01 = new DatasetParameterContainer.do01Container();
		
		/// <summary> Container for do02 </summary>
		public DatasetParameterContainer.do02Container do02 = new DatasetParameterContainer.do02Container();
		
		/// <summary> Container for do03 </summary>
		public DatasetParameterContainer.do03Container do03 = new DatasetParameterContainer.do03Container();
		
		/// <summary> Container for do04 </summary>
		public DatasetParameterContainer.do04Container do04 = new DatasetParameterContainer.do04Container();
		
		/// <summary> Container for do05 </summary>
		public DatasetParameterContainer.do05Container do05 = new DatasetParameterContainer.do05Container();
		
		/// <summary> Container for do06 </summary>
		public DatasetParameterContainer.do06Container do06 = new DatasetParameterContainer.do06Container();
		
		/// <summary> Container for do07 </summary>
		public DatasetParameterContainer.do07Container do07 = new DatasetParameterContainer.do07Container();
		
		/// <summary> Container for do08 </summary>
		public DatasetParameterContainer.do08Container do08 = new DatasetParameterContainer.do08Container();
		
		/// <summary> Container for image </summary>
		public DatasetParameterContainer.imageContainer image = new DatasetParameterContainer.imageContainer();
		
		/// <summary> Container for inputanalog01 </summary>
		public DatasetParameterContainer.inputanalog01Container inputanalog01 = new DatasetParameterContainer.inputanalog01Container();
		
		/// <summary> Container for inputanalog02 </summary>
		public DatasetParameterContainer.inputanalog02Container inputanalog02 = new DatasetParameterContainer.inputanalog02Container();
		
		/// <summary> Container for inputanalog03 </summary>
		public DatasetParameterContainer.inputanalog03Container inputanalog03 = new DatasetParameterContainer.inputanalog03Container();
		
		/// <summary> Container for inputbinary01 </summary>
		public DatasetParameterContainer.inputbinary01Container inputbinary01 = new DatasetParameterContainer.inputbinary01Container();
		
		/// <summary> Container for inputbinary02 </summary>
		public DatasetParameterContainer.inputbinary02Container inputbinary02 = new DatasetParameterContainer.inputbinary02Container();
		
		/// <summary> Container for inputbinary03 </summary>
		public DatasetParameterContainer.inputbinary03Container inputbinary03 = new DatasetParameterContainer.inputbinary03Container();
		
		/// <summary> Container for inputbinary04 </summary>
		public DatasetParameterContainer.inputbinary04Container inputbinary04 = new DatasetParameterContainer.inputbinary04Container();
		
		/// <summary> Container for inputbinary05 </summary>
		public DatasetParameterContainer.inputbinary05Container inputbinary05 = new DatasetParameterContainer.inputbinary05Container();
		
		/// <summary> Container for inputbinary06 </summary>
		public DatasetParameterContainer.inputbinary06Container inputbinary06 = new DatasetParameterContainer.inputbinary06Container();
		
		/// <summary> Container for inputbinarymodule01 </summary>
		public DatasetParameterContainer.inputbinarymodule01Container inputbinarymodule01 = new DatasetParameterContainer.inputbinarymodule01Container();
		
		/// <summary> Container for inputbinarymodule02 </summary>
		public DatasetParameterContainer.inputbinarymodule02Container inputbinarymodule02 = new DatasetParameterContainer.inputbinarymodule02Container();
		
		/// <summary> Container for inputbinarymodule03 </summary>
		public DatasetParameterContainer.inputbinarymodule03Container inputbinarymodule03 = new DatasetParameterContainer.inputbinarymodule03Container();
		
		/// <summary> Container for inputbinarymodule04 </summary>
		public DatasetParameterContainer.inputbinarymodule04Container inputbinarymodule04 = new DatasetParameterContainer.inputbinarymodule04Container();
		
		/// <summary> Container for inputcurrent01 </summary>
		public DatasetParameterContainer.inputcurrent01Container inputcurrent01 = new DatasetParameterContainer.inputcurrent01Container();
		
		/// <summary> Container for inputcurrent02 </summary>
		public DatasetParameterContainer.inputcurrent02Container inputcurrent02 = new DatasetParameterContainer.inputcurrent02Container();
		
		/// <summary> Container for inputcurrent03 </summary>
		public DatasetParameterContainer.inputcurrent03Container inputcurrent03 = new DatasetParameterContainer.inputcurrent03Container();
		
		/// <summary> Container for inputcurrent04 </summary>
		public DatasetParameterContainer.inputcurrent04Container inputcurrent04 = new DatasetParameterContainer.inputcurrent04Container();
		
		/// <summary> Container for inputcurrent05 </summary>
		public DatasetParameterContainer.inputcurrent05Container inputcurrent05 = new DatasetParameterContainer.inputcurrent05Container();
		
		/// <summary> Container for inputcurrent06 </summary>
		public DatasetParameterContainer.inputcurrent06Container inputcurrent06 = new DatasetParameterContainer.inputcurrent06Container();
		
		/// <summary> Container for io </summary>
		public DatasetParameterContainer.ioContainer io = new DatasetParameterContainer.ioContainer();
		
		/// <summary> Container for limitswitch_01 </summary>
		public DatasetParameterContainer.limitswitch_01Container limitswitch_01 = new DatasetParameterContainer.limitswitch_01Container();
		
		/// <summary> Container for limitswitch_02 </summary>
		public DatasetParameterContainer.limitswitch_02Container limitswitch_02 = new DatasetParameterContainer.limitswitch_02Container();
		
		/// <summary> Container for limitswitch_03 </summary>
		public DatasetParameterContainer.limitswitch_03Container limitswitch_03 = new DatasetParameterContainer.limitswitch_03Container();
		
		/// <summary> Container for limitswitch_04 </summary>
		public DatasetParameterContainer.limitswitch_04Container limitswitch_04 = new DatasetParameterContainer.limitswitch_04Container();
		
		/// <summary> Container for limitswitch_05 </summary>
		public DatasetParameterContainer.limitswitch_05Container limitswitch_05 = new DatasetParameterContainer.limitswitch_05Container();
		
		/// <summary> Container for limitswitch_06 </summary>
		public DatasetParameterContainer.limitswitch_06Container limitswitch_06 = new DatasetParameterContainer.limitswitch_06Container();
		
		/// <summary> Container for limitswitch_07 </summary>
		public DatasetParameterContainer.limitswitch_07Container limitswitch_07 = new DatasetParameterContainer.limitswitch_07Container();
		
		/// <summary> Container for limitswitch_08 </summary>
		public DatasetParameterContainer.limitswitch_08Container limitswitch_08 = new DatasetParameterContainer.limitswitch_08Container();
		
		/// <summary> Container for mathematic01 </summary>
		public DatasetParameterContainer.mathematic01Container mathematic01 = new DatasetParameterContainer.mathematic01Container();
		
		/// <summary> Container for mathematic02 </summary>
		public DatasetParameterContainer.mathematic02Container mathematic02 = new DatasetParameterContainer.mathematic02Container();
		
		/// <summary> Container for mathematic03 </summary>
		public DatasetParameterContainer.mathematic03Container mathematic03 = new DatasetParameterContainer.mathematic03Container();
		
		/// <summary> Container for mathematic04 </summary>
		public DatasetParameterContainer.mathematic04Container mathematic04 = new DatasetParameterContainer.mathematic04Container();
		
		/// <summary> Container for mathematic05 </summary>
		public DatasetParameterContainer.mathematic05Container mathematic05 = new DatasetParameterContainer.mathematic05Container();
		
		/// <summary> Container for mathematic06 </summary>
		public DatasetParameterContainer.mathematic06Container mathematic06 = new DatasetParameterContainer.mathematic06Container();
		
		/// <summary> Container for meas_chlor01 </summary>
		public DatasetParameterContainer.meas_chlor01Container meas_chlor01 = new DatasetParameterContainer.meas_chlor01Container();
		
		/// <summary> Container for meas_chlor02 </summary>
		public DatasetParameterContainer.meas_chlor02Container meas_chlor02 = new DatasetParameterContainer.meas_chlor02Container();
		
		/// <summary> Container for meas_chlor03 </summary>
		public DatasetParameterContainer.meas_chlor03Container meas_chlor03 = new DatasetParameterContainer.meas_chlor03Container();
		
		/// <summary> Container for meas_chlor04 </summary>
		public DatasetParameterContainer.meas_chlor04Container meas_chlor04 = new DatasetParameterContainer.meas_chlor04Container();
		
		/// <summary> Container for meas_chlor05 </summary>
		public DatasetParameterContainer.meas_chlor05Container meas_chlor05 = new DatasetParameterContainer.meas_chlor05Container();
		
		/// <summary> Container for meas_chlor06 </summary>
		public DatasetParameterContainer.meas_chlor06Container meas_chlor06 = new DatasetParameterContainer.meas_chlor06Container();
		
		/// <summary> Container for meas_chlor07 </summary>
		public DatasetParameterContainer.meas_chlor07Container meas_chlor07 = new DatasetParameterContainer.meas_chlor07Container();
		
		/// <summary> Container for meas_chlor08 </summary>
		public DatasetParameterContainer.meas_chlor08Container meas_chlor08 = new DatasetParameterContainer.meas_chlor08Container();
		
		/// <summary> Container for meas_cond01 </summary>
		public DatasetParameterContainer.meas_cond01Container meas_cond01 = new DatasetParameterContainer.meas_cond01Container();
		
		/// <summary> Container for meas_cond02 </summary>
		public DatasetParameterContainer.meas_cond02Container meas_cond02 = new DatasetParameterContainer.meas_cond02Container();
		
		/// <summary> Container for meas_cond03 </summary>
		public DatasetParameterContainer.meas_cond03Container meas_cond03 = new DatasetParameterContainer.meas_cond03Container();
		
		/// <summary> Container for meas_cond04 </summary>
		public DatasetParameterContainer.meas_cond04Container meas_cond04 = new DatasetParameterContainer.meas_cond04Container();
		
		/// <summary> Container for meas_cond05 </summary>
		public DatasetParameterContainer.meas_cond05Container meas_cond05 = new DatasetParameterContainer.meas_cond05Container();
		
		/// <summary> Container for meas_cond06 </summary>
		public DatasetParameterContainer.meas_cond06Container meas_cond06 = new DatasetParameterContainer.meas_cond06Container();
		
		/// <summary> Container for meas_cond07 </summary>
		public DatasetParameterContainer.meas_cond07Container meas_cond07 = new DatasetParameterContainer.meas_cond07Container();
		
		/// <summary> Container for meas_cond08 </summary>
		public DatasetParameterContainer.meas_cond08Container meas_cond08 = new DatasetParameterContainer.meas_cond08Container();
		
		/// <summary> Container for meas_ise01 </summary>
		public DatasetParameterContainer.meas_ise01Container meas_ise01 = new DatasetParameterContainer.meas_ise01Container();
		
		/// <summary> Container for meas_ise02 </summary>
		public DatasetParameterContainer.meas_ise02Container meas_ise02 = new DatasetParameterContainer.meas_ise02Container();
		
		/// <summary> Container for meas_ise03 </summary>
		public DatasetParameterContainer.meas_ise03Container meas_ise03 = new DatasetParameterContainer.meas_ise03Container();
		
		/// <summary> Container for meas_ise04 </summary>
		public DatasetParameterContainer.meas_ise04Container meas_ise04 = new DatasetParameterContainer.meas_ise04Container();
		
		/// <summary> Container for meas_ise05 </summary>
		public DatasetParameterContainer.meas_ise05Container meas_ise05 = new DatasetParameterContainer.meas_ise05Container();
		
		/// <summary> Container for meas_ise06 </summary>
		public DatasetParameterContainer.meas_ise06Container meas_ise06 = new DatasetParameterContainer.meas_ise06Container();
		
		/// <summary> Container for meas_ise07 </summary>
		public DatasetParameterContainer.meas_ise07Container meas_ise07 = new DatasetParameterContainer.meas_ise07Container();
		
		/// <summary> Container for meas_ise08 </summary>
		public DatasetParameterContainer.meas_ise08Container meas_ise08 = new DatasetParameterContainer.meas_ise08Container();
		
		/// <summary> Container for meas_nitrate01 </summary>
		public DatasetParameterContainer.meas_nitrate01Container meas_nitrate01 = new DatasetParameterContainer.meas_nitrate01Container();
		
		/// <summary> Container for meas_nitrate02 </summary>
		public DatasetParameterContainer.meas_nitrate02Container meas_nitrate02 = new DatasetParameterContainer.meas_nitrate02Container();
		
		/// <summary> Container for meas_nitrate03 </summary>
		public DatasetParameterContainer.meas_nitrate03Container meas_nitrate03 = new DatasetParameterContainer.meas_nitrate03Container();
		
		/// <summary> Container for meas_nitrate04 </summary>
		public DatasetParameterContainer.meas_nitrate04Container meas_nitrate04 = new DatasetParameterContainer.meas_nitrate04Container();
		
		/// <summary> Container for meas_nitrate05 </summary>
		public DatasetParameterContainer.meas_nitrate05Container meas_nitrate05 = new DatasetParameterContainer.meas_nitrate05Container();
		
		/// <summary> Container for meas_nitrate06 </summary>
		public DatasetParameterContainer.meas_nitrate06Container meas_nitrate06 = new DatasetParameterContainer.meas_nitrate06Container();
		
		/// <summary> Container for meas_nitrate07 </summary>
		public DatasetParameterContainer.meas_nitrate07Container meas_nitrate07 = new DatasetParameterContainer.meas_nitrate07Container();
		
		/// <summary> Container for meas_nitrate08 </summary>
		public DatasetParameterContainer.meas_nitrate08Container meas_nitrate08 = new DatasetParameterContainer.meas_nitrate08Container();
		
		/// <summary> Container for meas_oxygen01 </summary>
		public DatasetParameterContainer.meas_oxygen01Container meas_oxygen01 = new DatasetParameterContainer.meas_oxygen01Container();
		
		/// <summary> Container for meas_oxygen02 </summary>
		public DatasetParameterContainer.meas_oxygen02Container meas_oxygen02 = new DatasetParameterContainer.meas_oxygen02Container();
		
		/// <summary> Container for meas_oxygen03 </summary>
		public DatasetParameterContainer.meas_oxygen03Container meas_oxygen03 = new DatasetParameterContainer.meas_oxygen03Container();
		
		/// <summary> Container for meas_oxygen04 </summary>
		public DatasetParameterContainer.meas_oxygen04Container meas_oxygen04 = new DatasetParameterContainer.meas_oxygen04Container();
		
		/// <summary> Container for meas_oxygen05 </summary>
		public DatasetParameterContainer.meas_oxygen05Container meas_oxygen05 = new DatasetParameterContainer.meas_oxygen05Container();
		
		/// <summary> Container for meas_oxygen06 </summary>
		public DatasetParameterContainer.meas_oxygen06Container meas_oxygen06 = new DatasetParameterContainer.meas_oxygen06Container();
		
		/// <summary> Container for meas_oxygen07 </summary>
		public DatasetParameterContainer.meas_oxygen07Container meas_oxygen07 = new DatasetParameterContainer.meas_oxygen07Container();
		
		/// <summary> Container for meas_oxygen08 </summary>
		public DatasetParameterContainer.meas_oxygen08Container meas_oxygen08 = new DatasetParameterContainer.meas_oxygen08Container();
		
		/// <summary> Container for meas_pem00 </summary>
		public DatasetParameterContainer.meas_pem00Container meas_pem00 = new DatasetParameterContainer.meas_pem00Container();
		
		/// <summary> Container for meas_pem01 </summary>
		public DatasetParameterContainer.meas_pem01Container meas_pem01 = new DatasetParameterContainer.meas_pem01Container();
		
		/// <summary> Container for meas_pem02 </summary>
		public DatasetParameterContainer.meas_pem02Container meas_pem02 = new DatasetParameterContainer.meas_pem02Container();
		
		/// <summary> Container for meas_pem03 </summary>
		public DatasetParameterContainer.meas_pem03Container meas_pem03 = new DatasetParameterContainer.meas_pem03Container();
		
		/// <summary> Container for meas_pem04 </summary>
		public DatasetParameterContainer.meas_pem04Container meas_pem04 = new DatasetParameterContainer.meas_pem04Container();
		
		/// <summary> Container for meas_pem05 </summary>
		public DatasetParameterContainer.meas_pem05Container meas_pem05 = new DatasetParameterContainer.meas_pem05Container();
		
		/// <summary> Container for meas_pem06 </summary>
		public DatasetParameterContainer.meas_pem06Container meas_pem06 = new DatasetParameterContainer.meas_pem06Container();
		
		/// <summary> Container for meas_pem07 </summary>
		public DatasetParameterContainer.meas_pem07Container meas_pem07 = new DatasetParameterContainer.meas_pem07Container();
		
		/// <summary> Container for meas_ph01 </summary>
		public DatasetParameterContainer.meas_ph01Container meas_ph01 = new DatasetParameterContainer.meas_ph01Container();
		
		/// <summary> Container for meas_ph02 </summary>
		public DatasetParameterContainer.meas_ph02Container meas_ph02 = new DatasetParameterContainer.meas_ph02Container();
		
		/// <summary> Container for meas_ph03 </summary>
		public DatasetParameterContainer.meas_ph03Container meas_ph03 = new DatasetParameterContainer.meas_ph03Container();
		
		/// <summary> Container for meas_ph04 </summary>
		public DatasetParameterContainer.meas_ph04Container meas_ph04 = new DatasetParameterContainer.meas_ph04Container();
		
		/// <summary> Container for meas_ph05 </summary>
		public DatasetParameterContainer.meas_ph05Container meas_ph05 = new DatasetParameterContainer.meas_ph05Container();
		
		/// <summary> Container for meas_ph06 </summary>
		public DatasetParameterContainer.meas_ph06Container meas_ph06 = new DatasetParameterContainer.meas_ph06Container();
		
		/// <summary> Container for meas_ph07 </summary>
		public DatasetParameterContainer.meas_ph07Container meas_ph07 = new DatasetParameterContainer.meas_ph07Container();
		
		/// <summary> Container for meas_ph08 </summary>
		public DatasetParameterContainer.meas_ph08Container meas_ph08 = new DatasetParameterContainer.meas_ph08Container();
		
		/// <summary> Container for meas_sac01 </summary>
		public DatasetParameterContainer.meas_sac01Container meas_sac01 = new DatasetParameterContainer.meas_sac01Container();
		
		/// <summary> Container for meas_sac02 </summary>
		public DatasetParameterContainer.meas_sac02Container meas_sac02 = new DatasetParameterContainer.meas_sac02Container();
		
		/// <summary> Container for meas_sac03 </summary>
		public DatasetParameterContainer.meas_sac03Container meas_sac03 = new DatasetParameterContainer.meas_sac03Container();
		
		/// <summary> Container for meas_sac04 </summary>
		public DatasetParameterContainer.meas_sac04Container meas_sac04 = new DatasetParameterContainer.meas_sac04Container();
		
		/// <summary> Container for meas_sac05 </summary>
		public DatasetParameterContainer.meas_sac05Container meas_sac05 = new DatasetParameterContainer.meas_sac05Container();
		
		/// <summary> Container for meas_sac06 </summary>
		public DatasetParameterContainer.meas_sac06Container meas_sac06 = new DatasetParameterContainer.meas_sac06Container();
		
		/// <summary> Container for meas_sac07 </summary>
		public DatasetParameterContainer.meas_sac07Container meas_sac07 = new DatasetParameterContainer.meas_sac07Container();
		
		/// <summary> Container for meas_sac08 </summary>
		public DatasetParameterContainer.meas_sac08Container meas_sac08 = new DatasetParameterContainer.meas_sac08Container();
		
		/// <summary> Container for meas_turbidity01 </summary>
		public DatasetParameterContainer.meas_turbidity01Container meas_turbidity01 = new DatasetParameterContainer.meas_turbidity01Container();
		
		/// <summary> Container for meas_turbidity02 </summary>
		public DatasetParameterContainer.meas_turbidity02Container meas_turbidity02 = new DatasetParameterContainer.meas_turbidity02Container();
		
		/// <summary> Container for meas_turbidity03 </summary>
		public DatasetParameterContainer.meas_turbidity03Container meas_turbidity03 = new DatasetParameterContainer.meas_turbidity03Container();
		
		/// <summary> Container for meas_turbidity04 </summary>
		public DatasetParameterContainer.meas_turbidity04Container meas_turbidity04 = new DatasetParameterContainer.meas_turbidity04Container();
		
		/// <summary> Container for meas_turbidity05 </summary>
		public DatasetParameterContainer.meas_turbidity05Container meas_turbidity05 = new DatasetParameterContainer.meas_turbidity05Container();
		
		/// <summary> Container for meas_turbidity06 </summary>
		public DatasetParameterContainer.meas_turbidity06Container meas_turbidity06 = new DatasetParameterContainer.meas_turbidity06Container();
		
		/// <summary> Container for meas_turbidity07 </summary>
		public DatasetParameterContainer.meas_turbidity07Container meas_turbidity07 = new DatasetParameterContainer.meas_turbidity07Container();
		
		/// <summary> Container for meas_turbidity08 </summary>
		public DatasetParameterContainer.meas_turbidity08Container meas_turbidity08 = new DatasetParameterContainer.meas_turbidity08Container();
		
		/// <summary> Container for meas_uis01 </summary>
		public DatasetParameterContainer.meas_uis01Container meas_uis01 = new DatasetParameterContainer.meas_uis01Container();
		
		/// <summary> Container for meas_uis02 </summary>
		public DatasetParameterContainer.meas_uis02Container meas_uis02 = new DatasetParameterContainer.meas_uis02Container();
		
		/// <summary> Container for meas_uis03 </summary>
		public DatasetParameterContainer.meas_uis03Container meas_uis03 = new DatasetParameterContainer.meas_uis03Container();
		
		/// <summary> Container for meas_uis04 </summary>
		public DatasetParameterContainer.meas_uis04Container meas_uis04 = new DatasetParameterContainer.meas_uis04Container();
		
		/// <summary> Container for meas_uis05 </summary>
		public DatasetParameterContainer.meas_uis05Container meas_uis05 = new DatasetParameterContainer.meas_uis05Container();
		
		/// <summary> Container for meas_uis06 </summary>
		public DatasetParameterContainer.meas_uis06Container meas_uis06 = new DatasetParameterContainer.meas_uis06Container();
		
		/// <summary> Container for meas_uis07 </summary>
		public DatasetParameterContainer.meas_uis07Container meas_uis07 = new DatasetParameterContainer.meas_uis07Container();
		
		/// <summary> Container for meas_uis08 </summary>
		public DatasetParameterContainer.meas_uis08Container meas_uis08 = new DatasetParameterContainer.meas_uis08Container();
		
		/// <summary> Container for outputbinarymodule01 </summary>
		public DatasetParameterContainer.outputbinarymodule01Container outputbinarymodule01 = new DatasetParameterContainer.outputbinarymodule01Container();
		
		/// <summary> Container for outputbinarymodule02 </summary>
		public DatasetParameterContainer.outputbinarymodule02Container outputbinarymodule02 = new DatasetParameterContainer.outputbinarymodule02Container();
		
		/// <summary> Container for outputbinarymodule03 </summary>
		public DatasetParameterContainer.outputbinarymodule03Container outputbinarymodule03 = new DatasetParameterContainer.outputbinarymodule03Container();
		
		/// <summary> Container for outputbinarymodule04 </summary>
		public DatasetParameterContainer.outputbinarymodule04Container outputbinarymodule04 = new DatasetParameterContainer.outputbinarymodule04Container();
		
		/// <summary> Container for outputcurrent01 </summary>
		public DatasetParameterContainer.outputcurrent01Container outputcurrent01 = new DatasetParameterContainer.outputcurrent01Container();
		
		/// <summary> Container for outputcurrent02 </summary>
		public DatasetParameterContainer.outputcurrent02Container outputcurrent02 = new DatasetParameterContainer.outputcurrent02Container();
		
		/// <summary> Container for outputcurrent03 </summary>
		public DatasetParameterContainer.outputcurrent03Container outputcurrent03 = new DatasetParameterContainer.outputcurrent03Container();
		
		/// <summary> Container for outputcurrent04 </summary>
		public DatasetParameterContainer.outputcurrent04Container outputcurrent04 = new DatasetParameterContainer.outputcurrent04Container();
		
		/// <summary> Container for outputcurrent05 </summary>
		public DatasetParameterContainer.outputcurrent05Container outputcurrent05 = new DatasetParameterContainer.outputcurrent05Container();
		
		/// <summary> Container for outputcurrent06 </summary>
		public DatasetParameterContainer.outputcurrent06Container outputcurrent06 = new DatasetParameterContainer.outputcurrent06Container();
		
		/// <summary> Container for outputcurrent07 </summary>
		public DatasetParameterContainer.outputcurrent07Container outputcurrent07 = new DatasetParameterContainer.outputcurrent07Container();
		
		/// <summary> Container for outputcurrent08 </summary>
		public DatasetParameterContainer.outputcurrent08Container outputcurrent08 = new DatasetParameterContainer.outputcurrent08Container();
		
		/// <summary> Container for outputrelay01 </summary>
		public DatasetParameterContainer.outputrelay01Container outputrelay01 = new DatasetParameterContainer.outputrelay01Container();
		
		/// <summary> Container for outputrelay02 </summary>
		public DatasetParameterContainer.outputrelay02Container outputrelay02 = new DatasetParameterContainer.outputrelay02Container();
		
		/// <summary> Container for outputrelay03 </summary>
		public DatasetParameterContainer.outputrelay03Container outputrelay03 = new DatasetParameterContainer.outputrelay03Container();
		
		/// <summary> Container for outputrelay04 </summary>
		public DatasetParameterContainer.outputrelay04Container outputrelay04 = new DatasetParameterContainer.outputrelay04Container();
		
		/// <summary> Container for outputrelay05 </summary>
		public DatasetParameterContainer.outputrelay05Container outputrelay05 = new DatasetParameterContainer.outputrelay05Container();
		
		/// <summary> Container for outputrelay06 </summary>
		public DatasetParameterContainer.outputrelay06Container outputrelay06 = new DatasetParameterContainer.outputrelay06Container();
		
		/// <summary> Container for outputrelay07 </summary>
		public DatasetParameterContainer.outputrelay07Container outputrelay07 = new DatasetParameterContainer.outputrelay07Container();
		
		/// <summary> Container for outputrelay08 </summary>
		public DatasetParameterContainer.outputrelay08Container outputrelay08 = new DatasetParameterContainer.outputrelay08Container();
		
		/// <summary> Container for pb </summary>
		public DatasetParameterContainer.pbContainer pb = new DatasetParameterContainer.pbContainer();
		
		/// <summary> Container for ppp </summary>
		public DatasetParameterContainer.pppContainer ppp = new DatasetParameterContainer.pppContainer();
		
		/// <summary> Container for regulator01 </summary>
		public DatasetParameterContainer.regulator01Container regulator01 = new DatasetParameterContainer.regulator01Container();
		
		/// <summary> Container for regulator02 </summary>
		public DatasetParameterContainer.regulator02Container regulator02 = new DatasetParameterContainer.regulator02Container();
		
		/// <summary> Container for regulator03 </summary>
		public DatasetParameterContainer.regulator03Container regulator03 = new DatasetParameterContainer.regulator03Container();
		
		/// <summary> Container for regulator04 </summary>
		public DatasetParameterContainer.regulator04Container regulator04 = new DatasetParameterContainer.regulator04Container();
		
		/// <summary> Container for samplepreparation01 </summary>
		public DatasetParameterContainer.samplepreparation01Container samplepreparation01 = new DatasetParameterContainer.samplepreparation01Container();
		
		/// <summary> Container for samplepreparation02 </summary>
		public DatasetParameterContainer.samplepreparation02Container samplepreparation02 = new DatasetParameterContainer.samplepreparation02Container();
		
		/// <summary> Container for sampler </summary>
		public DatasetParameterContainer.samplerContainer sampler = new DatasetParameterContainer.samplerContainer();
		
		/// <summary> Container for sensor01 </summary>
		public DatasetParameterContainer.sensor01Container sensor01 = new DatasetParameterContainer.sensor01Container();
		
		/// <summary> Container for sensor02 </summary>
		public DatasetParameterContainer.sensor02Container sensor02 = new DatasetParameterContainer.sensor02Container();
		
		/// <summary> Container for sensor03 </summary>
		public DatasetParameterContainer.sensor03Container sensor03 = new DatasetParameterContainer.sensor03Container();
		
		/// <summary> Container for sensor04 </summary>
		public DatasetParameterContainer.sensor04Container sensor04 = new DatasetParameterContainer.sensor04Container();
		
		/// <summary> Container for sensor05 </summary>
		public DatasetParameterContainer.sensor05Container sensor05 = new DatasetParameterContainer.sensor05Container();
		
		/// <summary> Container for sensor06 </summary>
		public DatasetParameterContainer.sensor06Container sensor06 = new DatasetParameterContainer.sensor06Container();
		
		/// <summary> Container for sensor07 </summary>
		public DatasetParameterContainer.sensor07Container sensor07 = new DatasetParameterContainer.sensor07Container();
		
		/// <summary> Container for sensor08 </summary>
		public DatasetParameterContainer.sensor08Container sensor08 = new DatasetParameterContainer.sensor08Container();
		
		/// <summary> Container for Sequence_SILSequence_490572_490535_1 </summary>
		public WizardContainer Sequence_SILSequence_490572_490535_1_Container = null;
		
		/// <summary> Container for Sequence_SILDeactivationSequence_489928_490535_1 </summary>
		public WizardContainer Sequence_SILDeactivationSequence_489928_490535_1_Container = null;
		
		/// <summary> PHYS_PtaOperationCode_1 </summary>
		public EDDEnumerated8DataObject PHYS_PtaOperationCode_1 = new EDDEnumerated8DataObject(PHYS_PtaOperationCode_1_Attrs);
		
		/// <summary> STD_UDLStatus_1 </summary>
		public EDDEnumerated16DataObject STD_UDLStatus_1 = new EDDEnumerated16DataObject(STD_UDLStatus_1_Attrs);
		
		/// <summary> DownloadMode </summary>
		public EDDEnumerated8DataObject DownloadMode = new EDDEnumerated8DataObject(DownloadMode_Attrs);
		
		/// <summary> STD_UDLVerificationDelay_1 </summary>
		public EDDU16DataObject STD_UDLVerificationDelay_1 = new EDDU16DataObject(STD_UDLVerificationDelay_1_Attrs);
		
		/// <summary> LocalUserLevel </summary>
		public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(LocalUserLevel_Attrs);
		
		/// <summary> Tag </summary>
		public EDDStringASCIIDataObject Tag = new EDDStringASCIIDataObject(Tag_Attrs);
		
		/// <summary> UpDownloadDatasetParameter </summary>
		public EDDEnumerated16DataObject UpDownloadDatasetParameter = new EDDEnumerated16DataObject(UpDownloadDatasetParameter_Attrs);
		
		/// <summary> STD_LockingState_1 </summary>
		public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(STD_LockingState_1_Attrs);
		
		/// <summary> Standard constructor </summary>
		public DatasetParameterContainer() {
		}
		
		/// <summary> Alternative constructor </summary>
		public DatasetParameterContainer(AttributesProvider myAttributes) : 
				base(myAttributes) {
		}
	}
}
#pragma warning restore 109
