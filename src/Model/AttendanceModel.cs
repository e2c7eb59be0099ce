/*
 * Gives the shape of an attendance response: AttendanceJsonObject holds ErrorMessage and a Result
 * with Status and a list of AttendanceObj rows. AttendanceObj declares the same fields, in the
 * same order, as AllAttendanceObj, so the two differ only in type and list name.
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
    class AttendanceModel
    {
    }


    /// <summary>
    /// Every field is text; after the first In and Out come numbered Out/In pairs from 1 to 5.
    /// </summary>
    public class AttendanceObj
    {
        public string Date { get; set; }
        public string User_ID { get; set; }
        public string Name { get; set; }
        public string DayType { get; set; }
        public string ScheNo { get; set; }
        public string In { get; set; }
        public string Out { get; set; }
        public string Out1 { get; set; }
        public string In1 { get; set; }
        public string Out2 { get; set; }
        public string In2 { get; set; }
        public string Out3 { get; set; }
        public string In3 { get; set; }
        public string Out4 { get; set; }
        public string In4 { get; set; }
        public string Out5 { get; set; }
        public string In5 { get; set; }
        public string WorkHour{ get; set; }
        public string OTHour { get; set; }
        public string LeaveHour{ get; set; }
        public string LeaveType { get; set; }
        public string Remark { get; set; }
    }

    public class AttendanceResult
    {
        public string Status { get; set; }

        /// <summary>
        /// Null until assigned, not an empty list.
        /// </summary>
        public List<AttendanceObj> AttendanceObj { get; set; }
    }

    public class AttendanceJsonObject
    {
        public string ErrorMessage { get; set; }

        public AttendanceResult Result { get; set; }
    }
}
