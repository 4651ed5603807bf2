namespace ZenbeFen.Components.CoDIA.DeviceModel
{
        using EH.Components.CoDIA.DeviceModel.DataAccess;
        using System;

        using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
        using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
        using global::CoDIA.Extension.Frameworks.DataObjects;
        using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
        using global::CoDIA.Infrastructure.Logging;
        using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
        using global::CoDIA.Extension.Frameworks.DataModel.DeviceDataModelManager;

        /// <summary>
        /// Dependency class: DeviceAttributeDependency
        /// </summary>
        public class P_PB_SL2A_Visibility : DeviceAttributeDependency
        {
            /// <summary>
            /// This method determines the visibility of the P_PB_SL2A
            /// </summary>
            /// <param name="target">The target object</param>
            /// <returns>Visibility</returns>
            protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
            {
                FormatLabel fl = new FormatLabel(calcInfo);
                // P_PB_SL2A does not depend on any other setting, so it is always shown and
                // editable.
                return EnVisibility.vs_Enabled;
            }


            /// <summary>
            /// Calculates the visibility and user level handling 
            /// with the established settings of P_PB_SL2A.
            /// </summary>
            /// <param name="calcInfo">Calculation informations from ERTS.</param>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // read the data into the DataObject class through the
                // method client
                base.DoCalculate(calcInfo);
                DataObjectBase targetDataObject = this.DataObject as DataObjectBase;
                U8DataObject target = this.DataObject as U8DataObject;

                // start with the code
                Log.Debug(this, "P_PB_SL2A / Visibility");

                EnVisibility visibility =
                    this.GetVisibility(calcInfo, targetDataObject);
                // Enabled shows the setting and leaves it editable.
                switch (visibility)
                {
                    case EnVisibility.vs_Enabled:
                        {
                            targetDataObject.IsVisible = true;
                            targetDataObject.IsUserLevelHandlingFalse = false;
                        }
                        break;

                    // Disabled keeps the setting visible but sets IsUserLevelHandlingFalse, which
                    // makes it read-only instead of hiding it.
                    case EnVisibility.vs_Disabled:
                        {
                            targetDataObject.IsVisible = true;
                            targetDataObject.IsUserLevelHandlingFalse = true;
                        }
                        break;

                    // Hide only clears IsVisible; IsUserLevelHandlingFalse keeps whatever value it
                    // had before.
                    case EnVisibility.vs_Hide:
                        {
                            targetDataObject.IsVisible = false;
                        }
                        break;
                }
            }
        }


        /// <summary>
        /// Dependency class: DeviceFarValueDependency
        /// </summary>
        public class P_PB_SL2A_PostEditAction : DeviceFarValueDependency
        {
            /// <summary>
            /// Post edit action of P_PB_SL2A.
            /// </summary>
            /// <param name="calcInfo">Calculation informations from ERTS.</param>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // read the data into the DataObject class through the
                // method client
                base.DoCalculate(calcInfo);
                DataObjectBase targetDataObject = this.DataObject as DataObjectBase;
                U8DataObject target = this.DataObject as U8DataObject;

                // Side effects are skipped while values are being decorated, transferred to or
                // from the device, or restored, so only real user edits reach the code below.
                if (targetDataObject.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive())
                {
                    return;
                }


                // start with the code
                Log.Debug(this, "P_PB_SL2A / PostEditAction");
            }

            // replace Decoration with local Flag if it is not
        // available through some methods for decoration control in the DO base class
        protected bool isSet = false;
    }


