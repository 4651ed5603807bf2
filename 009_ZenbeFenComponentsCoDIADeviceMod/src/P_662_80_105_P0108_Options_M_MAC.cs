/*
 * Governs the MAC address and external memory settings: the visibility of P_MAC, P_MEM_FMT,
 * P_MEM_MODE and P_MEM_WARN, their value checks, and one post-edit action that adjusts P_MEM_MODE.
 * The memory rules read P_OPT_FRNT, P_MEM_FMT and P_MEM_MODE at instance 0, not at the target's
 * instance. When P_OPT_FRNT is front_EX, P_MEM_FMT_Check accepts only efmt_Protected and
 * P_MEM_MODE_Check refuses emode_Continuous. Choosing efmt_CSV makes the post-edit action set
 * P_MEM_MODE to emode_Continuous. P_MEM_MODE is then vs_Disabled because the format is not
 * efmt_Protected, and P_MEM_WARN becomes visible because it follows emode_Continuous.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.DeviceApplicationModules.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.Values;
    using global::CoDIA.Frameworks.DataObjects;
    using global::CoDIA.Utilities;
    using System;


    /// <summary>
    /// While the parameter is online, keeps P_MAC shown and printable with IsUserLevelHandlingFalse
    /// set, whatever the other device settings are.
    /// </summary>
    public class P_MAC_Visibility : DeviceAttributeDependency {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
            FormatLabel currentLabel = new FormatLabel(calcInfo);
            // No device value is consulted; the result is fixed at vs_Disabled.
            return EnVisibility.vs_Disabled;
        } 

        public override void DoCalculate( CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as DataObjectBase;
            var auxTarget = this.DataObject;

            // An offline parameter is made hidden and unprintable, and GetVisibility is not
            // evaluated.
            if (!(calcInfo.IsParameterOnline(target))) {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            } 
						Log.Debug(this, "P_MAC / Visibility");

            switch (this.GetVisibility(calcInfo, target)) {
                case EnVisibility.vs_Enabled: 
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide: 
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }
        }
    }


    /// <summary>
    /// Validates P_MAC by passing its string value to gs.CheckMAC. Any non-empty string that comes
    /// back is used as the error text id.
    /// </summary>
    public class P_MAC_Check : DeviceValueConstraintBase {
        protected String Check(EDDStringEUCDataObject target) {
            return gs.CheckMAC(target.Value);
        } 

        public override Boolean DoCalculate( CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as EDDStringEUCDataObject;
            var auxTarget = this.DataObject as EDDStringEUCDataObject;

						Log.Debug(this, "P_MAC / Check");
            var message = Check(auxTarget);

            // An empty result means the value is accepted.
            if (message.Length > 0) {
                gs.SetErrorTextById(target, message);
                return false;
            }

            return true;
        }
    }


    /// <summary>
    /// Disables the format choice on front_EX housings and enables it on all others. On front_EX,
    /// P_MEM_FMT_Check allows only efmt_Protected.
    /// </summary>
    public class P_MEM_FMT_Visibility : DeviceAttributeDependency {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
            FormatLabel currentLabel = new FormatLabel(calcInfo);
						// The housing option is read from instance 0, regardless of the target's
						// instance.
						switch ((EN_Housing_List.Items) gs.GetValueEnum8("P_OPT_FRNT", (ushort)0))
						{
							case EN_Housing_List.Items.front_EX:
								return EnVisibility.vs_Disabled;
							default:
								return EnVisibility.vs_Enabled;
						}
        } 

        public override void DoCalculate( CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as DataObjectBase;
            var auxTarget = this.DataObject;

						Log.Debug(this, "P_MEM_FMT / Visibility");
            switch (this.GetVisibility(calcInfo, target)) {
                case EnVisibility.vs_Enabled: 
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide: 
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }
        }
    }


    /// <summary>
    /// After an edit of P_MEM_FMT, forces continuous memory mode when the format is CSV.
    /// </summary>
    public class P_MEM_FMT_PostEditAction : DeviceFarValueDependency {
        protected Boolean isSet = false;
        public override void DoCalculate( CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as DataObjectBase;
            var auxTarget = this.DataObject;
            // Returns early while the object is decorating, or while an upload, download or
            // restore is active. P_MEM_MODE is therefore adjusted here only outside those states.
            if (target.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) {
                return;
            }
		    Log.Debug(this, "P_MEM_FMT / PostEditAction"); 
						// Example: P_MEM_FMT = efmt_CSV with P_MEM_MODE set to another mode writes
						// emode_Continuous. If the mode is already continuous, or the format is
						// efmt_Protected, nothing is written.
						if (gs.GetValueEnum8("P_MEM_FMT", 0) == (byte)EN_ExtFormat_List.Items.efmt_CSV && gs.GetValueEnum8("P_MEM_MODE", 0) != (byte)EN_ExtMemoryMode_List.Items.emode_Continuous)
						{
							gs.SetValue("P_MEM_MODE", (ushort)0, (byte)EN_ExtMemoryMode_List.Items.emode_Continuous);
						}
        }
    }


    /// <summary>
    /// On front_EX, only efmt_Protected passes; efmt_CSV and any unlisted value return
    /// ERR_INVALID_VALUE. Every other housing accepts any format.
    /// </summary>
    public class P_MEM_FMT_Check : DeviceValueConstraintBase {
        protected String Check(EDDEnumerated8DataObject target) {
					switch ((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", 0))
					{
						case EN_Housing_List.Items.front_EX:
							
							switch ((EN_ExtFormat_List.Items)target.Value)
							{
								case EN_ExtFormat_List.Items.efmt_Protected:
									return "";
								case EN_ExtFormat_List.Items.efmt_CSV:
								default:
									return "ERR_INVALID_VALUE";
							}
						default:
							return "";
					}
        } 

        public override Boolean DoCalculate( CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as EDDEnumerated8DataObject;
            var auxTarget = this.DataObject as EDDEnumerated8DataObject;

						Log.Debug(this, "P_MEM_FMT / Check");
            var message = Check(auxTarget);

            if (message.Length > 0) {
                gs.SetErrorTextById(target, message);
                return false;
            }

            return true;
        }
    }


    /// <summary>
    /// P_MEM_MODE is editable only when the format is efmt_Protected and the housing is not
    /// front_EX. Every other combination returns vs_Disabled, so a CSV format leaves the continuous
    /// mode set by P_MEM_FMT_PostEditAction in place.
    /// </summary>
    public class P_MEM_MODE_Visibility : DeviceAttributeDependency {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
            FormatLabel currentLabel = new FormatLabel(calcInfo);
						// Example: format efmt_CSV returns vs_Disabled on any housing. Format
						// efmt_Protected returns vs_Enabled unless P_OPT_FRNT is front_EX.
						if (gs.GetValueEnum8("P_MEM_FMT", 0) == (byte)EN_ExtFormat_List.Items.efmt_Protected)
						{
							switch ((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", 0))
							{
								case EN_Housing_List.Items.front_EX:
									return EnVisibility.vs_Disabled;
								default:
									return EnVisibility.vs_Enabled;
							}
						}
						return EnVisibility.vs_Disabled;
        } 

        public override void DoCalculate( CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as DataObjectBase;
            var auxTarget = this.DataObject;

						Log.Debug(this, "P_MEM_MODE / Visibility");
            switch (this.GetVisibility(calcInfo, target)) {
                case EnVisibility.vs_Enabled: 
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide: 
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }
        }
    }


    /// <summary>
    /// On front_EX, rejects emode_Continuous with ERR_INVALID_VALUE. Every other mode passes, and
    /// every mode passes on other housings. Together with P_MEM_FMT_Check, this keeps front_EX
    /// devices on the Protected format with a non-continuous mode.
    /// </summary>
    public class P_MEM_MODE_Check : DeviceValueConstraintBase {
        protected String Check(EDDEnumerated8DataObject target) {
					switch ((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", 0))
					{
						case EN_Housing_List.Items.front_EX:
							if (target.Value == (byte)EN_ExtMemoryMode_List.Items.emode_Continuous)
							{
								return "ERR_INVALID_VALUE";
							}
							return "";
            default:
							return "";
					}
        } 

        public override Boolean DoCalculate( CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as EDDEnumerated8DataObject;
            var auxTarget = this.DataObject as EDDEnumerated8DataObject;

						Log.Debug(this, "P_MEM_MODE / Check");
            var message = Check(auxTarget);

            if (message.Length > 0) {
                gs.SetErrorTextById(target, message);
                return false;
            }

            return true;
        }
    }


    /// <summary>
    /// Shows P_MEM_WARN only while P_MEM_MODE at instance 0 is emode_Continuous. GetVisibility
    /// returns only vs_Enabled or vs_Hide, never vs_Disabled.
    /// </summary>
    public class P_MEM_WARN_Visibility : DeviceAttributeDependency {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
            FormatLabel currentLabel = new FormatLabel(calcInfo);
						if (gs.GetValueEnum8("P_MEM_MODE", 0) == (byte)EN_ExtMemoryMode_List.Items.emode_Continuous)
						{
							return EnVisibility.vs_Enabled;
						}
						return EnVisibility.vs_Hide;
        } 

        public override void DoCalculate( CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as DataObjectBase;
            var auxTarget = this.DataObject;

						Log.Debug(this, "P_MEM_WARN / Visibility");
            switch (this.GetVisibility(calcInfo, target)) {
                case EnVisibility.vs_Enabled: 
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide: 
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }
        }
    }
}
