/*
 * Eight attribute dependencies each recompute the display and access flags of the single data
 * object they are bound to, using argument objects read by fixed position. Every DoCalculate first
 * tests a 32-bit unsigned argument at index 0. If it is zero, the target is marked not applicable
 * and the method returns. Otherwise an 8-bit enumerated argument decides visibility, and
 * CheckAttribute is called with "Validity". Four classes (displacer volume, volume balance, weight
 * and drum circumference) also read a 16-bit bit set at index 1, derive device write access from
 * it and the online state, and finish by calling CheckAttribute with "Handling"; in those classes
 * the enumerated argument moves to index 2.
 */
using CoDIA.Extension.Interfaces.Frameworks.Supplementary.Type2.EDDResolution;
using CoDIA.Extension.Interfaces.Frameworks.DeviceModule;
using CoDIA.Extension.Frameworks.DataObjects.EDDResolution.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Footnote;
using CoDIA.Extension.Frameworks.Supplementary.Type2.EDDResolution;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.Supplementary.Type1.GenericEventDispatching;
using CoDIA.Extension.Interfaces.Frameworks.BasicDataTypes.Data;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region class SMS_DisplacerVolume_1_GlobalDep

	/// <summary>
	/// Derives applicability, visibility, printability and device write access for a float target
	/// from three arguments: index 0 is the unsigned gate, index 1 the 16-bit health bit set, and
	/// index 2 the enumerated selector. The volume balance, weight and drum circumference classes
	/// below repeat these steps exactly, with only the target name changed.
	/// </summary>
	public class SMS_DisplacerVolume_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>Is called by the framework to calculate the dependency.</summary>
        /// <param name="CalcInfo">
        /// 	The CalcInfo class contains
        /// 	following elements:
        /// 	arguments       0..x	(all elements, which are referenced by the value and limit attribute)
        /// </param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dosSMS_DisplacerVolume_1;
            // The `as` casts give null rather than throwing when an object has another type. The
            // arguments are taken by position, so the argument list handed to this dependency must
            // keep the order gate, health, selector.
            dosSMS_DisplacerVolume_1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject dosSMS_SED_1;
            dosSMS_SED_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject dosICM_Health;
            dosICM_Health = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dosSMS_EGM_1;
            dosSMS_EGM_1 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

            // CheckArgument is called on each argument just before that argument's Value is first
            // read. A return at the gate stage therefore never reaches the health or selector
            // arguments.
            calcInfo.CheckArgument(dosSMS_SED_1);
			// The value is unsigned, so `>= 1` means any non-zero value. For example, 0 takes the
			// not-applicable branch and returns, while 1 or 7 make the target applicable.
			if(dosSMS_SED_1.Value>=1)
            {
                dosSMS_DisplacerVolume_1.IsNotApplicable = false;
                // An offline parameter loses device write access at once. An online one is left
                // unchanged here, and the health check below decides it.
                if (!calcInfo.IsParameterOnline(dosSMS_DisplacerVolume_1))
                {
                    dosSMS_DisplacerVolume_1.IsDeviceWritable = false;
                }
			}
			else
            {
                dosSMS_DisplacerVolume_1.IsNotApplicable = true;
                // Returning here leaves IsVisible, IsPrintable and IsDeviceWritable at whatever
                // values they already had, and neither CheckAttribute call is made.
                return;
			}
			//IsVisible - NMS8x
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
			
			calcInfo.CheckArgument(dosSMS_EGM_1);
			// Only the enumerated value 2 shows and prints the target. Every other value, such as
			// 0, 1 or 3, hides it and keeps it out of printing.
			if(dosSMS_EGM_1.Value == 2)
			{
				dosSMS_DisplacerVolume_1.IsVisible = true;
				dosSMS_DisplacerVolume_1.IsPrintable = true;
			}
			else
			{
				dosSMS_DisplacerVolume_1.IsVisible = false;
				dosSMS_DisplacerVolume_1.IsPrintable = false;
			}
			// Called after both visibility flags are final, so the "Validity" call sees this run's
			// values.
			calcInfo.CheckAttribute(dosSMS_DisplacerVolume_1, "Validity");
			