/// <summary>
        /// Dependency class: DeviceValueConstraintBase
        /// </summary>
        public class P_PB_SL2A_Check : DeviceValueConstraintBase
        {

            /// <summary>
            /// Checks the value of P_PB_SL2A.
            /// </summary>
            /// <returns>empty string if the result value is not invalid</returns>
            protected string Check(EDDEnumerated8DataObject target)
            {

                // start with the code
                return (string.Empty);
            }

            /// <summary>
            /// The constraint implementation.
            /// 
            /// If the check returns an error text, it is set on the target object
            /// through gs (see <see cref="gs"/>) and the constraint fails.
            /// </summary>
            /// <param name="calcInfo">Calculation informations from ERTS.</param>
            public override bool DoCalculate(CalcInfo calcInfo)
            {
                // read the data into the DataObject class through the
                // method client
                base.DoCalculate(calcInfo);
                EDDEnumerated8DataObject targetDataObject = this.DataObject as EDDEnumerated8DataObject;
                EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

                // start with the code
                Log.Debug(this, "P_PB_SL2A / Check");

                string errorStr = this.Check(target);
                // An empty string means the value is accepted; any other text is treated as an
                // error text id and fails the constraint.
                if (errorStr.Length > 0)
                {
                    // The error text is attached to the target object before returning false, so
                    // the reason is shown next to the setting.
                    gs.SetErrorTextById(targetDataObject, errorStr);
                    return false;
                }


                // Check always returns an empty string, so every P_PB_SL2A value is accepted.
                return true;
            }
        }

        /// <summary>
        /// Dependency class: DeviceAttributeDependency
        /// </summary>
        public class P_PB_SL3_Visibility : DeviceAttributeDependency
        {
            /// <summary>
            /// This method determines the visibility of the P_PB_SL3
            /// </summary>
            /// <param name="target">The target object</param>
            /// <returns>Visibility</returns>
            protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_PB_INOUT)
            {
                FormatLabel fl = new FormatLabel(calcInfo);
                // The raw byte value is cast straight to the enum; a value with no matching item
                // falls to the default branch and hides the setting.
                EN_DPMasterInOut_List.Items BV_PB_INOUT_Value = (EN_DPMasterInOut_List.Items)BV_PB_INOUT.Value;
                switch (BV_PB_INOUT_Value)
                {
                    // Any mode not listed below hides P_PB_SL3, including modes added to the list
                    // later, so a new mode that needs this setting must be added here explicitly.
                    default:
                        return EnVisibility.vs_Hide;

                    // Only these six master input/output modes show P_PB_SL3; the label rule in
                    // P_PB_SL3_DynamicLabel distinguishes the two digital ones among them.
                    case EN_DPMasterInOut_List.Items.mio_3AIPA:
                    case EN_DPMasterInOut_List.Items.mio_4AIPA:
                    case EN_DPMasterInOut_List.Items.mio_8DI:
                    case EN_DPMasterInOut_List.Items.mio_3AOPA:
                    case EN_DPMasterInOut_List.Items.mio_4AOPA:
                    case EN_DPMasterInOut_List.Items.mio_8DO:
                        return EnVisibility.vs_Enabled;
                }
            }


            /// <summary>
            /// Calculates the visibility and user level handling 
            /// with the established settings of P_PB_SL3.
            /// </summary>
            /// <param name="calcInfo">Calculation informations from ERTS.</param>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // read the data into the DataObject class through the
                // method client
                base.DoCalculate(calcInfo);
                DataObjectBase targetDataObject = this.DataObject as DataObjectBase;
                U8DataObject target = this.DataObject as U8DataObject;

                // save all variables as local object in variable arguments
                // calcInfo: additional informations from ERTS V3+
                // e.g. check if all variables are calculated or not
                EDDEnumerated8DataObject V_BV_PB_INOUT =
                    _arguments[0] as EDDEnumerated8DataObject;
                // CheckArgument clears calcInfo.available when the mode argument is not ready;
                // returning then leaves the previous visibility untouched instead of reading an
                // unset value.
                calcInfo.CheckArgument((IDataObjectBase)V_BV_PB_INOUT);
                if (!calcInfo.available)
                    return;


                // start with the code
                Log.Debug(this, "P_PB_SL3 / Visibility");

                EnVisibility visibility =
                    this.GetVisibility(calcInfo, targetDataObject, V_BV_PB_INOUT);
                // The visibility values map to the data object flags the same way as for
                // P_PB_SL2A.
                switch (visibility)
                {
                    case EnVisibility.vs_Enabled:
                        {
                            targetDataObject.IsVisible = true;
                            targetDataObject.IsUserLevelHandlingFalse = false;
                        }
                        break;

                    case EnVisibility.vs_Disabled:
                        {
                            targetDataObject.IsVisible = true;
                            targetDataObject.IsUserLevelHandlingFalse = true;
                        }
                        break;

                    case EnVisibility.vs_Hide:
                        {
                            targetDataObject.IsVisible = false;
                        }
                        break;
                }
            }
        }


        /// <summary>
        /// Dependency class: DeviceFarValueDependency
        /// </summary>
        public class P_PB_SL3_PostEditAction : DeviceFarValueDependency
        {
            /// <summary>
            /// Post edit action of P_PB_SL3.
            /// </summary>
            /// <param name="calcInfo">Calculation informations from ERTS.</param>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // read the data into the DataObject class through the
                // method client
                base.DoCalculate(calcInfo);
                DataObjectBase targetDataObject = this.DataObject as DataObjectBase;
                U8DataObject target = this.DataObject as U8DataObject;

                // Same guard as for P_PB_SL2A: decoration, upload, download and restore never
                // count as a user edit.
                if (targetDataObject.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive())
                {
                    return;
                }


                // start with the code
                Log.Debug(this, "P_PB_SL3 / PostEditAction");
            }

            // replace Decoration with local Flag if it is not
        // available through some methods for decoration control in the DO base class
        protected bool isSet = false;
    }


