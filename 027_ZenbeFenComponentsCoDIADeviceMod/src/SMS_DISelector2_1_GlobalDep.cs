// Written for part 027 from SMS_DISelector2_1_GlobalDep of part 026 (SMS_DISelector2_1_GlobalDep.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Recomputes the state of the SMS_DISelector2_1 selector from the digital-input enable, the
	/// device type, the write-lock word and the eight input-availability values.
	/// </summary>
	public class SMS_DISelector2_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			#region ** declaration dependency arguments **
			// Each local is read with "as", so an argument of another type becomes null and fails
			// on first use. The order of _arguments must match the indices used here.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMS_DISelector2_1_Local = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject DIEnable = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject SMS_DISelectNo = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Availabe_DigitalInput1 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Availabe_DigitalInput2 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Availabe_DigitalInput3 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Availabe_DigitalInput4 = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Availabe_DigitalInput5 = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Availabe_DigitalInput6 = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Availabe_DigitalInput7 = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Availabe_DigitalInput8 = _arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WRITE_LOCK_NIN_7C = _arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TGDIDeviceType = _arguments[11] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			#endregion
			
			calcInfo.CheckArgument(DIEnable);
			// Any nonzero enable value counts as enabled. Zero skips every rule below and only
			// marks the parameter not applicable.
			if (DIEnable.Value >= 1)
			{
				SMS_DISelector2_1_Local.IsNotApplicable = false;
				// When the parameter is not online it is made read-only early. The write-lock
				// block below repeats the same check, so both must agree.
				if(!calcInfo.IsParameterOnline(SMS_DISelector2_1_Local))
				{
				 SMS_DISelector2_1_Local.IsDeviceWritable = false;
				}				
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(TGDIDeviceType);
				// The selector is shown and printed only for device type 2. Any other type hides
				// it but still computes its handling and entry list.
				if(TGDIDeviceType.Value == 2)
				{
				    SMS_DISelector2_1_Local.IsVisible = true;
					SMS_DISelector2_1_Local.IsPrintable = true;
				}
				else
				{
				    SMS_DISelector2_1_Local.IsVisible = false;
					SMS_DISelector2_1_Local.IsPrintable = false;
				}
				// Reports the visibility and printability change before the next rule runs. The
				// Handling and EDDEnumerationlist checks below follow the same pattern.
				calcInfo.CheckAttribute(SMS_DISelector2_1_Local, "Validity");						      
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_DISelector2_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(WRITE_LOCK_NIN_7C);
				// The parameter is writable only when none of the lock bits 512, 1024 or 4096 is
				// set and the parameter is online. For example, a lock value of 1536 has bits 512
				// and 1024 set, so it is read-only.
				if((WRITE_LOCK_NIN_7C.Value & 1024) != 1024 && (WRITE_LOCK_NIN_7C.Value & 512) != 512 && (WRITE_LOCK_NIN_7C.Value & 4096) != 4096)
				{
				    if(!(calcInfo.IsParameterOnline(SMS_DISelector2_1_Local)))
				    {
						SMS_DISelector2_1_Local.IsDeviceWritable = false;
					}
				    else
				    {
						SMS_DISelector2_1_Local.IsDeviceWritable = true;
					}
				}
                else
                {
                    SMS_DISelector2_1_Local.IsDeviceWritable = false;
                }
				calcInfo.CheckAttribute(SMS_DISelector2_1_Local, "Handling");					
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_DISelector2_1 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
				calcInfo.CheckArgument(Availabe_DigitalInput1);
				// Entries 1 to 8 each follow one availability value. An entry is offered unless
				// its input reads 32852 or 1448, and the same two values are tested in each of the
				// eight blocks.
				if(Availabe_DigitalInput1.Value != 32852 && Availabe_DigitalInput1.Value != 1448)
				{
					SMS_DISelector2_1_Local.SetItemValidity(1,true);
				}
				else
				{
					SMS_DISelector2_1_Local.SetItemValidity(1,false);
				}
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_DISelector2_1 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
				calcInfo.CheckArgument(Availabe_DigitalInput2);
				if(Availabe_DigitalInput2.Value != 32852 && Availabe_DigitalInput2.Value != 1448)
				{
					SMS_DISelector2_1_Local.SetItemValidity(2,true);
				}
				else
				{
					SMS_DISelector2_1_Local.SetItemValidity(2,false);
				}
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_DISelector2_1 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
				calcInfo.CheckArgument(Availabe_DigitalInput3);
				if(Availabe_DigitalInput3.Value != 32852 && Availabe_DigitalInput3.Value != 1448)
				{
					SMS_DISelector2_1_Local.SetItemValidity(3,true);
				}
				else
				{
					SMS_DISelector2_1_Local.SetItemValidity(3,false);
				}
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_DISelector2_1 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
				calcInfo.CheckArgument(Availabe_DigitalInput4);
				if(Availabe_DigitalInput4.Value != 32852 && Availabe_DigitalInput4.Value != 1448)
				{
					SMS_DISelector2_1_Local.SetItemValidity(4,true);
				}
				else
				{
					SMS_DISelector2_1_Local.SetItemValidity(4,false);
				}
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_DISelector2_1 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
				calcInfo.CheckArgument(Availabe_DigitalInput5);
				if(Availabe_DigitalInput5.Value != 32852 && Availabe_DigitalInput5.Value != 1448)
				{
					SMS_DISelector2_1_Local.SetItemValidity(5,true);
				}
				else
				{
					SMS_DISelector2_1_Local.SetItemValidity(5,false);
				}
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_DISelector2_1 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
				calcInfo.CheckArgument(Availabe_DigitalInput6);
				if(Availabe_DigitalInput6.Value != 32852 && Availabe_DigitalInput6.Value != 1448)
				{
					SMS_DISelector2_1_Local.SetItemValidity(6,true);
				}
				else
				{
					SMS_DISelector2_1_Local.SetItemValidity(6,false);
				}
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_DISelector2_1 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
				calcInfo.CheckArgument(Availabe_DigitalInput7);
				if(Availabe_DigitalInput7.Value != 32852 && Availabe_DigitalInput7.Value != 1448)
				{
					SMS_DISelector2_1_Local.SetItemValidity(7,true);
				}
				else
				{
					SMS_DISelector2_1_Local.SetItemValidity(7,false);
				}
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_DISelector2_1 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
				calcInfo.CheckArgument(Availabe_DigitalInput8);
				if(Availabe_DigitalInput8.Value != 32852 && Availabe_DigitalInput8.Value != 1448)
				{
					SMS_DISelector2_1_Local.SetItemValidity(8,true);
				}
				else
				{
					SMS_DISelector2_1_Local.SetItemValidity(8,false);
				}
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_DISelector2_1 start IsDynamicEnum Dependency: ");					
				calcInfo.CheckArgument(WRITE_LOCK_NIN_7C);
				// Entries 9 to 16 depend only on SMS_DISelectNo. All eight are offered together at
				// a value of 5 or more and withdrawn together below 5. The argument checked here
				// is the write-lock word, not SMS_DISelectNo.
				if(SMS_DISelectNo.Value >= 5)
				{
					SMS_DISelector2_1_Local.SetItemValidity(9,true);
				}
				else
				{
					SMS_DISelector2_1_Local.SetItemValidity(9,false);
				}
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_DISelector2_1 start IsDynamicEnum Dependency: ");					
				calcInfo.CheckArgument(WRITE_LOCK_NIN_7C);
				if(SMS_DISelectNo.Value >= 5)
				{
					SMS_DISelector2_1_Local.SetItemValidity(10,true);
				}
				else
				{
					SMS_DISelector2_1_Local.SetItemValidity(10,false);
				}
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_DISelector2_1 start IsDynamicEnum Dependency: ");					
				calcInfo.CheckArgument(WRITE_LOCK_NIN_7C);
				if(SMS_DISelectNo.Value >= 5)
				{
					SMS_DISelector2_1_Local.SetItemValidity(11,true);
				}
				else
				{
					SMS_DISelector2_1_Local.SetItemValidity(11,false);
				}
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_DISelector2_1 start IsDynamicEnum Dependency: ");					
				calcInfo.CheckArgument(WRITE_LOCK_NIN_7C);
				if(SMS_DISelectNo.Value >= 5)
				{
					SMS_DISelector2_1_Local.SetItemValidity(12,true);
				}
				else
				{
					SMS_DISelector2_1_Local.SetItemValidity(12,false);
				}
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_DISelector2_1 start IsDynamicEnum Dependency: ");					
				calcInfo.CheckArgument(WRITE_LOCK_NIN_7C);
				if(SMS_DISelectNo.Value >= 5)
				{
					SMS_DISelector2_1_Local.SetItemValidity(13,true);
				}
				else
				{
					SMS_DISelector2_1_Local.SetItemValidity(13,false);
				}
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_DISelector2_1 start IsDynamicEnum Dependency: ");					
				calcInfo.CheckArgument(WRITE_LOCK_NIN_7C);
				if(SMS_DISelectNo.Value >= 5)
				{
					SMS_DISelector2_1_Local.SetItemValidity(14,true);
				}
				else
				{
					SMS_DISelector2_1_Local.SetItemValidity(14,false);
				}
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_DISelector2_1 start IsDynamicEnum Dependency: ");					
				calcInfo.CheckArgument(WRITE_LOCK_NIN_7C);
				if(SMS_DISelectNo.Value >= 5)
				{
					SMS_DISelector2_1_Local.SetItemValidity(15,true);
				}
				else
				{
					SMS_DISelector2_1_Local.SetItemValidity(15,false);
				}
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMS_DISelector2_1 start IsDynamicEnum Dependency: ");					
				calcInfo.CheckArgument(WRITE_LOCK_NIN_7C);
				if(SMS_DISelectNo.Value >= 5)
				{
					SMS_DISelector2_1_Local.SetItemValidity(16,true);
				}
				else
				{
					SMS_DISelector2_1_Local.SetItemValidity(16,false);
				}
				// Reported once after all sixteen entries are set, so listeners see the final
				// entry list.
				calcInfo.CheckAttribute(SMS_DISelector2_1_Local, "EDDEnumerationlist");						  
				// Returns early so the not-applicable flag below is reached only when inputs are
				// disabled.
				return;
			}
			// When inputs are disabled, visibility, writability and entry validity keep their
			// previous values.
			SMS_DISelector2_1_Local.IsNotApplicable = true;
		}
	}
}