//WriteProtection
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_DisplacerVolume_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(dosICM_Health);
			// Each of the five bits 0x100, 0x200, 0x400, 0x800 and 0x1000 (together 0x1F00) is
			// tested separately, and the block is entered only when all of them are clear. For
			// example, 0x0240 has 0x200 set and goes to the else branch, while 0x0040 has none of
			// them and goes on to the online test.
			if((dosICM_Health.Value&0x800)!=0x800
				&& (dosICM_Health.Value&0x100)!=0x100
				&& (dosICM_Health.Value&0x400)!=0x400
				&& (dosICM_Health.Value&0x200)!=0x200
				&& (dosICM_Health.Value&0x1000)!=0x1000)
			{
				// With all five health bits clear, the online state alone decides access. This
				// branch is the only place in the method that sets IsDeviceWritable to true.
				if (!calcInfo.IsParameterOnline(dosSMS_DisplacerVolume_1))
				{
					dosSMS_DisplacerVolume_1.IsDeviceWritable = false;
				}
				else
				{
					dosSMS_DisplacerVolume_1.IsDeviceWritable = true;
				}
			}
			else
			{
				// Any one of the five bits removes device write access, whether or not the
				// parameter is online.
				dosSMS_DisplacerVolume_1.IsDeviceWritable = false;
			}
						
			// Called last, after IsDeviceWritable has its final value for this run.
			calcInfo.CheckAttribute(dosSMS_DisplacerVolume_1, "Handling");
        }
	}

	#endregion class SMS_DisplacerVolume_1_GlobalDep

	#region class SMS_DisplacerVolumeBalance_1_GlobalDep

	/// <summary>
	/// Same three arguments, positions and steps as the displacer volume dependency, applied to its
	/// own float target.
	/// </summary>
	public class SMS_DisplacerVolumeBalance_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>Is called by the framework to calculate the dependency.</summary>
        /// <param name="CalcInfo">
        /// 	The CalcInfo class contains
        /// 	following elements:
        /// 	arguments       0..x	(all elements, which are referenced by the value and limit attribute)
        /// </param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dosSMS_DisplacerVolumeBalance_1;
            dosSMS_DisplacerVolumeBalance_1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject dosSMS_SED_1;
            dosSMS_SED_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject dosICM_Health;
            dosICM_Health = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dosSMS_EGM_1;
            dosSMS_EGM_1 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dosSMS_SED_1);
			// A zero gate marks this target not applicable and skips every step after it.
			if(dosSMS_SED_1.Value>=1)
            {
                dosSMS_DisplacerVolumeBalance_1.IsNotApplicable = false;
                if (!calcInfo.IsParameterOnline(dosSMS_DisplacerVolumeBalance_1))
                {
                    dosSMS_DisplacerVolumeBalance_1.IsDeviceWritable = false;
                }
			}
			else
            {
                dosSMS_DisplacerVolumeBalance_1.IsNotApplicable = true;
                return;
			}
			//IsVisible - NMS8x
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
			
			calcInfo.CheckArgument(dosSMS_EGM_1);
			if(dosSMS_EGM_1.Value == 2)
			{
				dosSMS_DisplacerVolumeBalance_1.IsVisible = true;
				dosSMS_DisplacerVolumeBalance_1.IsPrintable = true;
			}
			else
			{
				dosSMS_DisplacerVolumeBalance_1.IsVisible = false;
				dosSMS_DisplacerVolumeBalance_1.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dosSMS_DisplacerVolumeBalance_1, "Validity");
			
