/*
 * Works out, for five device parameters, whether each one applies, is visible and printable, and
 * is writable on the device, and for the enumerated ones which list items are valid. Each class
 * overrides DoCalculate of AttributeDependency and reads its inputs from the inherited _arguments
 * list by position, so the order in which arguments are supplied must match the casts. Every
 * calculation first tests an unsigned argument. At zero it only marks the parameter not
 * applicable. Otherwise it recalculates the results in groups and calls CheckAttribute with the
 * name of each attribute right after that group is set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Sets applicability, visibility, printability, device writability and the validity of
	/// enumeration items 1 and 2 on an enumerated parameter.
	/// </summary>
	public class BATCHP_DripCorrectionMode_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{	
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Each cast uses as, so an argument of another type becomes null; every argument goes
			// through CheckArgument before its Value is read.
			var dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			var arg2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var arg3 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
			var arg4 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;

			calcInfo.CheckArgument(arg1);

			// Any nonzero first argument makes the parameter applicable. With 0 only
			// IsNotApplicable is set, and visibility, writability and item validity keep whatever
			// values they had before this call.
			if (arg1.Value >= 1)
			{
				dataObject.IsNotApplicable = false;
		        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");


					calcInfo.CheckArgument(arg2);

					calcInfo.CheckArgument(arg4);

		            // Visible and printable only when the second argument differs from 33004 and
		            // bit 0x00002000 is set in the fourth argument. For example, 0x00002001 &
		            // 0x00002000 gives 0x00002000 and passes, while 0x00001FFF gives 0 and hides
		            // the parameter.
		            if(arg2.Value != 33004 && (arg4.Value&0x00002000) == 0x00002000)
		            {
						dataObject.IsVisible = true;
		              dataObject.IsPrintable = true;
		            }
		            else
		            {
						dataObject.IsVisible = false;		          
		              dataObject.IsPrintable = false;
		            }
			        // Called with "Validity" only after IsVisible and IsPrintable both hold their
			        // new values.
			        calcInfo.CheckAttribute(dataObject, "Validity");


		        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: BATCHP_DripCorrectionMode_1 start IsWriteable Dependency: IsBatchInputSelectorNotOff");


					calcInfo.CheckArgument(arg2);

					calcInfo.CheckArgument(arg4);

		            // Writability repeats the visibility test, so a hidden parameter is never
		            // writable on the device here.
		            if(arg2.Value != 33004 && (arg4.Value&0x00002000) == 0x00002000)
		            {
						dataObject.IsDeviceWritable = true;
		            }
		            else
		            {
						dataObject.IsDeviceWritable = false;
		            }
			        // Called with "Handling" once IsDeviceWritable is updated.
			        calcInfo.CheckAttribute(dataObject, "Handling");


		        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: BATCHP_DripCorrectionMode_1 start IsDynamicEnum Dependency: ");


					calcInfo.CheckArgument(arg3);

		            // Item 1 is valid only when the signed third argument is at least 2; a value
		            // of 1, 0 or any negative number disables it.
		            if (arg3.Value >= 2)
		            {
		                dataObject.SetItemValidity(1, true);
		            }
		            else
		            {
		                dataObject.SetItemValidity(1, false);
		            }


		        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: BATCHP_DripCorrectionMode_1 start IsDynamicEnum Dependency: ");


					calcInfo.CheckArgument(arg3);

		            // Item 2 follows the same threshold as item 1, so both items are always
		            // enabled or disabled together. Item 0 is never touched.
		            if (arg3.Value >= 2)
		            {
		                dataObject.SetItemValidity(2, true);
		            }
		            else
		            {
		                dataObject.SetItemValidity(2, false);
		            }
			        // Called once, after both item validities are set, rather than once per item.
			        calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
				}
            else
            {
				// Only applicability changes on this path; the other arguments are not checked or
				// read.
				dataObject.IsNotApplicable = true;
            }

		}
	}

	/// <summary>
	/// Sets applicability, visibility, printability and device writability of a floating-point
	/// parameter. It has no enumeration items to update.
	/// </summary>
	public class BATCHP_FixDripCorrectionTime_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{	
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			var arg2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var arg3 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;

			// The first argument alone decides applicability. The later arguments are only checked
			// when it is nonzero.
			calcInfo.CheckArgument(arg1);

			if (arg1.Value >= 1)
			{
				dataObject.IsNotApplicable = false;
		        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");


					calcInfo.CheckArgument(arg2);

					calcInfo.CheckArgument(arg3);

		            // Here the bit-enumerated value is the third argument, not the fourth as in
		            // the enumerated classes, so the bit 0x00002000 test reads arg3.
		            if(arg2.Value != 33004 && (arg3.Value&0x00002000) == 0x00002000)
		            {
						dataObject.IsVisible = true;
		              dataObject.IsPrintable = true;
		            }
		            else
		            {
						dataObject.IsVisible = false;		          
		              dataObject.IsPrintable = false;
		            }
			        calcInfo.CheckAttribute(dataObject, "Validity");


		        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: BATCHP_FixDripCorrectionTime_1 start IsWriteable Dependency: IsBatchInputSelectorNotOff");


					calcInfo.CheckArgument(arg2);

					calcInfo.CheckArgument(arg3);

		            // Writability uses the same two conditions as visibility, so both always end
		            // up with the same value.
		            if(arg2.Value != 33004 && (arg3.Value&0x00002000) == 0x00002000)
		            {
						dataObject.IsDeviceWritable = true;
		            }
		            else
		            {
						dataObject.IsDeviceWritable = false;
		            }
			        calcInfo.CheckAttribute(dataObject, "Handling");
				}
            else
            {
				// A zero first argument leaves IsVisible, IsPrintable and IsDeviceWritable
				// unchanged from their previous state.
				dataObject.IsNotApplicable = true;
            }

		}
	}

	/// <summary>
	/// Like the drip correction mode calculation, but visibility and writability also require the
	/// third argument to differ from 33004. It controls enumeration items 1 to 3.
	/// </summary>
	public class BATCHP_DripMedianFilterDepth_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{	
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			var arg2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var arg3 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var arg4 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
			// Five arguments are read by position: the gate, two enumerated values, a signed
			// threshold and the bit-enumerated value.
			var arg5 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;

			calcInfo.CheckArgument(arg1);

			if (arg1.Value >= 1)
			{
				dataObject.IsNotApplicable = false;
		        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsBatchInputAndDripCorrectionModeNotOff");


					calcInfo.CheckArgument(arg2);

					calcInfo.CheckArgument(arg5);

					calcInfo.CheckArgument(arg3);

		            // All three conditions must hold. For example, a second argument of 10 with
		            // bit 0x00002000 set still hides the parameter if the third argument is 33004.
		            if(arg2.Value != 33004 && (arg5.Value&0x00002000) == 0x00002000 && arg3.Value != 33004)
		            {
						dataObject.IsVisible = true;
		              dataObject.IsPrintable = true;
		            }
		            else
		            {
						dataObject.IsVisible = false;		          
		              dataObject.IsPrintable = false;
		            }
			        calcInfo.CheckAttribute(dataObject, "Validity");


		        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: BATCHP_DripMedianFilterDepth_1 start IsWriteable Dependency: IsBatchInputAndDripCorrectionModeNotOff");


					calcInfo.CheckArgument(arg2);

					calcInfo.CheckArgument(arg5);

					calcInfo.CheckArgument(arg3);

		            // Same three-part test as for visibility, applied to IsDeviceWritable.
		            if(arg2.Value != 33004 && (arg5.Value&0x00002000) == 0x00002000 && arg3.Value != 33004)
		            {
						dataObject.IsDeviceWritable = true;
		            }
		            else
		            {
						dataObject.IsDeviceWritable = false;
		            }
			        calcInfo.CheckAttribute(dataObject, "Handling");


		        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: BATCHP_DripMedianFilterDepth_1 start IsDynamicEnum Dependency: ");


					calcInfo.CheckArgument(arg4);

		            // The fourth argument, a signed integer, gates items 1, 2 and 3 with the same
		            // threshold of 2. A value of 2 enables all three, and 1 disables all three.
		            if (arg4.Value >= 2)
		            {
		                dataObject.SetItemValidity(1, true);
		            }
		            else
		            {
		                dataObject.SetItemValidity(1, false);
		            }


		        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: BATCHP_DripMedianFilterDepth_1 start IsDynamicEnum Dependency: ");


					calcInfo.CheckArgument(arg4);

		            if (arg4.Value >= 2)
		            {
		                dataObject.SetItemValidity(2, true);
		            }
		            else
		            {
		                dataObject.SetItemValidity(2, false);
		            }


		        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: BATCHP_DripMedianFilterDepth_1 start IsDynamicEnum Dependency: ");


					calcInfo.CheckArgument(arg4);

		            if (arg4.Value >= 2)
		            {
		                dataObject.SetItemValidity(3, true);
		            }
		            else
		            {
		                dataObject.SetItemValidity(3, false);
		            }
			        // Reported once after items 1 to 3 are all updated. Item 0 keeps its previous
			        // validity.
			        calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
				}
            else
            {
				dataObject.IsNotApplicable = true;
            }

		}
	}

	/// <summary>
	/// Sets applicability, visibility, printability and device writability of an unsigned 8-bit
	/// parameter, using the same three-part test as the median filter depth but with no enumeration
	/// list.
	/// </summary>
	public class BATCHP_DripAveraging_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{	
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			var arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			var arg2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var arg3 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var arg4 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;

			calcInfo.CheckArgument(arg1);

			if (arg1.Value >= 1)
			{
				dataObject.IsNotApplicable = false;
		        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsBatchInputAndDripCorrectionModeNotOff");


					calcInfo.CheckArgument(arg2);

					calcInfo.CheckArgument(arg4);

					calcInfo.CheckArgument(arg3);

		            // The bit-enumerated value is the fourth argument and the second enumerated
		            // value is the third, so the order of the arguments must match these casts.
		            if(arg2.Value != 33004 && (arg4.Value&0x00002000) == 0x00002000 && arg3.Value != 33004)
		            {
						dataObject.IsVisible = true;
		              dataObject.IsPrintable = true;
		            }
		            else
		            {
						dataObject.IsVisible = false;		          
		              dataObject.IsPrintable = false;
		            }
			        calcInfo.CheckAttribute(dataObject, "Validity");


		        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: BATCHP_DripAveraging_1 start IsWriteable Dependency: IsBatchInputAndDripCorrectionModeNotOff");


					calcInfo.CheckArgument(arg2);

					calcInfo.CheckArgument(arg4);

					calcInfo.CheckArgument(arg3);

		            // Writable exactly when visible, because the condition is identical.
		            if(arg2.Value != 33004 && (arg4.Value&0x00002000) == 0x00002000 && arg3.Value != 33004)
		            {
						dataObject.IsDeviceWritable = true;
		            }
		            else
		            {
						dataObject.IsDeviceWritable = false;
		            }
			        calcInfo.CheckAttribute(dataObject, "Handling");
				}
            else
            {
				// Only applicability changes when the first argument is 0.
				dataObject.IsNotApplicable = true;
            }

		}
	}

	/// <summary>
	/// Same visibility and writability rules as the drip correction mode, but the threshold on the
	/// signed third argument controls items 0, 1 and 2.
	/// </summary>
	public class BATCHP_BatchStages_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{	
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			var arg2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var arg3 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
			var arg4 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;

			calcInfo.CheckArgument(arg1);

			if (arg1.Value >= 1)
			{
				dataObject.IsNotApplicable = false;
		        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");


					calcInfo.CheckArgument(arg2);

					calcInfo.CheckArgument(arg4);

		            // Two conditions only: the second argument must differ from 33004, and bit
		            // 0x00002000 must be set in the fourth.
		            if(arg2.Value != 33004 && (arg4.Value&0x00002000) == 0x00002000)
		            {
						dataObject.IsVisible = true;
		              dataObject.IsPrintable = true;
		            }
		            else
		            {
						dataObject.IsVisible = false;		          
		              dataObject.IsPrintable = false;
		            }
			        calcInfo.CheckAttribute(dataObject, "Validity");


		        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: BATCHP_BatchStages_1 start IsWriteable Dependency: IsBatchInputSelectorNotOff");


					calcInfo.CheckArgument(arg2);

					calcInfo.CheckArgument(arg4);

		            if(arg2.Value != 33004 && (arg4.Value&0x00002000) == 0x00002000)
		            {
						dataObject.IsDeviceWritable = true;
		            }
		            else
		            {
						dataObject.IsDeviceWritable = false;
		            }
			        calcInfo.CheckAttribute(dataObject, "Handling");


		        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: BATCHP_BatchStages_1 start IsDynamicEnum Dependency: ");


					calcInfo.CheckArgument(arg3);

		            // Unlike the other enumerated parameters, item 0 is included here. A third
		            // argument of 2 or more enables items 0 to 2 together, and anything lower
		            // disables all of them.
		            if (arg3.Value >= 2)
		            {
		                dataObject.SetItemValidity(0, true);
		            }
		            else
		            {
		                dataObject.SetItemValidity(0, false);
		            }


		        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: BATCHP_BatchStages_1 start IsDynamicEnum Dependency: ");


					calcInfo.CheckArgument(arg3);

		            if (arg3.Value >= 2)
		            {
		                dataObject.SetItemValidity(1, true);
		            }
		            else
		            {
		                dataObject.SetItemValidity(1, false);
		            }


		        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: BATCHP_BatchStages_1 start IsDynamicEnum Dependency: ");


					calcInfo.CheckArgument(arg3);

		            if (arg3.Value >= 2)
		            {
		                dataObject.SetItemValidity(2, true);
		            }
		            else
		            {
		                dataObject.SetItemValidity(2, false);
		            }
			        // Called after all three item validities are written, so it sees the complete
			        // updated list.
			        calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
				}
            else
            {
				// A zero first argument marks the parameter not applicable and skips all checks of
				// the other arguments.
				dataObject.IsNotApplicable = true;
            }

		}
	}

}
