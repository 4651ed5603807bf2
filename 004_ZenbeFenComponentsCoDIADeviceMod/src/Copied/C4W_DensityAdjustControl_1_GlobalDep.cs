// Copied from part 034 (034_ZenbeFenComponentsCoDIADeviceMod/src/C4W_DensityAdjustControl_1_GlobalDep.cs): kept, no reference can serve it: part 034 references this part (a reference back would be a cycle); part 017 names it in this part's namespace.
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Eddl;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Decides whether the adjustment control can be written and which of its eight enumeration
    /// items are offered, from the mode (arg0), the progress state (arg1), the count in arg2 and
    /// the protection flags (arg3).
    /// </summary>
    public class C4W_DensityAdjustControl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject LocalTarget = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDI32DataObject arg2 = _arguments[2] as EDDI32DataObject;
            EDDBitEnumerated16DataObject arg3 = _arguments[3] as EDDBitEnumerated16DataObject;

			
								// Marks the target read-only at once when it is offline, so it
								// never stays writable from an earlier pass, even if a later check
								// throws.
								if (!calcInfo.IsParameterOnline(LocalTarget))
								{
									LocalTarget.IsDeviceWritable = false;
								}
							
            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start WriteProtection Dependency");

            														calcInfo.CheckArgument(arg3);
            													// Either flag bit 0x0100 or 0x0200 locks the
            													// parameter. Only when both are clear does the
            													// online state decide writability.
            													if( (arg3.Value & 0x0100) != 0x0100 && (arg3.Value & 0x0200) != 0x0200 ) 
								{
									if (!calcInfo.IsParameterOnline(LocalTarget))
									{
										LocalTarget.IsDeviceWritable = false;
									}
									else
									{
										LocalTarget.IsDeviceWritable = true;
									}
								}
								else
								{
									LocalTarget.IsDeviceWritable = false;
								}
								
            																						
// Reports the writability change as a "Handling" attribute change so dependents and the UI
// recalculate.
calcInfo.CheckAttribute(LocalTarget, "Handling");
            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjustBusy");

            																					calcInfo.CheckArgument(arg1);
     // Item 0 is offered in every progress state except 0x0005.
     if( arg1.Value != 0x0005 )
								{
									LocalTarget.SetItemValidity(0, true);
								}
								else
								{
									LocalTarget.SetItemValidity(0, false);
								}
            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjProgressVisible");

            																					calcInfo.CheckArgument(arg1);
     // Item 1 is offered only for progress states 0x0000 and 0x0003.
     if( arg1.Value == 0x0000 || arg1.Value == 0x0003 )
								{
									LocalTarget.SetItemValidity(1, true);
								}
								else
								{
									LocalTarget.SetItemValidity(1, false);
								}
            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjustOK");

            																					calcInfo.CheckArgument(arg1);
     // Item 2 is offered for progress states 0x0001, 0x0004 and 0x0005.
     if( arg1.Value == 0x0005 || arg1.Value == 0x0001 || arg1.Value == 0x0004 )
								{
									LocalTarget.SetItemValidity(2, true);
								}
								else
								{
									LocalTarget.SetItemValidity(2, false);
								}
            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjustError");

            																					calcInfo.CheckArgument(arg1);
     // Item 3 is offered only for progress state 0x0002.
     if( arg1.Value == 0x0002 )
								{
									LocalTarget.SetItemValidity(3, true);
								}
								else
								{
									LocalTarget.SetItemValidity(3, false);
								}
            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: Density1AdjVisible");

            																								calcInfo.CheckArgument(arg1);

            																					calcInfo.CheckArgument(arg2);
     // Items 4 and 5 also need arg2 of at least 2. Below that they stay hidden whatever the
     // progress state is.
     if(arg2.Value >= 0x02 )
								{
									if( arg1.Value == 0x0005 )
									{
										LocalTarget.SetItemValidity(4, true);
									}
									else
									{
										LocalTarget.SetItemValidity(4, false);
									}
								}
								else
								{
									LocalTarget.SetItemValidity(4, false);
								}
            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: Density2AdjVisible");

            																								calcInfo.CheckArgument(arg0);

            																					calcInfo.CheckArgument(arg1);

            																					calcInfo.CheckArgument(arg2);
     if(arg2.Value >= 0x02 )
								{
									// Item 5 needs both mode 0x0002 and progress 0x0001.
									if( arg0.Value == 0x0002 && arg1.Value == 0x0001 )
									{
										LocalTarget.SetItemValidity(5, true);
									}
									else
									{
										LocalTarget.SetItemValidity(5, false);
									}
								}
								else
								{
									LocalTarget.SetItemValidity(5, false);
								}
            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjCalculateVisible");

            																								calcInfo.CheckArgument(arg0);

            																					calcInfo.CheckArgument(arg1);
     // Item 6 is offered in mode 0x0001 with progress 0x0001, or with progress 0x0004 in any mode.
     if( ( arg0.Value == 0x0001 && arg1.Value == 0x0001 ) || arg1.Value == 0x0004 )
								{
									LocalTarget.SetItemValidity(6, true);
								}
								else
								{
									LocalTarget.SetItemValidity(6, false);
								}
            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: Density1AdjVisible");

            																					calcInfo.CheckArgument(arg1);

            																					calcInfo.CheckArgument(arg2);
     // Item 7 follows progress state 0x0005 alone. Unlike item 4 it does not depend on arg2, even
     // though arg2 is checked.
     if( arg1.Value == 0x0005 )
								{
									LocalTarget.SetItemValidity(7, true);
								}
								else
								{
									LocalTarget.SetItemValidity(7, false);
								}
// Items 0 to 7 are all set above before this single notification, so listeners see the whole
// enumeration list in its final state.
calcInfo.CheckAttribute(LocalTarget, "EDDEnumerationlist");
        }
    }
}