//WriteProtection
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_DisplacerVolumeBalance_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(dosICM_Health);
			// The five health bits are checked again here, independently of the early offline
			// test. An offline parameter therefore ends up not writable by either path.
			if((dosICM_Health.Value&0x800)!=0x800
				&& (dosICM_Health.Value&0x100)!=0x100
				&& (dosICM_Health.Value&0x400)!=0x400
				&& (dosICM_Health.Value&0x200)!=0x200
				&& (dosICM_Health.Value&0x1000)!=0x1000)
			{
				if (!calcInfo.IsParameterOnline(dosSMS_DisplacerVolumeBalance_1))
				{
					dosSMS_DisplacerVolumeBalance_1.IsDeviceWritable = false;
				}
				else
				{
					dosSMS_DisplacerVolumeBalance_1.IsDeviceWritable = true;
				}
			}
			else
			{
				dosSMS_DisplacerVolumeBalance_1.IsDeviceWritable = false;
			}
						
			// "Handling" is only reached when the gate is non-zero, just like "Validity".
			calcInfo.CheckAttribute(dosSMS_DisplacerVolumeBalance_1, "Handling");
        }
	}

	#endregion class SMS_DisplacerVolumeBalance_1_GlobalDep

	#region class SMS_DisplacerWeight_1_GlobalDep

	/// <summary>
	/// Same three arguments, positions and steps as the displacer volume dependency, applied to its
	/// own float target.
	/// </summary>
	public class SMS_DisplacerWeight_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>Is called by the framework to calculate the dependency.</summary>
        /// <param name="CalcInfo">
        /// 	The CalcInfo class contains
        /// 	following elements:
        /// 	arguments       0..x	(all elements, which are referenced by the value and limit attribute)
        /// </param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dosSMS_DisplacerWeight_1;
            dosSMS_DisplacerWeight_1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject dosSMS_SED_1;
            dosSMS_SED_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject dosICM_Health;
            dosICM_Health = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dosSMS_EGM_1;
            dosSMS_EGM_1 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dosSMS_SED_1);
			// The gate test and early return match the classes above.
			if(dosSMS_SED_1.Value>=1)
            {
                dosSMS_DisplacerWeight_1.IsNotApplicable = false;
                if (!calcInfo.IsParameterOnline(dosSMS_DisplacerWeight_1))
                {
                    dosSMS_DisplacerWeight_1.IsDeviceWritable = false;
                }
			}
			else
            {
                dosSMS_DisplacerWeight_1.IsNotApplicable = true;
                return;
			}
			//IsVisible - NMS8x
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
			
			calcInfo.CheckArgument(dosSMS_EGM_1);
			if(dosSMS_EGM_1.Value == 2)
			{
				dosSMS_DisplacerWeight_1.IsVisible = true;
				dosSMS_DisplacerWeight_1.IsPrintable = true;
			}
			else
			{
				dosSMS_DisplacerWeight_1.IsVisible = false;
				dosSMS_DisplacerWeight_1.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dosSMS_DisplacerWeight_1, "Validity");
			