/// <summary>
        /// Dependency class: DeviceAttributeDependency
        /// </summary>
        public class P_PB_SL3_DynamicLabel : DeviceAttributeDependency
        {
            protected void SetLabel(DataObjectBase target, EDDEnumerated8DataObject BV_PB_INOUT)
            {
                FormatLabel fl = new FormatLabel(_calcInfo);
                // Same cast as the visibility rule, so both classes agree on which mode is active
                // for a given byte.
                EN_DPMasterInOut_List.Items BV_PB_INOUT_Value = (EN_DPMasterInOut_List.Items)BV_PB_INOUT.Value;
                switch (BV_PB_INOUT_Value)
                {
                    // Every mode other than the two digital ones gets the byte range label,
                    // including modes where the setting is hidden anyway.
                    default:
                        {
                            fl.ReplaceText(target, "Byte 10..14");
                            break;
                        }
                    // For the eight-channel digital modes the setting addresses a single bit, so
                    // the label names a bit position instead of a byte range.
                    case EN_DPMasterInOut_List.Items.mio_8DI:
                    case EN_DPMasterInOut_List.Items.mio_8DO:
                        {
                            fl.ReplaceText(target, "Bit 0.2");
                            break;
                        }
                }
                return;
            }

            public override void DoCalculate(CalcInfo calcInfo)
            {
                // read the data into the DataObject class through the
                // method client
                base.DoCalculate(calcInfo);
                EDDEnumerated8DataObject targetDataObject =
                        this.DataObject as EDDEnumerated8DataObject;
                EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

                // save all variables as local object in variable arguments
                // calcInfo: additional informations from ERTS V3+
                // e.g. check if all variables are calculated or not
                EDDEnumerated8DataObject V_BV_PB_INOUT = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument((IDataObjectBase)V_BV_PB_INOUT);
                // Without the mode value no label can be chosen, so the current label stays as it
                // was.
                if (!calcInfo.available)
                    return;


                // The label is rewritten on every calculation, so a later mode change always
                // replaces the earlier text.
                this.SetLabel(targetDataObject, V_BV_PB_INOUT);
            }
    }
}
