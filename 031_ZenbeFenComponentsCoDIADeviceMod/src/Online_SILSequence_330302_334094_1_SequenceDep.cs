/*
 * Runs a multi-page sequence on top of SequenceRule. The switch handles pages 0 to 22, and the
 * Abort, Previous and Next buttons are shared by both methods. OnCurrentPageChanged labels and
 * disables the three buttons once, when page 0 is first shown. On each DoCalculate call, the
 * method reads 47 positional arguments and sets item validity from a few device values. Then, but
 * only while calcInfo.available is true, it enables the buttons and handles the pressed button for
 * the current page. On pages 2 to 20, Confirm writes 0x8172 to a page-specific parameter and
 * advances only after a successful write. Abort on any page writes 0x1D1C to
 * sIL_Aktuelle_Sequenz_2 and then returns to page 0.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	/// <summary>
	/// This is the implementation of the DeviceRule  class for Sequence rule Online_SILSequence_330302_334094_1
	/// The name of the class must be given in the 'Class' attribute of the 'Rule' element,
	/// or separated into the 'Class' attribute and the 'Namespace' element. The referenced class must implement
	/// the following methods:
	/// OnCurrentPageChanged
	/// DoCalculate
	/// </summary>
	public class Online_SILSequence_330302_334094_1_SequenceDep:SequenceRule
	{
		/// <summary>
		/// Makes the first-page button setup in OnCurrentPageChanged run at most once per instance.
		/// Nothing in this class resets it, so a later return to page 0 keeps whatever button state
		/// DoCalculate last applied.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;

		///<summary>
		///Sets up the icons and labels of the navigation buttons when the first page is shown.
		///</summary >
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{	
			// The setup runs only when both page numbers are 0 and the flag is still false. A jump
			// back to page 0 from page N reports oldNumber as N, so it never enters this block.
			if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
			{
				// Abort is labelled Cancel. Next gets the plain Next icon and label here, and
				// DoCalculate later swaps them for Confirm on pages 2 to 20.
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "fd00a1a1-a0b2-9ca5-93c6-959071919fc2", "Cancel", "-"));
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "02031715-a0b2-9ca5-93c6-95907ea296d5", "Previous", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9893a1a1-a0b2-9ca5-93c6-95907c95a9d3", "Next", "-"));

				// All three buttons start disabled. They are enabled only by DoCalculate, and only
				// while calcInfo.available is true, so the user cannot navigate or abort until
				// then.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();

				// The flag is set only after all six icon and label calls and the three Disable
				// calls have returned. If one of them throws, the flag stays false and the setup
				// is tried again on the next 0-to-0 call.
				_IsInitializationOfButtonsDone = true;
			}

			// The base handler is called on every page change, including the one that triggered
			// the setup, and it runs after the local button changes.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		///<summary>
		///You can use this method to call local functionality to be invoked when a sequence is changing from one page to another
		///</summary >
		/// <param name="button">Instance of ButtonControl which is locked for user input during current execution</param>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// The arguments are fetched by fixed index, so their order must match the order in
			// which _arguments is filled. If a slot holds an object of another type, the `as` cast
			// yields null instead of throwing. The later reads cast these variables to
			// U8DataObject, U16DataObject or U32DataObject and access Value directly.
			EDDBitEnumerated32DataObject device_Status_0 = ((RuleBase)this)._arguments[0] as EDDBitEnumerated32DataObject;
			// fIxProduzieren_1 selects behaviour through three values. A value of 2 leaves through
			// the guard. A value of 1 is required by every item test except item 0 and by the loop
			// on page 22. A value of 0 keeps page 0 from enabling Next.
			EDDEnumerated8DataObject fIxProduzieren_1 = ((RuleBase)this)._arguments[1] as EDDEnumerated8DataObject;
			// sIL_Aktuelle_Sequenz_2 is the target of every Abort write (0x1D1C) and is not read
			// for its value in this method.
			EDDU16DataObject sIL_Aktuelle_Sequenz_2 = ((RuleBase)this)._arguments[2] as EDDU16DataObject;
			// sIL_Zustand_3 is compared with 274 in most item tests, and it decides whether Next
			// advances on page 1 and where Next leads from page 22.
			EDDEnumerated16DataObject sIL_Zustand_3 = ((RuleBase)this)._arguments[3] as EDDEnumerated16DataObject;
			// Each argument named ..._Sequenz_N that is written here belongs to exactly one page
			// from 2 to 20. Nineteen such targets map one-to-one onto pages 2 through 20, in
			// ascending argument order.
			EDDEnumerated16DataObject sTP_020_Sequenz_4 = ((RuleBase)this)._arguments[4] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject bUS_trimmed_offenlegen_5 = ((RuleBase)this)._arguments[5] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject bUS_Code_030_Sequenz_6 = ((RuleBase)this)._arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject parameter_7 = ((RuleBase)this)._arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject sTP_040_Sequenz_8 = ((RuleBase)this)._arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject parameter_9 = ((RuleBase)this)._arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aLT_050_Sequenz_10 = ((RuleBase)this)._arguments[10] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject parameter_11 = ((RuleBase)this)._arguments[11] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject sTP_065_Sequenz_12 = ((RuleBase)this)._arguments[12] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject bUS_trimmed_offenlegen_13 = ((RuleBase)this)._arguments[13] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject bUS_Code_060_Sequenz_14 = ((RuleBase)this)._arguments[14] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject bUS_trimmed_offenlegen_15 = ((RuleBase)this)._arguments[15] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject sTP_080_Sequenz_16 = ((RuleBase)this)._arguments[16] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject bUS_trimmed_offenlegen_17 = ((RuleBase)this)._arguments[17] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject aLT_100_Sequenz_18 = ((RuleBase)this)._arguments[18] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject parameter_19 = ((RuleBase)this)._arguments[19] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject bUS_Code_125_Sequenz_20 = ((RuleBase)this)._arguments[20] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject parameter_21 = ((RuleBase)this)._arguments[21] as EDDEnumerated16DataObject;
			// bUS_Code_Fluid_type_22, bUS_Code_Gas_type_25, bUS_Code_MeasVar_32 and
			// bUS_Code_Pressure_41 are read only by the item validity tests below, not by the
			// navigation switch.
			EDDEnumerated16DataObject bUS_Code_Fluid_type_22 = ((RuleBase)this)._arguments[22] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject bUS_Code_260_Sequenz_23 = ((RuleBase)this)._arguments[23] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject parameter_24 = ((RuleBase)this)._arguments[24] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject bUS_Code_Gas_type_25 = ((RuleBase)this)._arguments[25] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject bUS_Code_Fluid_Sequenz_26 = ((RuleBase)this)._arguments[26] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject bUS_trimmed_offenlegen_27 = ((RuleBase)this)._arguments[27] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject bUS_Code_Fluid_Sequenz_28 = ((RuleBase)this)._arguments[28] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject bUS_trimmed_offenlegen_29 = ((RuleBase)this)._arguments[29] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject bUS_Code_Fluid_Sequenz_30 = ((RuleBase)this)._arguments[30] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject parameter_31 = ((RuleBase)this)._arguments[31] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject bUS_Code_MeasVar_32 = ((RuleBase)this)._arguments[32] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dIS_100_Sequenz_33 = ((RuleBase)this)._arguments[33] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject bUS_trimmed_offenlegen_34 = ((RuleBase)this)._arguments[34] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject bUS_Code_520_Sequenz_35 = ((RuleBase)this)._arguments[35] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject bUS_trimmed_offenlegen_36 = ((RuleBase)this)._arguments[36] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject bUS_Code_540_Sequenz_37 = ((RuleBase)this)._arguments[37] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject bUS_trimmed_offenlegen_38 = ((RuleBase)this)._arguments[38] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject pID_560_Sequenz_39 = ((RuleBase)this)._arguments[39] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject parameter_40 = ((RuleBase)this)._arguments[40] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject bUS_Code_Pressure_41 = ((RuleBase)this)._arguments[41] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject bUS_Code_580_Sequenz_42 = ((RuleBase)this)._arguments[42] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject bUS_trimmed_offenlegen_43 = ((RuleBase)this)._arguments[43] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject bUS_Code_620_Sequenz_44 = ((RuleBase)this)._arguments[44] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject bUS_trimmed_offenlegen_45 = ((RuleBase)this)._arguments[45] as EDDStringASCIIDataObject;
			// silProduziertBereit_Ein_46 is read only on page 22. There, a value of 0 (with the
			// other two conditions met) sends Next back to page 21.
			EDDEnumerated8DataObject silProduziertBereit_Ein_46 = ((RuleBase)this)._arguments[46] as EDDEnumerated8DataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");

			// All 47 arguments go through calcInfo.CheckArgument before any of their values is
			// read and before calcInfo.available is tested further down. A new argument needs both
			// a fetch above and a check here, at the matching index.
			base.calcInfo.CheckArgument(device_Status_0);
			base.calcInfo.CheckArgument(fIxProduzieren_1);
			base.calcInfo.CheckArgument(sIL_Aktuelle_Sequenz_2);
			base.calcInfo.CheckArgument(sIL_Zustand_3);
			base.calcInfo.CheckArgument(sTP_020_Sequenz_4);
			base.calcInfo.CheckArgument(bUS_trimmed_offenlegen_5);
			base.calcInfo.CheckArgument(bUS_Code_030_Sequenz_6);
			base.calcInfo.CheckArgument(parameter_7);
			base.calcInfo.CheckArgument(sTP_040_Sequenz_8);
			base.calcInfo.CheckArgument(parameter_9);
			base.calcInfo.CheckArgument(aLT_050_Sequenz_10);
			base.calcInfo.CheckArgument(parameter_11);
			base.calcInfo.CheckArgument(sTP_065_Sequenz_12);
			base.calcInfo.CheckArgument(bUS_trimmed_offenlegen_13);
			base.calcInfo.CheckArgument(bUS_Code_060_Sequenz_14);
			base.calcInfo.CheckArgument(bUS_trimmed_offenlegen_15);
			base.calcInfo.CheckArgument(sTP_080_Sequenz_16);
			base.calcInfo.CheckArgument(bUS_trimmed_offenlegen_17);
			base.calcInfo.CheckArgument(aLT_100_Sequenz_18);
			base.calcInfo.CheckArgument(parameter_19);
			base.calcInfo.CheckArgument(bUS_Code_125_Sequenz_20);
			base.calcInfo.CheckArgument(parameter_21);
			base.calcInfo.CheckArgument(bUS_Code_Fluid_type_22);
			base.calcInfo.CheckArgument(bUS_Code_260_Sequenz_23);
			base.calcInfo.CheckArgument(parameter_24);
			base.calcInfo.CheckArgument(bUS_Code_Gas_type_25);
			base.calcInfo.CheckArgument(bUS_Code_Fluid_Sequenz_26);
			base.calcInfo.CheckArgument(bUS_trimmed_offenlegen_27);
			base.calcInfo.CheckArgument(bUS_Code_Fluid_Sequenz_28);
			base.calcInfo.CheckArgument(bUS_trimmed_offenlegen_29);
			base.calcInfo.CheckArgument(bUS_Code_Fluid_Sequenz_30);
			base.calcInfo.CheckArgument(parameter_31);
			base.calcInfo.CheckArgument(bUS_Code_MeasVar_32);
			base.calcInfo.CheckArgument(dIS_100_Sequenz_33);
			base.calcInfo.CheckArgument(bUS_trimmed_offenlegen_34);
			base.calcInfo.CheckArgument(bUS_Code_520_Sequenz_35);
			base.calcInfo.CheckArgument(bUS_trimmed_offenlegen_36);
			base.calcInfo.CheckArgument(bUS_Code_540_Sequenz_37);
			base.calcInfo.CheckArgument(bUS_trimmed_offenlegen_38);
			base.calcInfo.CheckArgument(pID_560_Sequenz_39);
			base.calcInfo.CheckArgument(parameter_40);
			base.calcInfo.CheckArgument(bUS_Code_Pressure_41);
			base.calcInfo.CheckArgument(bUS_Code_580_Sequenz_42);
			base.calcInfo.CheckArgument(bUS_trimmed_offenlegen_43);
			base.calcInfo.CheckArgument(bUS_Code_620_Sequenz_44);
			base.calcInfo.CheckArgument(bUS_trimmed_offenlegen_45);
			base.calcInfo.CheckArgument(silProduziertBereit_Ein_46);
			// If fIxProduzieren_1 equals 2, or bit 1 (mask 2) of device_Status_0 is clear, the
			// rule restores defaults and returns. For example, a status of 0x0B passes because
			// 0x0B & 2 = 2. A status of 0x09 exits because 0x09 & 2 = 0. Either operand of ||
			// alone is enough to exit.
			if (((U8DataObject)fIxProduzieren_1).Value == 2 || ((((U32DataObject)device_Status_0).Value & 2) != 2))
			{
				// On this path, no item validity is set and the button passed in is not acted on,
				// because the early return also skips the navigation switch.
				base.RestoreDefaults();
				return;
			}

			// Each log line names the dependency whose test follows. Several blocks log the same
			// name because they use the same condition.
			Log.Debug(this, "Dependency:IsSILStateNotActive started to change menu item visibility from Online_SILSequence_330302_334094_1");
			// Item 0 tests the same two values as the guard above, with the opposite comparisons.
			// From here on, every index from 0 to 22 except 1 is reassigned on each pass past the
			// guard, so validity is recomputed from current values each time.
			if (((U8DataObject)fIxProduzieren_1).Value != 2 && (((U32DataObject)device_Status_0).Value & 2) == 2)
			{
				base.SetItemValidity(0, true);
			}
			else
			{
				base.SetItemValidity(0, false);
			}
			
			Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_330302_334094_1");
			// Items 2 to 10 share this test: sIL_Zustand_3 must equal 274 and fIxProduzieren_1
			// must equal 1. For example, with values 274 and 1 all nine items become valid. With
			// 274 and 0, or with any other state and 1, all nine become invalid together.
			if (((U16DataObject)sIL_Zustand_3).Value == 274 && ((U8DataObject)fIxProduzieren_1).Value == 1)
			{
				base.SetItemValidity(2, true);
			}
			else
			{
				base.SetItemValidity(2, false);
			}
			
			Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_330302_334094_1");
			if (((U16DataObject)sIL_Zustand_3).Value == 274 && ((U8DataObject)fIxProduzieren_1).Value == 1)
			{
				base.SetItemValidity(3, true);
			}
			else
			{
				base.SetItemValidity(3, false);
			}
			
			Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_330302_334094_1");
			if (((U16DataObject)sIL_Zustand_3).Value == 274 && ((U8DataObject)fIxProduzieren_1).Value == 1)
			{
				base.SetItemValidity(4, true);
			}
			else
			{
				base.SetItemValidity(4, false);
			}
			
			Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_330302_334094_1");
			if (((U16DataObject)sIL_Zustand_3).Value == 274 && ((U8DataObject)fIxProduzieren_1).Value == 1)
			{
				base.SetItemValidity(5, true);
			}
			else
			{
				base.SetItemValidity(5, false);
			}
			
			Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_330302_334094_1");
			if (((U16DataObject)sIL_Zustand_3).Value == 274 && ((U8DataObject)fIxProduzieren_1).Value == 1)
			{
				base.SetItemValidity(6, true);
			}
			else
			{
				base.SetItemValidity(6, false);
			}
			
			Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_330302_334094_1");
			if (((U16DataObject)sIL_Zustand_3).Value == 274 && ((U8DataObject)fIxProduzieren_1).Value == 1)
			{
				base.SetItemValidity(7, true);
			}
			else
			{
				base.SetItemValidity(7, false);
			}
			
			Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_330302_334094_1");
			if (((U16DataObject)sIL_Zustand_3).Value == 274 && ((U8DataObject)fIxProduzieren_1).Value == 1)
			{
				base.SetItemValidity(8, true);
			}
			else
			{
				base.SetItemValidity(8, false);
			}
			
			Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_330302_334094_1");
			if (((U16DataObject)sIL_Zustand_3).Value == 274 && ((U8DataObject)fIxProduzieren_1).Value == 1)
			{
				base.SetItemValidity(9, true);
			}
			else
			{
				base.SetItemValidity(9, false);
			}
			
			Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_330302_334094_1");
			if (((U16DataObject)sIL_Zustand_3).Value == 274 && ((U8DataObject)fIxProduzieren_1).Value == 1)
			{
				base.SetItemValidity(10, true);
			}
			else
			{
				base.SetItemValidity(10, false);
			}
			
			Log.Debug(this, "Dependency:IsSILStateSeqInProgressAndFluidGas started to change menu item visibility from Online_SILSequence_330302_334094_1");
			// Item 11 adds a third condition: bUS_Code_Fluid_type_22 must equal 184. For example,
			// with sIL_Zustand_3 at 274 and fIxProduzieren_1 at 1, a fluid type of 184 makes the
			// item valid and any other value makes it invalid.
			if (((U16DataObject)bUS_Code_Fluid_type_22).Value == 184 && ((U16DataObject)sIL_Zustand_3).Value == 274 && ((U8DataObject)fIxProduzieren_1).Value == 1)
			{
				base.SetItemValidity(11, true);
			}
			else
			{
				base.SetItemValidity(11, false);
			}
			
			Log.Debug(this, "Dependency:IsSILStateSeqInProgressAndFluidGasAndGasTypeOthers started to change menu item visibility from Online_SILSequence_330302_334094_1");
			// Items 12 and 13 extend item 11's test by also requiring bUS_Code_Gas_type_25 to
			// equal 33016. Because all four checks are joined with &&, these two items can be
			// valid only when item 11 is valid too.
			if (((U16DataObject)bUS_Code_Fluid_type_22).Value == 184 && ((U16DataObject)bUS_Code_Gas_type_25).Value == 33016 && ((U16DataObject)sIL_Zustand_3).Value == 274 && ((U8DataObject)fIxProduzieren_1).Value == 1)
			{
				base.SetItemValidity(12, true);
			}
			else
			{
				base.SetItemValidity(12, false);
			}
			
			Log.Debug(this, "Dependency:IsSILStateSeqInProgressAndFluidGasAndGasTypeOthers started to change menu item visibility from Online_SILSequence_330302_334094_1");
			if (((U16DataObject)bUS_Code_Fluid_type_22).Value == 184 && ((U16DataObject)bUS_Code_Gas_type_25).Value == 33016 && ((U16DataObject)sIL_Zustand_3).Value == 274 && ((U8DataObject)fIxProduzieren_1).Value == 1)
			{
				base.SetItemValidity(13, true);
			}
			else
			{
				base.SetItemValidity(13, false);
			}
			
			Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_330302_334094_1");
			// Item 14 returns to the plain two-value test used for items 2 to 10.
			if (((U16DataObject)sIL_Zustand_3).Value == 274 && ((U8DataObject)fIxProduzieren_1).Value == 1)
			{
				base.SetItemValidity(14, true);
			}
			else
			{
				base.SetItemValidity(14, false);
			}
			
			Log.Debug(this, "Dependency:IsSILStateSeqInProgressAndMeasVarMonitoring started to change menu item visibility from Online_SILSequence_330302_334094_1");
			// Items 15 to 17 use an inequality: they are valid unless bUS_Code_MeasVar_32 equals
			// 33004, on top of the 274/1 test. For example, MeasVar 33004 makes all three invalid
			// even when the sequence test passes, while any other value leaves them tied to that
			// test.
			if (((U16DataObject)bUS_Code_MeasVar_32).Value != 33004 && ((U16DataObject)sIL_Zustand_3).Value == 274 && ((U8DataObject)fIxProduzieren_1).Value == 1)
			{
				base.SetItemValidity(15, true);
			}
			else
			{
				base.SetItemValidity(15, false);
			}
			
			Log.Debug(this, "Dependency:IsSILStateSeqInProgressAndMeasVarMonitoring started to change menu item visibility from Online_SILSequence_330302_334094_1");
			if (((U16DataObject)bUS_Code_MeasVar_32).Value != 33004 && ((U16DataObject)sIL_Zustand_3).Value == 274 && ((U8DataObject)fIxProduzieren_1).Value == 1)
			{
				base.SetItemValidity(16, true);
			}
			else
			{
				base.SetItemValidity(16, false);
			}
			
			Log.Debug(this, "Dependency:IsSILStateSeqInProgressAndMeasVarMonitoring started to change menu item visibility from Online_SILSequence_330302_334094_1");
			if (((U16DataObject)bUS_Code_MeasVar_32).Value != 33004 && ((U16DataObject)sIL_Zustand_3).Value == 274 && ((U8DataObject)fIxProduzieren_1).Value == 1)
			{
				base.SetItemValidity(17, true);
			}
			else
			{
				base.SetItemValidity(17, false);
			}
			
			Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_330302_334094_1");
			// Item 18, and items 20 to 22 below, use the plain two-value test.
			if (((U16DataObject)sIL_Zustand_3).Value == 274 && ((U8DataObject)fIxProduzieren_1).Value == 1)
			{
				base.SetItemValidity(18, true);
			}
			else
			{
				base.SetItemValidity(18, false);
			}
			
			Log.Debug(this, "Dependency:IsSILStateSeqInProgressAndFixedPressure started to change menu item visibility from Online_SILSequence_330302_334094_1");
			// Item 19 additionally requires bUS_Code_Pressure_41 to equal 32903. Any other
			// pressure code makes it invalid, whatever the state and fIxProduzieren_1 values.
			if (((U16DataObject)bUS_Code_Pressure_41).Value == 32903 && ((U16DataObject)sIL_Zustand_3).Value == 274 && ((U8DataObject)fIxProduzieren_1).Value == 1)
			{
				base.SetItemValidity(19, true);
			}
			else
			{
				base.SetItemValidity(19, false);
			}
			
			Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_330302_334094_1");
			if (((U16DataObject)sIL_Zustand_3).Value == 274 && ((U8DataObject)fIxProduzieren_1).Value == 1)
			{
				base.SetItemValidity(20, true);
			}
			else
			{
				base.SetItemValidity(20, false);
			}
			
			Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_330302_334094_1");
			if (((U16DataObject)sIL_Zustand_3).Value == 274 && ((U8DataObject)fIxProduzieren_1).Value == 1)
			{
				base.SetItemValidity(21, true);
			}
			else
			{
				base.SetItemValidity(21, false);
			}
			
			Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_330302_334094_1");
			if (((U16DataObject)sIL_Zustand_3).Value == 274 && ((U8DataObject)fIxProduzieren_1).Value == 1)
			{
				base.SetItemValidity(22, true);
			}
			else
			{
				base.SetItemValidity(22, false);
			}
			
			// Button states and navigation are updated only while calcInfo.available is true.
			// Otherwise the buttons keep their last state (all disabled right after the initial
			// setup), and the button passed in is ignored.
			if (base.calcInfo.available)
			{
				// Next is reset to the default icon and label on every pass. Pages 2 to 20 then
				// replace them with Confirm, and pages 0, 1, 21 and 22 set Next again, so the
				// label always matches the current page.
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9893a1a1-a0b2-9ca5-93c6-95907c95a9d3", "Next", "-"));
				// Abort is enabled on every page except page 0. Enable takes the desired state, so
				// this one call also disables Abort once the sequence is back on page 0.
				Abort.Enable(!(base.CurrentPage == 0));

				// Each case first sets the Previous and Next states, then handles the pressed
				// button. For a page number outside 0 to 22, only the Next and Abort setup above
				// takes effect.
				switch (base.CurrentPage)
				{
					case 0 :
						#region Navigation Method rules
						{
							// Page 0 never offers Previous, whatever the device values.
							Previous.Disable();
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9893a1a1-a0b2-9ca5-93c6-95907c95a9d3", "Next", "-"));
							// Next is enabled on page 0 only for a non-zero fIxProduzieren_1.
							// Since the guard already excluded 2, this means values other than 0
							// and 2. With 0 this code never calls Enable, so Next keeps its
							// earlier state, which is disabled after the initial setup.
							if (((U8DataObject)fIxProduzieren_1).Value != 0)
							{
								Next.Enable();
							}
						}
						#endregion
						
						// With a null button only the state setup above runs, and the page does
						// not change.
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									// On page 0 only the Start phase acts on Next. A Next call
									// without Start falls through to break, because page 0 writes
									// nothing that could report Success or Error.
									if (button.Start)
									{
										// If Next is pressed while fIxProduzieren_1 is 0,
										// JumpTo(0) keeps the sequence on page 0. Any other value
										// advances to page 1.
										if (((U8DataObject)fIxProduzieren_1).Value == 0)
										{
											base.JumpTo((ushort)0);
										}
										else
										{
											base.JumpToNext();
										}
									}

									break;
								case EButtonType.Abort:
									// Abort is a two-step exchange. On Start, 0x1D1C is written to
									// sIL_Aktuelle_Sequenz_2, tagged with EButtonType.Abort, and
									// the page stays the same. A later call for the same button
									// type reports Success or Error. Both outcomes jump to page 0,
									// so the user ends at the start whether or not the write
									// succeeded. On page 0 this button is disabled by the Enable
									// call above.
									if (button.Start)
									{
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										// JumpTo(0) and JumpTo((ushort)0) in these Abort branches
										// both target page 0.
										base.JumpTo(0);
									}
									break;
							}
						}
						break;
					case 1 :
						#region Navigation Method rules
						{
							// From page 1 the user can go back to page 0.
							Previous.Enable();
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9893a1a1-a0b2-9ca5-93c6-95907c95a9d3", "Next", "-"));
							// Next is enabled on page 1 only while sIL_Zustand_3 equals 274. The
							// press handler below checks the same value again, so a state that
							// changes after Next was enabled keeps the sequence on page 1 instead
							// of advancing.
							if (((U16DataObject)sIL_Zustand_3).Value == 274)
							{
								Next.Enable();
							}
						}
						#endregion
						
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										if (((U16DataObject)sIL_Zustand_3).Value == 274)
										{										
											base.JumpToNext();
										}
										else
										{
											// JumpTo(1) re-enters the current page rather than
											// advancing.
											base.JumpTo(1);
										}
									}

									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										// This is the same abort exchange as on page 0, but here
										// Abort is enabled, so the user can trigger it from this
										// page onward.
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Previous:
									// Previous is handled without checking Start, Success or
									// Error, so any call carrying the Previous button moves back
									// one page. No parameter is written when going back.
									base.JumpToPrevious();
									break;
							}
						}
						break;
					case 2 :
						#region Navigation Method rules
						{
							Previous.Enable();
                            // Pages 2 to 20 relabel Next as Confirm and always enable it. On these
                            // pages, advancing depends on the outcome of a device write rather
                            // than on a state value.
                            Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "02060fa1-a0b2-9ca5-93c6-9590719f9fc5", "Confirm", "-"));
							Next.Enable();
						}
						#endregion
						
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										// On Confirm, 0x8172 is written to sTP_020_Sequenz_4,
										// tagged as a Next operation, so the result is handled by
										// this same Next case. The page does not change at Start.
										base.WriteParameter(sTP_020_Sequenz_4, new U16Value(0x8172), EButtonType.Next);
									}
									else
									if (button.Success)
									{
										// Only a successful write advances, so page 3 is reached
										// only after sTP_020_Sequenz_4 has been written.
										base.JumpToNext();
									}
									else
									if (button.Error)
									{
										// A failed write sends the user back to page 0, so the
										// sequence restarts from the beginning rather than
										// retrying this step in place.
										base.JumpTo(0);
									}
									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Previous:
									base.JumpToPrevious();
									break;
							}
						}
						break;
					case 3 :
						#region Navigation Method rules
						{
							Previous.Enable();
                            Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "02060fa1-a0b2-9ca5-93c6-9590719f9fc5", "Confirm", "-"));
							Next.Enable();
						}
						#endregion
						
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										// Page 3 confirms by writing the same value, 0x8172, to
										// bUS_Code_030_Sequenz_6.
										base.WriteParameter(bUS_Code_030_Sequenz_6, new U16Value(0x8172), EButtonType.Next);
									}
									else
									if (button.Success)
									{
										// Success moves on to page 4, whose Confirm targets
										// sTP_040_Sequenz_8.
										base.JumpToNext();
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Previous:
									base.JumpToPrevious();
									break;
							}
						}
						break;
					case 4 :
						#region Navigation Method rules
						{
							Previous.Enable();
                            Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "02060fa1-a0b2-9ca5-93c6-9590719f9fc5", "Confirm", "-"));
							Next.Enable();
						}
						#endregion
						
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										// Page 4 writes 0x8172 to sTP_040_Sequenz_8. Its Success
										// and Error branches follow the pattern of page 2.
										base.WriteParameter(sTP_040_Sequenz_8, new U16Value(0x8172), EButtonType.Next);
									}
									else
									if (button.Success)
									{
										base.JumpToNext();
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Previous:
									base.JumpToPrevious();
									break;
							}
						}
						break;
					case 5 :
						#region Navigation Method rules
						{
							Previous.Enable();
                            Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "02060fa1-a0b2-9ca5-93c6-9590719f9fc5", "Confirm", "-"));
							Next.Enable();
						}
						#endregion
						
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										// Page 5 writes 0x8172 to aLT_050_Sequenz_10.
										base.WriteParameter(aLT_050_Sequenz_10, new U16Value(0x8172), EButtonType.Next);
									}
									else
									if (button.Success)
									{
										// Success leads to page 6, which writes
										// sTP_065_Sequenz_12.
										base.JumpToNext();
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Previous:
									base.JumpToPrevious();
									break;
							}
						}
						break;
					case 6 :
						#region Navigation Method rules
						{
							Previous.Enable();
                            Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "02060fa1-a0b2-9ca5-93c6-9590719f9fc5", "Confirm", "-"));
							Next.Enable();
						}
						#endregion
						
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										// Page 6 writes 0x8172 to sTP_065_Sequenz_12.
										base.WriteParameter(sTP_065_Sequenz_12, new U16Value(0x8172), EButtonType.Next);
									}
									else
									if (button.Success)
									{
										base.JumpToNext();
									}
									else
									if (button.Error)
									{
										// As on every Confirm page, an Error here discards
										// progress and restarts at page 0.
										base.JumpTo(0);
									}
									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Previous:
									base.JumpToPrevious();
									break;
							}
						}
						break;
					case 7 :
						#region Navigation Method rules
						{
							Previous.Enable();
                            Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "02060fa1-a0b2-9ca5-93c6-9590719f9fc5", "Confirm", "-"));
							Next.Enable();
						}
						#endregion
						
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										// Page 7 writes 0x8172 to bUS_Code_060_Sequenz_14.
										base.WriteParameter(bUS_Code_060_Sequenz_14, new U16Value(0x8172), EButtonType.Next);
									}
									else
									if (button.Success)
									{
										base.JumpToNext();
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Previous:
									base.JumpToPrevious();
									break;
							}
						}
						break;
					case 8 :
						#region Navigation Method rules
						{
							Previous.Enable();
                            Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "02060fa1-a0b2-9ca5-93c6-9590719f9fc5", "Confirm", "-"));
							Next.Enable();
						}
						#endregion
						
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										// Page 8 writes 0x8172 to sTP_080_Sequenz_16.
										base.WriteParameter(sTP_080_Sequenz_16, new U16Value(0x8172), EButtonType.Next);
									}
									else
									if (button.Success)
									{
										// Success leads to page 9, whose Confirm targets
										// aLT_100_Sequenz_18.
										base.JumpToNext();
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Previous:
									base.JumpToPrevious();
									break;
							}
						}
						break;
					case 9 :
						#region Navigation Method rules
						{
							Previous.Enable();
                            Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "02060fa1-a0b2-9ca5-93c6-9590719f9fc5", "Confirm", "-"));
							Next.Enable();
						}
						#endregion
						
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										// Page 9 writes 0x8172 to aLT_100_Sequenz_18.
										base.WriteParameter(aLT_100_Sequenz_18, new U16Value(0x8172), EButtonType.Next);
									}
									else
									if (button.Success)
									{
										base.JumpToNext();
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Previous:
									base.JumpToPrevious();
									break;
							}
						}
						break;
					case 10 :
						#region Navigation Method rules
						{
							Previous.Enable();
                            Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "02060fa1-a0b2-9ca5-93c6-9590719f9fc5", "Confirm", "-"));
							Next.Enable();
						}
						#endregion
						
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										// Page 10 writes 0x8172 to bUS_Code_125_Sequenz_20.
										base.WriteParameter(bUS_Code_125_Sequenz_20, new U16Value(0x8172), EButtonType.Next);
									}
									else
									if (button.Success)
									{
										// Success moves to page 11, whose Confirm writes
										// bUS_Code_260_Sequenz_23.
										base.JumpToNext();
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Previous:
									base.JumpToPrevious();
									break;
							}
						}
						break;
					case 11 :
						#region Navigation Method rules
						{
							Previous.Enable();
                            Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "02060fa1-a0b2-9ca5-93c6-9590719f9fc5", "Confirm", "-"));
							// Next on page 11 is enabled unconditionally, like the other Confirm
							// pages, and this case reads no fluid or gas type values.
							Next.Enable();
						}
						#endregion
						
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										// Page 11 writes 0x8172 to bUS_Code_260_Sequenz_23.
										base.WriteParameter(bUS_Code_260_Sequenz_23, new U16Value(0x8172), EButtonType.Next);
									}
									else
									if (button.Success)
									{
										base.JumpToNext();
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Previous:
									base.JumpToPrevious();
									break;
							}
						}
						break;
					case 12 :
						#region Navigation Method rules
						{
							Previous.Enable();
                            Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "02060fa1-a0b2-9ca5-93c6-9590719f9fc5", "Confirm", "-"));
							Next.Enable();
						}
						#endregion
						
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										// Page 12 writes 0x8172 to bUS_Code_Fluid_Sequenz_26, the
										// first of three consecutive fluid writes on pages 12 to
										// 14.
										base.WriteParameter(bUS_Code_Fluid_Sequenz_26, new U16Value(0x8172), EButtonType.Next);
									}
									else
									if (button.Success)
									{
										base.JumpToNext();
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Previous:
									base.JumpToPrevious();
									break;
							}
						}
						break;
					case 13 :
						#region Navigation Method rules
						{
							Previous.Enable();
                            Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "02060fa1-a0b2-9ca5-93c6-9590719f9fc5", "Confirm", "-"));
							Next.Enable();
						}
						#endregion
						
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										// Page 13 writes 0x8172 to bUS_Code_Fluid_Sequenz_28.
										base.WriteParameter(bUS_Code_Fluid_Sequenz_28, new U16Value(0x8172), EButtonType.Next);
									}
									else
									if (button.Success)
									{
										base.JumpToNext();
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Previous:
									base.JumpToPrevious();
									break;
							}
						}
						break;
					case 14 :
						#region Navigation Method rules
						{
							Previous.Enable();
                            Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "02060fa1-a0b2-9ca5-93c6-9590719f9fc5", "Confirm", "-"));
							Next.Enable();
						}
						#endregion
						
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										// Page 14 writes 0x8172 to bUS_Code_Fluid_Sequenz_30.
										base.WriteParameter(bUS_Code_Fluid_Sequenz_30, new U16Value(0x8172), EButtonType.Next);
									}
									else
									if (button.Success)
									{
										// Success leads to page 15, which writes
										// dIS_100_Sequenz_33.
										base.JumpToNext();
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Previous:
									base.JumpToPrevious();
									break;
							}
						}
						break;
					case 15 :
						#region Navigation Method rules
						{
							Previous.Enable();
                            Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "02060fa1-a0b2-9ca5-93c6-9590719f9fc5", "Confirm", "-"));
							Next.Enable();
						}
						#endregion
						
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										// Page 15 writes 0x8172 to dIS_100_Sequenz_33.
										base.WriteParameter(dIS_100_Sequenz_33, new U16Value(0x8172), EButtonType.Next);
									}
									else
									if (button.Success)
									{
										base.JumpToNext();
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Previous:
									base.JumpToPrevious();
									break;
							}
						}
						break;
					case 16 :
						#region Navigation Method rules
						{
							Previous.Enable();
                            Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "02060fa1-a0b2-9ca5-93c6-9590719f9fc5", "Confirm", "-"));
							Next.Enable();
						}
						#endregion
						
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										// Page 16 writes 0x8172 to bUS_Code_520_Sequenz_35.
										base.WriteParameter(bUS_Code_520_Sequenz_35, new U16Value(0x8172), EButtonType.Next);
									}
									else
									if (button.Success)
									{
										base.JumpToNext();
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Previous:
									base.JumpToPrevious();
									break;
							}
						}
						break;
					case 17 :
						#region Navigation Method rules
						{
							Previous.Enable();
                            Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "02060fa1-a0b2-9ca5-93c6-9590719f9fc5", "Confirm", "-"));
							Next.Enable();
						}
						#endregion
						
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										// Page 17 writes 0x8172 to bUS_Code_540_Sequenz_37.
										base.WriteParameter(bUS_Code_540_Sequenz_37, new U16Value(0x8172), EButtonType.Next);
									}
									else
									if (button.Success)
									{
										base.JumpToNext();
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Previous:
									base.JumpToPrevious();
									break;
							}
						}
						break;
					case 18 :
						#region Navigation Method rules
						{
							Previous.Enable();
                            Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "02060fa1-a0b2-9ca5-93c6-9590719f9fc5", "Confirm", "-"));
							Next.Enable();
						}
						#endregion
						
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										// Page 18 writes 0x8172 to pID_560_Sequenz_39.
										base.WriteParameter(pID_560_Sequenz_39, new U16Value(0x8172), EButtonType.Next);
									}
									else
									if (button.Success)
									{
										base.JumpToNext();
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Previous:
									base.JumpToPrevious();
									break;
							}
						}
						break;
					case 19 :
						#region Navigation Method rules
						{
							Previous.Enable();
                            Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "02060fa1-a0b2-9ca5-93c6-9590719f9fc5", "Confirm", "-"));
							Next.Enable();
						}
						#endregion
						
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										// Page 19 writes 0x8172 to bUS_Code_580_Sequenz_42.
										base.WriteParameter(bUS_Code_580_Sequenz_42, new U16Value(0x8172), EButtonType.Next);
									}
									else
									if (button.Success)
									{
										base.JumpToNext();
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Previous:
									base.JumpToPrevious();
									break;
							}
						}
						break;
					case 20 :
						#region Navigation Method rules
						{
							Previous.Enable();
                            Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "02060fa1-a0b2-9ca5-93c6-9590719f9fc5", "Confirm", "-"));
							Next.Enable();
						}
						#endregion
						
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										// Page 20 is the last Confirm page and writes 0x8172 to
										// bUS_Code_620_Sequenz_44.
										base.WriteParameter(bUS_Code_620_Sequenz_44, new U16Value(0x8172), EButtonType.Next);
									}
									else
									if (button.Success)
									{
										// Success moves to page 21, where Next goes back to its
										// plain label and no further writes are made.
										base.JumpToNext();
									}
									else
									if (button.Error)
									{
										// An Error on this last write still restarts at page 0,
										// even though every earlier write has already succeeded.
										base.JumpTo(0);
									}
									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Previous:
									base.JumpToPrevious();
									break;
							}
						}
						break;
					case 21 :
						#region Navigation Method rules
						{
							Previous.Enable();
                            // Page 21 returns to a plain Next, always enabled, with no device
                            // write attached.
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9893a1a1-a0b2-9ca5-93c6-95907c95a9d3", "Next", "-"));
							Next.Enable();
						}
						#endregion
						
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										// The sequence advances to page 22 on Start without
										// waiting for any Success report, unlike pages 2 to 20.
										base.JumpToNext();
									}

									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										// Abort on page 21 performs the same 0x1D1C write to
										// sIL_Aktuelle_Sequenz_2 and returns to page 0 on either
										// outcome.
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Previous:
									base.JumpToPrevious();
									break;
							}
						}
						break;
					case 22 :
						#region Navigation Method rules
						{
							Previous.Enable();
                            // Page 22 also shows a plain, always-enabled Next. Where it leads is
                            // decided only when it is pressed.
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9893a1a1-a0b2-9ca5-93c6-95907c95a9d3", "Next", "-"));
							Next.Enable();
						}
						#endregion
						
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Next:
									if (button.Start)
									{
										// When silProduziertBereit_Ein_46 is 0, sIL_Zustand_3 is
										// 274 and fIxProduzieren_1 is 1, Next loops back to page
										// 21. Any other combination returns to page 0. For
										// example, with values 0, 274 and 1 the user alternates
										// between pages 21 and 22. Once silProduziertBereit_Ein_46
										// reads 1, the next press on page 22 goes to page 0.
										if (((U8DataObject)silProduziertBereit_Ein_46).Value == 0 && ((U16DataObject)sIL_Zustand_3).Value == 274 && ((U8DataObject)fIxProduzieren_1).Value == 1)
										{
											base.JumpTo((ushort)21);
										}
										else
										{	
											// Any failed condition, including a state other than
											// 274, ends the sequence at page 0.
											base.JumpTo((ushort)0);
										}
									}

									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										// Abort stays available on the final page too, with the
										// same write and the same return to page 0.
										base.WriteParameter(sIL_Aktuelle_Sequenz_2, new U16Value(0x1D1C), EButtonType.Abort);
									}
									else							
									if (button.Success)
									{
										base.JumpTo((ushort)0);
									}
									else
									if (button.Error)
									{
										base.JumpTo(0);
									}
									break;
								case EButtonType.Previous:
									// Previous from page 22 goes back to page 21 without writing
									// anything.
									base.JumpToPrevious();
									break;
							}
						}
						break;
				}
			}
		}
	}
}