//WriteProtection
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_DisplacerWeight_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(dosICM_Health);
			// Write access is granted only when all five masked bits are clear and the parameter
			// is online. For example, 0x1000 alone already denies it.
			if((dosICM_Health.Value&0x800)!=0x800
				&& (dosICM_Health.Value&0x100)!=0x100
				&& (dosICM_Health.Value&0x400)!=0x400
				&& (dosICM_Health.Value&0x200)!=0x200
				&& (dosICM_Health.Value&0x1000)!=0x1000)
			{
				if (!calcInfo.IsParameterOnline(dosSMS_DisplacerWeight_1))
				{
					dosSMS_DisplacerWeight_1.IsDeviceWritable = false;
				}
				else
				{
					dosSMS_DisplacerWeight_1.IsDeviceWritable = true;
				}
			}
			else
			{
				dosSMS_DisplacerWeight_1.IsDeviceWritable = false;
			}
						
			// Called after write protection, closing the run for this target.
			calcInfo.CheckAttribute(dosSMS_DisplacerWeight_1, "Handling");
        }
	}

	#endregion class SMS_DisplacerWeight_1_GlobalDep

	#region class SMS_SEDEUResponseError_1_GlobalDep

	/// <summary>
	/// Has only two arguments and a 16-bit unsigned target. It sets IsVisible but never
	/// IsPrintable, has no health step and makes no "Handling" call, so when the parameter is
	/// online IsDeviceWritable is never set by this method.
	/// </summary>
	public class SMS_SEDEUResponseError_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>Is called by the framework to calculate the dependency.</summary>
        /// <param name="CalcInfo">
        /// 	The CalcInfo class contains
        /// 	following elements:
        /// 	arguments       0..x	(all elements, which are referenced by the value and limit attribute)
        /// </param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject dosSMS_SEDEUResponseError_1;
            dosSMS_SEDEUResponseError_1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject dosSMS_SED_1;
            dosSMS_SED_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dosSMS_EGM_1;
            // Here index 1 holds the enumerated selector, not the health bit set. Code copied from
            // a three-argument class needs its index shifted.
            dosSMS_EGM_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dosSMS_SED_1);
			if(dosSMS_SED_1.Value>=1)
            {
                dosSMS_SEDEUResponseError_1.IsNotApplicable = false;
                // Offline forces not writable. Online leaves the previous value in place, because
                // nothing later in this method assigns it.
                if (!calcInfo.IsParameterOnline(dosSMS_SEDEUResponseError_1))
                {
                    dosSMS_SEDEUResponseError_1.IsDeviceWritable = false;
                }
			}
			else
            {
                dosSMS_SEDEUResponseError_1.IsNotApplicable = true;
                return;
			}
			//IsVisible - NMS8x
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
			
			calcInfo.CheckArgument(dosSMS_EGM_1);
			// The value 2 shows the target. Any other value hides it, while printability stays as
			// it was.
			if(dosSMS_EGM_1.Value == 2)
			{
				dosSMS_SEDEUResponseError_1.IsVisible = true;
			}
			else
			{
				dosSMS_SEDEUResponseError_1.IsVisible = false;
			}
			// "Validity" is the only CheckAttribute call here, because this class has no
			// write-protection step.
			calcInfo.CheckAttribute(dosSMS_SEDEUResponseError_1, "Validity");
        }
	}

	#endregion class SMS_SEDEUResponseError_1_GlobalDep

	#region class SMS_SEDEUTimeouts_1_GlobalDep

	/// <summary>
	/// Two arguments in the same positions as the response-error dependency, with a 16-bit unsigned
	/// target. The steps are identical: visibility only, no printability and no health-based
	/// access.
	/// </summary>
	public class SMS_SEDEUTimeouts_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>Is called by the framework to calculate the dependency.</summary>
        /// <param name="CalcInfo">
        /// 	The CalcInfo class contains
        /// 	following elements:
        /// 	arguments       0..x	(all elements, which are referenced by the value and limit attribute)
        /// </param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject dosSMS_SEDEUTimeouts_1;
            dosSMS_SEDEUTimeouts_1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject dosSMS_SED_1;
            dosSMS_SED_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dosSMS_EGM_1;
            // The enumerated selector is at index 1, so the argument list holds just the gate and
            // the selector.
            dosSMS_EGM_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dosSMS_SED_1);
			if(dosSMS_SED_1.Value>=1)
            {
                dosSMS_SEDEUTimeouts_1.IsNotApplicable = false;
                // Only the offline case changes write access. An online target keeps whatever
                // IsDeviceWritable it had.
                if (!calcInfo.IsParameterOnline(dosSMS_SEDEUTimeouts_1))
                {
                    dosSMS_SEDEUTimeouts_1.IsDeviceWritable = false;
                }
			}
			else
            {
                dosSMS_SEDEUTimeouts_1.IsNotApplicable = true;
                return;
			}
			//IsVisible - NMS8x
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
			
			calcInfo.CheckArgument(dosSMS_EGM_1);
			// The value 2 makes the target visible. IsPrintable is not touched in either branch.
			if(dosSMS_EGM_1.Value == 2)
			{
				dosSMS_SEDEUTimeouts_1.IsVisible = true;
			}
			else
			{
				dosSMS_SEDEUTimeouts_1.IsVisible = false;
			}
			// Called with "Validity" only after a non-zero gate.
			calcInfo.CheckAttribute(dosSMS_SEDEUTimeouts_1, "Validity");
        }
	}

	#endregion class SMS_SEDEUTimeouts_1_GlobalDep

	#region class SMS_DrumTableCalibrationTimeWarning_1_GlobalDep

	/// <summary>
	/// Two arguments with a float target. Unlike every other class here, it never checks the online
	/// state, so IsDeviceWritable is not assigned in any path. It sets both visibility and
	/// printability.
	/// </summary>
	public class SMS_DrumTableCalibrationTimeWarning_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>Is called by the framework to calculate the dependency.</summary>
        /// <param name="CalcInfo">
        /// 	The CalcInfo class contains
        /// 	following elements:
        /// 	arguments       0..x	(all elements, which are referenced by the value and limit attribute)
        /// </param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dosSMS_DrumTableCalibrationTimeWarning_1;
            dosSMS_DrumTableCalibrationTimeWarning_1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject dosSMS_SED_1;
            dosSMS_SED_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dosSMS_EGM_1;
            dosSMS_EGM_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dosSMS_SED_1);
			// A non-zero gate only clears IsNotApplicable. There is no online test in this branch.
			if(dosSMS_SED_1.Value>=1)
            {
                dosSMS_DrumTableCalibrationTimeWarning_1.IsNotApplicable = false;
			}
			else
            {
                dosSMS_DrumTableCalibrationTimeWarning_1.IsNotApplicable = true;
                return;
			}
			//IsVisible - NMS8x
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
			
			calcInfo.CheckArgument(dosSMS_EGM_1);
			// The value 2 shows and prints the target. Any other value hides it and keeps it out
			// of printing.
			if(dosSMS_EGM_1.Value == 2)
			{
				dosSMS_DrumTableCalibrationTimeWarning_1.IsVisible = true;
				dosSMS_DrumTableCalibrationTimeWarning_1.IsPrintable = true;
			}
			else
			{
				dosSMS_DrumTableCalibrationTimeWarning_1.IsVisible = false;
				dosSMS_DrumTableCalibrationTimeWarning_1.IsPrintable = false;
			}
			// "Validity" is the final step. No "Handling" call follows, since access is never
			// computed here.
			calcInfo.CheckAttribute(dosSMS_DrumTableCalibrationTimeWarning_1, "Validity");
        }
	}

	#endregion class SMS_DrumTableCalibrationTimeWarning_1_GlobalDep

	#region class SMS_DrumCircumference_1_GlobalDep

	/// <summary>
	/// Same three arguments, positions and steps as the displacer volume dependency, applied to its
	/// own float target.
	/// </summary>
	public class SMS_DrumCircumference_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>Is called by the framework to calculate the dependency.</summary>
        /// <param name="CalcInfo">
        /// 	The CalcInfo class contains
        /// 	following elements:
        /// 	arguments       0..x	(all elements, which are referenced by the value and limit attribute)
        /// </param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dosSMS_DrumCircumference_1;
            dosSMS_DrumCircumference_1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject dosSMS_SED_1;
            dosSMS_SED_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject dosICM_Health;
            dosICM_Health = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dosSMS_EGM_1;
            dosSMS_EGM_1 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dosSMS_SED_1);
			// The gate rule is the same: zero marks the target not applicable and returns before
			// any visibility or access work.
			if(dosSMS_SED_1.Value>=1)
            {
                dosSMS_DrumCircumference_1.IsNotApplicable = false;
                if (!calcInfo.IsParameterOnline(dosSMS_DrumCircumference_1))
                {
                    dosSMS_DrumCircumference_1.IsDeviceWritable = false;
                }
			}
			else
            {
                dosSMS_DrumCircumference_1.IsNotApplicable = true;
                return;
			}
			//IsVisible - NMS8x
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
			
			calcInfo.CheckArgument(dosSMS_EGM_1);
			if(dosSMS_EGM_1.Value == 2)
			{
				dosSMS_DrumCircumference_1.IsVisible = true;
				dosSMS_DrumCircumference_1.IsPrintable = true;
			}
			else
			{
				dosSMS_DrumCircumference_1.IsVisible = false;
				dosSMS_DrumCircumference_1.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dosSMS_DrumCircumference_1, "Validity");
			
