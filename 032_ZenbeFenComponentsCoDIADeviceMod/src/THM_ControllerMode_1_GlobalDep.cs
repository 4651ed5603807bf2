/*
 * Recomputes two attributes of an enumerated parameter. First, whether it may be written to the
 * device, from five bits of a 16-bit write-protect status. Second, which of its first seven
 * enumeration items are valid, from the level held in an I32 argument. DoCalculate sets
 * IsDeviceWritable and hands 'Handling' to calcInfo, then sets validity for items 0 to 6 and hands
 * over 'EDDEnumerationlist'. Nothing is kept between calls; each run recomputes from the current
 * argument values.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class THM_ControllerMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            // DataObject is the parameter this dependency belongs to; if it is not an
            // EDDEnumerated16DataObject the as-cast yields null and the first property write
            // throws.
            EDDEnumerated16DataObject ParentDataObject = DataObject as EDDEnumerated16DataObject;
            // _arguments is read by position: index 0 must be the I32 level object and index 1 the
            // 16-bit write-protect status, otherwise the as-casts give null and reading Value
            // throws.
            EDDI32DataObject SPT_CtrlrMode_DYDO_EDD_CCL = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local = _arguments[1] as EDDBitEnumerated16DataObject;

            #region access rights

            Log.Debug(this, "Parameter: THM_ControllerMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            // Writable only when bits 8 to 12 (masks 256, 512, 1024, 2048 and 4096) are all clear;
            // Value 0 or 8192 keeps it writable, while 256 or 4352 (4096 + 256) makes it
            // read-only. Bits outside those five are ignored.
            if (((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 2048) != 2048) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 256) != 256)
                 && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 1024) != 1024) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 512) != 512) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 4096) != 4096))
                {
                    ParentDataObject.IsDeviceWritable = true;
                }
                else
                {
                    ParentDataObject.IsDeviceWritable = false;
                }
                // Runs after IsDeviceWritable has been assigned on both branches, so calcInfo
                // receives the final handling state.
                calcInfo.CheckAttribute(ParentDataObject, "Handling");

			#endregion

			#region IsDynamic

			// Dependency 0: THM_ControllerMode_1
            Log.Debug(this, "Parameter: THM_ControllerMode_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            // Every item compares the same level against a fixed threshold: items 0, 1 and 3 need
            // at least 3, items 5 and 6 at least 4, items 2 and 4 at least 5. For Value 4, items
            // 0, 1, 3, 5 and 6 are valid and 2 and 4 are not; any value below 3, negatives
            // included, leaves all seven invalid.
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 3) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(0, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(0, false); }
                }
            }

            Log.Debug(this, "Parameter: THM_ControllerMode_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 3) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(1, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(1, false); }
                }
            }

            Log.Debug(this, "Parameter: THM_ControllerMode_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            // Item 2 uses the highest threshold, 5, so it is among the last to become valid as the
            // level rises.
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 5) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(2, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(2, false); }
                }
            }

            Log.Debug(this, "Parameter: THM_ControllerMode_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 3) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(3, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(3, false); }
                }
            }

            Log.Debug(this, "Parameter: THM_ControllerMode_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 5) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(4, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(4, false); }
                }
            }

            Log.Debug(this, "Parameter: THM_ControllerMode_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            // Items 5 and 6 share the middle threshold of 4.
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 4) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(5, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(5, false); }
                }
            }

            Log.Debug(this, "Parameter: THM_ControllerMode_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (SPT_CtrlrMode_DYDO_EDD_CCL.Value >= 4) 
            { 

                {

                    	{
                            ParentDataObject.SetItemValidity(6, true);
                            
                        }
                }
            } 
            else 
            {
                {
                    { ParentDataObject.SetItemValidity(6, false); }
                }
            }

            // Comes after all seven SetItemValidity calls, so the list is handed over complete;
            // items beyond index 6 are not set here and keep whatever validity they had.
            calcInfo.CheckAttribute(ParentDataObject, "EDDEnumerationlist");

			#endregion
			
		}
	}
}
