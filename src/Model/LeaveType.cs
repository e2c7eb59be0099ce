/*
 * Gives the shape of a leave type response: LeaveTypeJsonObject wraps ErrorMessage and a Result
 * with Status and a list of LeaveTypeObj rows.
 */
using System.Collections.Generic;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Editors.Settings;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Xpf.Editors;
using System.ServiceModel;
using System.Windows;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DorsaZa.Model
{
    class LeaveType
    {
    }


    /// <summary>
    /// Auto_No and IsAbsent are strings too, so callers read them as text.
    /// </summary>
    public class LeaveTypeObj
    {
        public string Auto_No { get; set; }
        public string LeaveType { get; set; }
        public string IsAbsent { get; set; }
    }

    public class LeaveTypeResult
    {
        public string Status { get; set; }

        public List<LeaveTypeObj> LeaveTypeObj { get; set; }
    }

    public class LeaveTypeJsonObject
    {
        public string ErrorMessage { get; set; }

        public LeaveTypeResult Result { get; set; }
    }
}
