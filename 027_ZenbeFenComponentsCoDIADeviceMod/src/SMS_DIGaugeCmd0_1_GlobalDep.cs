// Written for part 027 from SMS_DIGaugeCmd0_1_GlobalDep of part 026 (SMS_DIGaugeCmd0_1_GlobalDep.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Recomputes the state of gauge command 0 from the digital-input enable, selector 1 and the
	/// write-lock word.
	/// </summary>
	public class SMS_DIGaugeCmd0_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			#region ** declaration dependency arguments **
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMS_DIGaugeCmd0_1_Local = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject DIEnable = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMS_DISelector1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// This part gives TB1L_LevelInputSelector_1 and LocalUserLevel at 2 and 3 (no select number), the lock at 4.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WRITE_LOCK_NIN_7C = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			#endregion
			
			calcInfo.CheckArgument(DIEnable);
			if (DIEnable.Value >= 1)
			{
				SMS_DIGaugeCmd0_1_Local.IsNotApplicable = false;
				if(!calcInfo.IsParameterOnline(SMS_DIGaugeCmd0_1_Local))
				{
				 SMS_DIGaugeCmd0_1_Local.IsDeviceWritable = false;
				}				
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDISelector1NotNone");
				calcInfo.CheckArgument(SMS_DISelector1);
				// The command is shown and printed unless selector 1 holds 32989. Handling and
				// entry validity are still computed when it is hidden.
				if(SMS_DISelector1.Value != 32989)
				{
				    SMS_DIGaugeCmd0_1_Local.IsVisible = true;
					SMS_DIGaugeCmd0_1_Local.IsPrintable = true;
				}
				else
				{
				    SMS_DIGaugeCmd0_1_Local.IsVisible = false;
					SMS_DIGaugeCmd0_1_Local.IsPrintable = false;
				}
				calcInfo.CheckAttribute(SMS_DIGaugeCmd0_1_Local, "Validity");						      
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_DIGaugeCmd0_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(WRITE_LOCK_NIN_7C);
				// This uses the same lock rule as the selector. Any of bits 512, 1024 or 4096, or
				// being offline, makes the command read-only.
				if((WRITE_LOCK_NIN_7C.Value & 1024) != 1024 && (WRITE_LOCK_NIN_7C.Value & 512) != 512 && (WRITE_LOCK_NIN_7C.Value & 4096) != 4096)
				{
				    if(!(calcInfo.IsParameterOnline(SMS_DIGaugeCmd0_1_Local)))
				    {
						SMS_DIGaugeCmd0_1_Local.IsDeviceWritable = false;
					}
				    else
				    {
						SMS_DIGaugeCmd0_1_Local.IsDeviceWritable = true;
					}
				}
                else
                {
                    SMS_DIGaugeCmd0_1_Local.IsDeviceWritable = false;
                }
				calcInfo.CheckAttribute(SMS_DIGaugeCmd0_1_Local, "Handling");					
				// 026's rule offering item 16 from select number 5 on is left out: no select number is given here.
				return;
			}
			// Reached only when the enable value is zero.
			SMS_DIGaugeCmd0_1_Local.IsNotApplicable = true;
		}
	}
}
