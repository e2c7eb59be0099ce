/*
 * Gives the shape of an attendance response: AllAttendanceJsonObject holds an ErrorMessage and a
 * Result, whose Status sits beside a list of AllAttendanceObj rows. The types only carry data and
 * do no checking or conversion.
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
    /// <summary>
    /// Internal and empty; the classes below sit beside it in the namespace, not inside it.
    /// </summary>
    class AllAttendanceModel
    {
    }


    /// <summary>
    /// All fields are strings, so dates, clock times and hour totals stay as text for the caller to
    /// parse.
    /// </summary>
    public class AllAttendanceObj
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
        public string LeaveHour { get; set; }
        public string LeaveType { get; set; }
        public string Remark { get; set; }
    }

    public class AllAttendanceResult
    {
        public string Status { get; set; }

        /// <summary>
        /// Null until assigned, so check it before looping.
        /// </summary>
        public List<AllAttendanceObj> AllAttendanceObj { get; set; }
    }

    public class AllAttendanceJsonObject
    {
        public string ErrorMessage { get; set; }

        public AllAttendanceResult Result { get; set; }
    }
}
