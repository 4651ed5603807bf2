/*
 * Validates the P_AV_COPY selection. Only OFF or an entry from the 20-item block just below AV1_Z
 * passes. Any other value attaches an error text to the data object and makes DoCalculate report
 * failure. Check maps the value to a message id, where an empty id means valid, and DoCalculate
 * turns that id into the result.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.BasicDataTypes.Ccomponents;
using CoDIA.BasicDataTypes.Framework.Commands;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AV_COPY_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Returns an empty string when the value is acceptable, otherwise the message id. Tests
		/// run from the lowest threshold upwards and the first match wins. OFF is tested first, so
		/// it passes wherever it sits in the list. Any other value passes only when AV1_Z-20 &lt;=
		/// value &lt; AV1_Z. For example, AV1_Z-20+3 passes, while AV1_Z itself and everything
		/// above it, including values at or past Count, get ERR_INVALID_VALUE.
		/// </summary>
		protected string Check(EDDEnumerated8DataObject target)
		{
			if(target.Value == (uint)EN_AppChannels_List.OFF)
			{
				return "";
			}

			if(target.Value < (uint)EN_AppChannels_List.AV1_Z-20)
			{
				return "ERR_INVALID_VALUE";
			}
			
			if(target.Value < (uint)EN_AppChannels_List.AV1_Z)
			{
				return "";
			}

			if (target.Value < (uint)EN_AppChannels_List.IV1_Z)
            {
				return "ERR_INVALID_VALUE";
			}
			if (target.Value < (uint)EN_AppChannels_List.IV1_Z+12)
			{
				return "ERR_INVALID_VALUE";
			}
			if (target.Value < (uint)EN_AppChannels_List.SV1_Z+100)
			{
				return "ERR_INVALID_VALUE";
			}
			if (target.Value < (uint)EN_AppChannels_List.Count)
			{
				return "ERR_INVALID_VALUE";
			}

			return "ERR_INVALID_VALUE";
		}

		/// <summary>
		/// Expects DataObject to be an EDDEnumerated8DataObject, because Check reads its Value
		/// directly. A non-empty message id is attached to that same object through
		/// gs.SetErrorTextById and false is returned; an empty id returns true.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			#region Dependency definition - automatically generated code. DO NOT CHANGE!

			base.DoCalculate(calcInfo);
			var target = this.DataObject as EDDEnumerated8DataObject;
			var myDataObject = this.DataObject as EDDEnumerated8DataObject;
			{
			}
			#endregion Dependency definition - automatically generated code. DO NOT CHANGE!
			Log.Debug(this, "P_AV_COPY / Check");

			string messageId = Check(myDataObject);
			if(messageId.Length > 0)
			{
				gs.SetErrorTextById(target, messageId);
				return false;
			}
			else
			{
				return true;
			}
		}
	}
}