//WriteProtection
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_DrumCircumference_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(dosICM_Health);
			// The same five-bit write-protection mask as the other health-aware classes. For
			// example, 0x0800 denies write access, while 0x0000 leaves the decision to the online
			// state.
			if((dosICM_Health.Value&0x800)!=0x800
				&& (dosICM_Health.Value&0x100)!=0x100
				&& (dosICM_Health.Value&0x400)!=0x400
				&& (dosICM_Health.Value&0x200)!=0x200
				&& (dosICM_Health.Value&0x1000)!=0x1000)
			{
				if (!calcInfo.IsParameterOnline(dosSMS_DrumCircumference_1))
				{
					dosSMS_DrumCircumference_1.IsDeviceWritable = false;
				}
				else
				{
					dosSMS_DrumCircumference_1.IsDeviceWritable = true;
				}
			}
			else
			{
				dosSMS_DrumCircumference_1.IsDeviceWritable = false;
			}
						
			// Called last, after IsDeviceWritable is settled by the health and online tests.
			calcInfo.CheckAttribute(dosSMS_DrumCircumference_1, "Handling");
        }
	}

	#endregion class SMS_DrumCircumference_1_GlobalDep

	#region class SMS_EncoderParityError_1_GlobalDep

	/// <summary>
	/// Two arguments with a 16-bit unsigned target. It sets both visibility and printability,
	/// forces offline parameters to not writable, and otherwise leaves write access unchanged, with
	/// no health step.
	/// </summary>
	public class SMS_EncoderParityError_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>Is called by the framework to calculate the dependency.</summary>
        /// <param name="CalcInfo">
        /// 	The CalcInfo class contains
        /// 	following elements:
        /// 	arguments       0..x	(all elements, which are referenced by the value and limit attribute)
        /// </param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject dosSMS_EncoderParityError_1;
            dosSMS_EncoderParityError_1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject dosSMS_SED_1;
            dosSMS_SED_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dosSMS_EGM_1;
            // The enumerated selector sits at index 1, as in the other two-argument classes.
            dosSMS_EGM_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dosSMS_SED_1);
			if(dosSMS_SED_1.Value>=1)
            {
                dosSMS_EncoderParityError_1.IsNotApplicable = false;
                // Only the offline case is handled. An online target keeps its prior
                // IsDeviceWritable, because no later step sets it.
                if (!calcInfo.IsParameterOnline(dosSMS_EncoderParityError_1))
                {
                    dosSMS_EncoderParityError_1.IsDeviceWritable = false;
                }
			}
			else
            {
                dosSMS_EncoderParityError_1.IsNotApplicable = true;
                return;
			}
			//IsVisible - NMS8x
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
			
			calcInfo.CheckArgument(dosSMS_EGM_1);
			// The value 2 shows and prints the target. Every other value hides it and turns off
			// printing.
			if(dosSMS_EGM_1.Value == 2)
			{
				dosSMS_EncoderParityError_1.IsVisible = true;
				dosSMS_EncoderParityError_1.IsPrintable = true;
			}
			else
			{
				dosSMS_EncoderParityError_1.IsVisible = false;
				dosSMS_EncoderParityError_1.IsPrintable = false;
			}
			// The last call in the file's final class, made with "Validity" only after a non-zero
			// gate.
			calcInfo.CheckAttribute(dosSMS_EncoderParityError_1, "Validity");
        }
	}

	#endregion class SMS_EncoderParityError_1_GlobalDep
}
